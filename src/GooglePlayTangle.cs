using System;

namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle() { }
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = Convert.FromBase64String(@"S7o7eP4Bmm9Liuu2db72hiZOa5wxGJ8veFdnmnm1zONl3wgnusypxXal
2X1gMk4tWJpwGW4c+eTymEbvXN/R3u5c39TcXN/f3kHQYF70Op33WFFyYCWGuEXsPGtdda42U4IOaZdUa+dCv0QQSe
X/I7cXT0Kd3kqzvMRmVp8OkxY2/b8bi5aUQksElFTuXN/87tPY1/RYllgp09/f39ve3UbpC+svFzwdhKqMrP9JmG0
cD7la8/kQvKiG2MJjEaocDI65jhmEZWrQaA4mFoadx/QYDFVRyyDg5Px3UHZrAxtjL2bujQDPjNK1jIMhIVv227YO
XC6nrJ/7DXqjm2Dm9iRhp81Ah19odpB9LHMvjw4fIq9qpJ9NVVu3uJOoUcq5E9zd397f");
        /// <summary>
        /// The order table and key go into every Data call together with data, so changing any one
        /// of the three changes what Data returns.
        /// </summary>
        private static int[] order = new int[] { 3,5,13,5,11,12,6,12,12,12,12,11,12,13,14 };
        private static int key = 222;

        public static readonly bool IsPopulated = true;
    }
}
