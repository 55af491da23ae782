using System;

namespace AppCore.Models.Products
{
    /// <summary>
    /// Product class (category), in a tree through ParaentId, with page content and SEO meta fields.
    /// </summary>
    public class ProductClass
    {
        /// <summary>
        /// Product class key (identity).
        /// </summary>
        public int ProductClassKey { get; set; }
        /// <summary>
        /// Product class Id.
        /// </summary>
        public Guid ProductClassId { get; set; }
        /// <summary>
        /// Parent class Id; null for a top-level class.
        /// </summary>
        public Guid? ParaentId { get; set; }
        /// <summary>
        /// Product class name.
        /// </summary>
        public string ProductClassName { get; set; } = "";
        /// <summary>
        /// Name used in the class URL.
        /// </summary>
        public string ProductUrlClassName { get; set; } = "";
        /// <summary>
        /// Section tag.
        /// </summary>
        public string SectionTag { get; set; } = "";
        /// <summary>
        /// Class page content (unbounded text).
        /// </summary>
        public string ProductClassContentString { get; set; } = "";
        /// <summary>
        /// Meta title.
        /// </summary>
        public string ProductClassMetaTitle { get; set; } = "";
        /// <summary>
        /// Meta description.
        /// </summary>
        public string ProductClassMetaDesc { get; set; } = "";
        /// <summary>
        /// Meta keywords.
        /// </summary>
        public string ProductClassMetaKeyWord { get; set; } = "";
        /// <summary>
        /// OG description.
        /// </summary>
        public string ProductClassMetaOGDesc { get; set; } = "";
        /// <summary>
        /// OG image.
        /// </summary>
        public string ProductClassMetaOGimage { get; set; } = "";
        /// <summary>
        /// OG title.
        /// </summary>
        public string ProductClassMetaOGTitle { get; set; } = "";
        /// <summary>
        /// OG type.
        /// </summary>
        public string ProductClassMetaOGType { get; set; } = "";
        /// <summary>
        /// OG url.
        /// </summary>
        public string ProductClassMetaOGUrl { get; set; } = "";
        /// <summary>
        /// Culture id of this record.
        /// </summary>
        public int LCID { get; set; }

        /***********Not mapped below*****************/
        /// <summary>
        /// Parent class name (not stored).
        /// </summary>
        public string PProductClassName { get; set; } = "";
        /// <summary>
        /// Parent class Id as text (not stored).
        /// </summary>
        public string StrParaentId { get; set; } = "";
    }
}
