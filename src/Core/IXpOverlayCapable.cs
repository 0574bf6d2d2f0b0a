using System.Threading.Tasks;

namespace WpfApp2.Core;

/// <summary>
/// Interface for pages/views that can display XP progression through an overlay toast.
/// </summary>
public interface IXpOverlayCapable
{
    /// <summary>
    /// Attempts to trigger the XP overlay toast on the current page if it's an XP-capable page.
    /// Returns true if the overlay was shown, false if the current page doesn't support XP.
    /// </summary>
    Task<bool> TryShowXpOverlayAsync(int currentXP, int requiredXP, int gainedXP, int level);
}
