/*
 * Prints whether AppleTangle and GooglePlayTangle each report IsPopulated, and the byte length of
 * their Data.
 */
using System;
using UnityEngine.Purchasing.Security;

Console.WriteLine($"AppleTangle: IsPopulated {AppleTangle.IsPopulated}, {AppleTangle.Data().Length} bytes");
Console.WriteLine($"GooglePlayTangle: IsPopulated {GooglePlayTangle.IsPopulated}, {GooglePlayTangle.Data().Length} bytes");
