/*
 * Ranks browser shutdown with explicit values from First (0) to Last (3).
 */
namespace Veltavan
{
    public enum BrowserShutdownPriority
    {
        First = 0,
        Winforms = 1,
        Wpf = 2,
        Last = 3
    }
}
