using System.Windows;
using System.Windows.Media.Animation;
using Serilog;

namespace WpfApp2.Services.ErrorHandling;

/// <summary>
/// Severity levels for error notifications.
/// </summary>
public enum ErrorSeverity
{
    /// <summary>
    /// Values ascend by severity, and Info is the default of zero.
    /// </summary>
    Info,
    Warning,
    Error,
    Critical
}
