using System.Text.Json;
using System.Text.Json.Serialization;
using Serilog;
using WpfApp2.Core;

namespace WpfApp2.Services;

/// <summary>
/// Represents the severity of detected issues
/// </summary>
public enum SecuritySeverity
{
    /// <summary>
    /// Passed is placed after Info, so the values do not rise strictly with severity.
    /// </summary>
    Info,
    Passed,
    Warning,
    Critical
}
