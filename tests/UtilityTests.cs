/*
 * GetSubString trims a title to a width limit where a Chinese character counts as two: "ab中" fits
 * 4 exactly. A character that would pass the limit is dropped whole and "..." is added, so limits
 * 4 and 5 both give "ab中...". Null, empty or negative input gives "".
 */
using Xunit;

public class UtilityTests
{
    [Theory]
    [InlineData(null, 5)]
    [InlineData("", 5)]
    [InlineData("abc", -1)]
    public void GetSubStringGivesEmptyForNothingToCut(string title, int limit)
    {
        Assert.Equal("", Utility.GetSubString(title, limit));
    }

    [Fact]
    public void GetSubStringKeepsATitleWithinTheLimit()
    {
        Assert.Equal("ab中", Utility.GetSubString("ab中", 4));
    }

    [Fact]
    public void GetSubStringCutsOnACharacterBoundary()
    {
        Assert.Equal("ab中...", Utility.GetSubString("ab中文", 4));
    }

    [Fact]
    public void GetSubStringKeepsATwoByteCharacterWholeAcrossTheLimit()
    {
        Assert.Equal("ab中...", Utility.GetSubString("ab中文", 5));
    }

    [Fact]
    public void GetPicByVideoNameGivesTheThumbnailUrl()
    {
        Assert.Equal("http://www.videosite.example/vandp/15313.jpg", Utility.GetPicByVideoName("15313.FLV"));
    }
}
