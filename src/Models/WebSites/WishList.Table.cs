using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 會員願望清單。
    /// </summary>
    [Table("WebSites_WishList")]
    public partial class WishList
    {
        /// <summary>
        /// 會員願望清單。
        /// </summary>
        [Key]
        public int WishListKey { get; set; }
        /// <summary>
        /// 會員唯一碼。
        /// </summary>
        public int MemberKey { get; set; }
        /// <summary>
        /// 產品唯一碼。
        /// </summary>
        public int ProductKey { get; set; }
    }
}
