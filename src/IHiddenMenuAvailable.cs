/*
 * Contract exposing a single read-only flag for hidden menu availability.
 */
namespace DeepL.ViewModels.HiddenMenu.Display;

public interface IHiddenMenuAvailable
{
    bool IsHiddenMenuAvailable { get; }
}
