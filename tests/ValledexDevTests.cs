/*
 * Checks CopyResourceToFile against the embedded resource bytes: a fresh file, a longer existing
 * file, and an unknown name.
 */
using System.IO;
using XPSounds;
using XPSounds.Properties;
using Xunit;

public class ValledexDevTests
{
    // Job: write a clip to a file
    [Fact]
    public void CopyResourceToFile_WritesTheClipExactly()
    {
        string path = Path.GetTempFileName();
        Assert.True(ValledexDev.CopyResourceToFile("xp_menu", path, false));
        Assert.Equal(Resources.xp_menu, File.ReadAllBytes(path));
    }

    [Fact]
    public void CopyResourceToFile_OverwritesALongerFile()
    {
        string path = Path.GetTempFileName();
        // A file 100 bytes longer than the clip; equal bytes afterwards show the leftover tail was
        // cut off.
        File.WriteAllBytes(path, new byte[Resources.xp_min.Length + 100]);
        Assert.True(ValledexDev.CopyResourceToFile("xp_min", path, false));
        Assert.Equal(Resources.xp_min, File.ReadAllBytes(path));
    }

    [Fact]
    public void CopyResourceToFile_UnknownNameReturnsFalseAndWritesNothing()
    {
        // A fresh random name, so any file there would come from the call.
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Assert.False(ValledexDev.CopyResourceToFile("no_such_clip", path, false));
        Assert.False(File.Exists(path));
    }
}
