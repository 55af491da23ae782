/*
 * Maps a finished-product BOM row for tax refund to the GWT_BOM table. Each row links an owner, a
 * product and a raw material under one BOM version, with consumption and damage figures and a
 * validity span.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 退税成品BOM表
    /// </summary>
    [Table("GWT_BOM")]
    public class GWT_BOM
    {
        [Key]
        [StringLength(10)]
        public String Owner_Code { set; get; }

        [Key]
        [StringLength(50)]
        public String Prod_Code { set; get; }

        [Key]
        [StringLength(50)]
        public String Rm_Code { set; get; }

        /// <summary>
        /// Consume and Damage are doubles mapped to SQL float, so they can carry binary rounding.
        /// </summary>
        public Double Consume { set; get; }

        public Double Damage { set; get; }

        public Int32 Date_fr { set; get; }

        public Int32 Date_to { set; get; }

        [Required]
        [StringLength(50)]
        public String ENC_Version { set; get; }

        /// <summary>
        /// Bom_Version is the fourth Key column, so the same owner, product and material can hold
        /// one row per version.
        /// </summary>
        [Key]
        [StringLength(9)]
        public String Bom_Version { set; get; }


        public GWT_BOM()
        {

        }
    }
}
