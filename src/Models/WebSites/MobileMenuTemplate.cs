using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// Same fields as MenuTemplate, kept as a separate set for the mobile menu so the two can
    /// differ.
    /// </summary>
    public partial class MobileMenuTemplate
    {
        /// <summary>
        /// 行動裝置選單範本Id
        /// </summary>
        public Guid MobileMenuTemplateId { get; set; }



    }
}
