using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using Serilog;
using WpfApp2.Services;
using WpfApp2.Services.PremiumService;
using WpfApp2.ViewModels;
using WpfApp2.Views;

namespace WpfApp2.Features.QuickActions;

/// <summary>
/// The actions offered on the quick actions panel.
/// </summary>
public enum QuickActionType
{
    CleanJunk,
    ClearIp,
    OptimizeStartup,
    SystemTools
}
