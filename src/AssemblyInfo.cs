using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DeepL.Tests.ViewModels.HiddenMenu.Display")]

namespace DeepL.ViewModels.HiddenMenu.Display;

internal class AssemblyInfo
{
}
