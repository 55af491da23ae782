using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Markup pieces used to build a menu: outer start and end tags, the title container, and the
    /// tags, classes and styles for titles and sub titles.
    /// </summary>
    public partial class MenuTemplate
    {
        /// <summary>
        /// 選單範本Id
        /// </summary>
        public Guid MenuTemplateId { get; set; }



    }
}
