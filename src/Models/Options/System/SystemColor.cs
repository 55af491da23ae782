/*
 * Holds a header color; Position holds the constant section name "SystemColor".
 */
namespace AppCore.Models.Options.System
{
    public class SystemColor
    {
        public const string Position = "SystemColor";
        public string HeaderColor { get; set; }
    }
}
