/*
 * Tests that HiddenMenuAvailable reports the hidden menu as available only while the configured
 * folder exists, re-checked on each read, and false for a null, empty or file path.
 */
#nullable enable

namespace DeepL.Tests.ViewModels.HiddenMenu.Display;

using System;
using System.IO;

using DeepL.Models.App;
using DeepL.ViewModels.HiddenMenu.Display;

using Xunit;

public class HiddenMenuAvailableTests
{
    [Fact]
    public void FollowsTheFolderOnEveryRead()
    {
        // A fresh GUID name gives a temp folder that does not exist yet.
        var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        var available = new HiddenMenuAvailable(new Paths(folder));

        Assert.False(available.IsHiddenMenuAvailable);
        Directory.CreateDirectory(folder);
        Assert.True(available.IsHiddenMenuAvailable);
        Directory.Delete(folder);
        Assert.False(available.IsHiddenMenuAvailable);
    }

    [Fact]
    public void NullEmptyOrFilePathGivesFalse()
    {
        Assert.False(new HiddenMenuAvailable(new Paths(null)).IsHiddenMenuAvailable);
        Assert.False(new HiddenMenuAvailable(new Paths("")).IsHiddenMenuAvailable);
        // The test assembly's own location is an existing file, not a folder.
        Assert.False(new HiddenMenuAvailable(new Paths(typeof(Paths).Assembly.Location)).IsHiddenMenuAvailable);
    }

    /// <summary>
    /// The positional property satisfies IAppSpecificPaths.HiddenMenuFolder.
    /// </summary>
    private record Paths(string? HiddenMenuFolder) : IAppSpecificPaths;
}
