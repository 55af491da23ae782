/*
 * Two display themes; Default is 0, so an unset ThemeType is Default.
 */
namespace AppCore.Models.Options.System
{
    public enum ThemeType
    {
        Default,
        Dark
    }
}
