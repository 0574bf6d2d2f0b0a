using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using Serilog;

namespace WpfApp2.Core.Security.Audit;

/// <summary>
/// Categories used to group audit entries, so the log can be filtered by area.
/// </summary>
public enum SecurityEventType
{
    Authentication,
    Authorization,
    DataAccess,
    TamperingDetected,
    ConfigurationChange,
    RegistryModification,
    PremiumAccess,
    Payment
}

/// <summary>
/// Values increase from Info to Critical, so ordinal comparisons rank how serious an event is.
/// </summary>
public enum SecurityEventSeverity
{
    Info,
    Low,
    Medium,
    High,
    Critical
}
