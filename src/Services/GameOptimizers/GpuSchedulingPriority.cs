using Microsoft.Win32;
using Serilog;

namespace WpfApp2.Services.GameOptimizers;

/// <summary>
/// GPU scheduling priority levels for Windows Graphics Scheduler.
/// </summary>
public enum GpuSchedulingPriority
{
    /// <summary>
    /// Explicit values from 0 to 4 keep the numbers stable if members are reordered.
    /// </summary>
    Idle = 0,
    Low = 1,
    Normal = 2,
    High = 3,
    Realtime = 4
}
