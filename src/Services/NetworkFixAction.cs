using System.Net.NetworkInformation;
using Microsoft.Win32;
using Serilog;

namespace WpfApp2.Services;

/// <summary>
/// None is zero, so a default value means no network change was chosen.
/// </summary>
public enum NetworkFixAction
{
    None,
    DisableNagle,
    SetTcpAckFrequency,
    DisableThrottling,
    SetSystemResponsiveness,
    DisableEcn,
    DisableChimneyOffload,
    EnableRss
}
