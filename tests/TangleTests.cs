/*
 * Uses xUnit to check that AppleTangle and GooglePlayTangle each report IsPopulated and that Data
 * returns exactly the expected number of bytes.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    [Fact]
    public void AppleTangleHandsOverItsData() {
        Assert.True(AppleTangle.IsPopulated);
        Assert.Equal(1215, AppleTangle.Data().Length);
    }

    [Fact]
    public void GooglePlayTangleHandsOverItsData() {
        Assert.True(GooglePlayTangle.IsPopulated);
        Assert.Equal(294, GooglePlayTangle.Data().Length);
    }
}
