using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Win32;
using Velopack;
using Velopack.Sources;
using WpfApp2.Views.Free;
using WpfApp2.Loaders;
using Serilog;
using WpfApp2.Services;
using WpfApp2.Services.PremiumService;
using WpfApp2.Services.PerformanceMonitoring;
using WpfApp2.Services.SystemTools;
using WpfApp2.ViewModels;
using WpfApp2.Views;
using WpfApp2.Views.Windows;
using WpfApp2.Services.Experimental;
using WpfApp2.Features.QuickActions;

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
