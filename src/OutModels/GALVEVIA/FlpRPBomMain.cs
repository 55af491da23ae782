/*
 * Maps the header row of a product BOM to the FlpRPBomMain table, keyed by Flag and RPBomID. It
 * holds the BOM's name, class, pictures, version, maker and permitter, along with production
 * settings such as daily quantity, preparation and safety days, line and outside factory. The
 * material lines in FlpPRBomMat share the same Flag and RPBomID pair. Every string here is
 * Required, so each one needs a value, even an empty one, before a save.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 产品BOM表主表
    /// </summary>
    [Table("FlpRPBomMain")]
    public class FlpRPBomMain
    {
        /// <summary>
        /// Flag and RPBomID both carry Key, so together they identify one BOM header.
        /// </summary>
        [Key]
        public Int32 Flag { set; get; }

        [Key]
        [StringLength(20)]
        public String RPBomID { set; get; }

        [Required]
        [StringLength(40)]
        public String RPBomName { set; get; }

        /// <summary>
        /// Up to four characters here, fewer than the six that ClsID allows in FLPShareCl and
        /// FLPShareClsSub.
        /// </summary>
        [Required]
        [StringLength(4)]
        public String ClsID { set; get; }

        [Required]
        [StringLength(20)]
        public String PicID { set; get; }


        [Required]
        [StringLength(38)]
        public String BOMPic { set; get; }

        /// <summary>
        /// The three dates are stored as plain Int32 values, and nothing in this class fixes their
        /// format.
        /// </summary>
        public Int32 CreateDate { set; get; }

        public Int32 InvalidDate { set; get; }

        public Int32 ReviseDate { set; get; }

        [Required]
        [StringLength(20)]
        public String CurVersion { set; get; }

        [Required]
        [StringLength(50)]
        public String UDef1 { set; get; }

        [Required]
        [StringLength(50)]
        public String UDef2 { set; get; }

        [Required]
        [StringLength(4000)]
        public String Remark { set; get; }

        [Required]
        [StringLength(20)]
        public String MakerID { set; get; }

        [Required]
        [StringLength(20)]
        public String PermitterID { set; get; }

        /// <summary>
        /// HasCheck is a two-state flag, while MergeOutState is a smallint code whose values are
        /// not defined here.
        /// </summary>
        public Boolean HasCheck { set; get; }
        public Int16 MergeOutState { set; get; }

        [Required]
        [StringLength(10)]
        public String Maker { set; get; }

        [Required]
        [StringLength(10)]
        public String Permitter { set; get; }

        /// <summary>
        /// Stored as SQL Server money with four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public Decimal MDailyProdtQty { set; get; }

        public Int16 NorProdtMode { set; get; }

        public Int32 PrepareDays { set; get; }

        [Required]
        [StringLength(12)]
        public String LineID { set; get; }

        public Int32 SafeDays { set; get; }

        [Required]
        [StringLength(20)]
        public String OutFactory { set; get; }

        public Boolean CanChangeMat { set; get; }


        /// <summary>
        /// Every property starts at its default: null strings, zero numbers and false flags.
        /// </summary>
        public FlpRPBomMain()
        {

        }
    }
}
