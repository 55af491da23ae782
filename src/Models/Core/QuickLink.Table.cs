using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Core
{
    //快速連結
    [Table("Core_QuickLink")]
    public partial class QuickLink
    {
        /// <summary>
        /// 快速連結的class(存放Css的類別名)
        /// </summary>
        public string QuickLinkClass { get; set; } = "";
        /// <summary>
        /// 快速連結的URL
        /// </summary>
        public string QuickLinkUrl { get; set; } = "";
        /// <summary>
        /// 快速連結的功能名稱
        /// </summary>
        public string QuickLinkPageTitle { get; set; } = "";
        /// <summary>
        /// 快速連結的icon的名稱(來源為BootStrap，故存放icon的名稱)
        /// </summary>
        public string QuickLinkIconName { get; set; } = "";
        /// <summary>
        /// 快速連結的功能名稱(因功能由Id去參照快速連結的功能架構，故直接存放名稱在此)
        /// </summary>
        [DisplayName("快速連結")]
        [NotMapped]
        public string Name { get; set; }
    }
}
