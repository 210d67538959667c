using System;
using System.IO;
using Valtanix;
using Xunit;

public class PlatformTests
{
    static readonly string file = Path.Combine(AppContext.BaseDirectory, "Resources", "BuildDefines", "platformInfo.txt");

    [Fact]
    public void CurrentKeepsItsValueUntilReload()
    {
        File.WriteAllText(file, "3");
        Assert.Equal(3, Platform.Current);
        File.WriteAllText(file, "7");
        Assert.Equal(3, Platform.Current);
        Platform.ReloadCurrentPlatformFile();
        Assert.Equal(7, Platform.Current);
    }

    [Fact]
    public void ReadPlatformFileGivesMissingOrUnknown()
    {
        File.WriteAllText(file, "");
        Assert.Equal(Platform.Unknown, Platform.ReadPlatformFile());
        File.Delete(file);
        Assert.Equal(-2, Platform.ReadPlatformFile());
    }
}
