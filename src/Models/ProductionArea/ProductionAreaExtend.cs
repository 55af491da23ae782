/*
 * Entity classes that tie things to production areas. ProductionAreaExtend links an area to a file
 * with an image type, and the three link classes below pair products, activities or news with a
 * class value. Each keeps a few stored int columns. Its [NotMapped] members hold display data in
 * memory, and the context excludes the same members with fluent Ignore calls.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using AppCore.Models.WebSites;

namespace AppCore.Models.ProductionArea
{
    /// <summary>
    /// 商品群組延伸檔
    /// </summary>
    [Table("ProductionArea_ProductionAreaExtend")]
    public class ProductionAreaExtend
    {
        [Key]
        public int ProductionAreaExtendKey { get; set; }
        /// <summary>
        /// ProductionAreaKey and FileKey are plain ints; no foreign key is configured for either.
        /// </summary>
        public int ProductionAreaKey { get; set; }
        public int FileKey { get; set; }
        public int ImageType { get; set; }

        /***********以上為資料庫必需*****************/
        /// <summary>
        /// 圖檔顯示相對路徑
        /// </summary>
        [NotMapped]
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 為圖片浮動時的標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// 圖片無法顯示時展現的文字
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
        /// <summary>
        /// 圖檔寬
        /// </summary>
        [NotMapped]
        public int Width { get; set; }
        /// <summary>
        /// 圖檔高
        /// </summary>
        [NotMapped]
        public int Height { get; set; }
        /// <summary>
        /// 圖檔純路徑
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 圖檔純檔名
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 圖檔副檔名
        /// </summary>
        [NotMapped]
        public string Extenstion { get; set; } = "";
    }
    
    /// <summary>
    /// No [Table] attribute, so EF names its table by convention. SugesstPrice starts at 0 and the
    /// image list starts null.
    /// </summary>
    public class ProductToProductionArea
    {
        [Key]
        public int ProductToProductionAreaKey { get; set; }
        public int ProductToProductionAreaClass { get; set; }
        public int ProductKey { get; set; }
        [NotMapped]
        public string ProductName { get; set; } = "";
        [NotMapped]
        public string ProductNo { get; set; } = "";
        [NotMapped]
        public decimal SugesstPrice { get; set; } = 0;
        [NotMapped]
        public List<ResourceImagesFiles> ResourceImagesFiles { get; set; }
    }

    /// <summary>
    /// Stores only a key, a class value and ActivityKey, so nothing on it needs ignoring.
    /// </summary>
    public class ActivityToProducionArea
    {
        [Key]
        public int ActivityToProducionAreaKey { get; set; }
        public int ActivityToProducionAreaClass { get; set; }
        public int ActivityKey { get; set; }
    }

    /// <summary>
    /// Every member after NewsKey is [NotMapped]. The strings without initialisers start null,
    /// while LoadPath, Title and Alt start as empty strings.
    /// </summary>
    public class NewsToProductionArea
    {
        [Key]
        public int NewsToProductionAreaKey { get; set; }
        public int NewsToProductionAreaClass { get; set; }
        public int NewsKey { get; set; }
        [NotMapped]
        public string NewsTitle { get; set; }
        [NotMapped]
        public string UrlTitle { get; set; }
        [NotMapped]
        public string ShortContentString { get; set; }
        [NotMapped]
        public string NewsTitleExt1 { get; set; }
        [NotMapped]
        public string NewsTitleExt2 { get; set; }
        [NotMapped]
        public string NewsTagName { get; set; }
        [NotMapped]
        public List<ResourceImagesFiles> ResourceImagesFiles { get; set; }
        [NotMapped]
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 為圖片浮動時的標籤
        /// </summary>
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// 圖片無法顯示時展現的文字
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
    }

}
