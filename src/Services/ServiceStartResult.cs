using System.Runtime.Versioning;
using System.ServiceProcess;
using Serilog;
using WpfApp2.Services.PremiumService;

namespace WpfApp2.Services;

/// <summary>
/// Result of a service start operation.
/// </summary>
public enum ServiceStartResult
{
    /// <summary>
    /// AlreadyRunning and Started both mean the service ends up running, and only one of them means
    /// this call started it.
    /// </summary>
    AlreadyRunning,
    Started,
    Failed,
    NotFound
}
