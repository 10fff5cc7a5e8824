/*
 * Checks IniFileOprate against real temporary files. Writes are traced to the exact lines left on
 * disk, and reads are checked for a present empty key, a missing key and a missing file.
 */
using System.IO;
using gmap_for_winform;
using Xunit;

public class IniFileOprateTests
{
    [Fact]
    public void WriteKeepsEachKeyInItsSectionAndWritesNullAsEmpty()
    {
        string path = Path.GetTempFileName();
        // Deleting the new temporary file makes the first write start from no file.
        File.Delete(path);
        IniFileOprate ini = new IniFileOprate(path);
        ini.WriteString("ScreenInfo", "Weight", null);
        ini.WriteString("Other", "Height", "7");
        // [Other] at index 2 ends ScreenInfo, so Height=768 is inserted before it, and the next
        // write replaces that line with Height=600.
        ini.WriteString("ScreenInfo", "Height", "768");
        ini.WriteString("ScreenInfo", "Height", "600");
        Assert.Equal(new[] { "[ScreenInfo]", "Weight=", "Height=600", "[Other]", "Height=7" }, File.ReadAllLines(path));
        File.Delete(path);
    }

    [Fact]
    public void ReadGivesEmptyForAPresentEmptyKeyAndTheDefaultForAMissingOne()
    {
        string path = Path.GetTempFileName();
        File.WriteAllLines(path, new[] { "[ScreenInfo]", "Weight=", "[Other]", "Height=7" });
        IniFileOprate ini = new IniFileOprate(path);
        Assert.Equal("", ini.ReadString("ScreenInfo", "Weight", null));
        // The search stops at [Other], so that section's Height is not found and the default null
        // is returned.
        Assert.Null(ini.ReadString("ScreenInfo", "Height", null));
        Assert.Equal("7", ini.ReadString("Other", "Height", null));
        Assert.Equal("none", ini.ReadString("Missing", "Weight", "none"));
        File.Delete(path);
        Assert.Null(ini.ReadString("ScreenInfo", "Weight", null));
    }
}
