namespace WpfApp2.Services.PremiumService;

public enum PremiumTier
{
    /// <summary>
    /// Free is zero, so an unset tier reads as Free.
    /// </summary>
    Free = 0,
    Premium = 1,
    PremiumPlus = 1
}
