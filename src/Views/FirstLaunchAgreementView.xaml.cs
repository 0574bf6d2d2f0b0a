using WpfApp2.Configuration;
using Serilog;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp2.Views;

public enum AgreementFlowMode
{
    /// <summary>
    /// FirstLaunch is zero and is the default flow mode.
    /// </summary>
    FirstLaunch,
    WarningOnly
}
