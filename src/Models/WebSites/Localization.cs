using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
     /// <summary>
     /// A language entry: LocalizationId is the code as text, LCID the numeric language ID.
     /// </summary>
     public partial class  Localization
    {


    }
}
