/*
 * Decides hidden menu availability from whether the configured hidden menu folder exists.
 */
#nullable enable

namespace DeepL.ViewModels.HiddenMenu.Display;

using IO = System.IO;

using Models.App;

public class HiddenMenuAvailable : IHiddenMenuAvailable
{
    private readonly IAppSpecificPaths appSpecificPaths;

    public HiddenMenuAvailable(
        IAppSpecificPaths appSpecificPaths)
    {
        this.appSpecificPaths = appSpecificPaths;
    }

    /// <summary>
    /// Re-checked on each read; Directory.Exists gives false for null, invalid or inaccessible
    /// paths rather than throwing.
    /// </summary>
    public bool IsHiddenMenuAvailable => IO.Directory.Exists(this.appSpecificPaths.HiddenMenuFolder);
}
