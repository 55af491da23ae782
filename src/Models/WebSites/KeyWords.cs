using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Holds a single keyword string.
    /// </summary>
    public partial class KeyWords
    {

    }
}
