using System.Runtime.CompilerServices;
using System.Windows;

namespace WpfApp2.ViewModels;

public enum OptimizationSectionType
{
    /// <summary>
    /// General is zero and is the default section.
    /// </summary>
    General,
    Privacy,
    Security,
    Tasks,
    Power,
    Services
}
