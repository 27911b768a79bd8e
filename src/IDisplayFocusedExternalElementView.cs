/*
 * Contract for a view that can be shown, hidden and queried for visibility.
 */
namespace DeepL.ViewModels.HiddenMenu.Display;

public interface IDisplayFocusedExternalElementView
{
    bool IsVisible { get; }
    void Show();
    void Hide();
}
