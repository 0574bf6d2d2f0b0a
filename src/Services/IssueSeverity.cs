using System.Text.Json;
using System.Text.Json.Serialization;
using WpfApp2.Configuration;
using WpfApp2.Core;
using WpfApp2.Core.Security;
using WpfApp2.Core.Security.Audit;
using WpfApp2.Features.QuickActions;
using Serilog;
using WpfApp2.Services.PremiumService;

namespace WpfApp2.Services;

/// <summary>
/// Good comes first, so the zero default reports no issue found.
/// </summary>
public enum IssueSeverity
{
    Good,
    Info,
    Warning,
    Error
}
