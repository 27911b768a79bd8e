/*
 * Contract for showing the hidden menu with a single parameterless call.
 */
namespace DeepL.ViewModels.HiddenMenu.Display;

public interface IDisplayHiddenMenu
{
    void Show();
}
