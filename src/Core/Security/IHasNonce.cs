using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Win32;
using Serilog;
using WpfApp2.Configuration;
using WpfApp2.Services.PremiumService;

namespace WpfApp2.Core.Security;

/// <summary>
/// Marker interface for objects that can carry a nonce (used to prevent response replay).
/// </summary>
public interface IHasNonce
{
    /// <summary>
    /// A nullable setter lets a nonce be attached after the object is built and cleared once it has
    /// been checked.
    /// </summary>
    string? Nonce { get; set; }
}
