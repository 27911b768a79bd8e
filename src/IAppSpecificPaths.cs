#nullable enable

namespace DeepL.Models.App;

public interface IAppSpecificPaths
{
    /// <summary>
    /// The folder whose presence makes the hidden menu available.
    /// </summary>
    string? HiddenMenuFolder { get; }
}
