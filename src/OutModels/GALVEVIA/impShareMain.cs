/*
 * Maps the header table impShareMain for Entity Framework Core, keyed by Flag and BillNo, carrying
 * bill date, currency, status, maker and permitter details and type codes. Rows of impShareSub
 * repeat the same key columns and are matched to it by value.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("impShareMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_impShareMain_INX_BillDate")]
    public class impShareMain
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }

        /// <summary>
        /// CurrID here is capped at 3 characters, whereas the CurrID columns of impReturnMain and
        /// impVaryPurchaseMain take 4.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        public bool BillStatus { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        public short ShareType { get; set; }

        /// <summary>
        /// 年度压缩类型
        /// </summary>
        public short YearCompressType { get; set; }
        public short MergeOutState { get; set; }
	}
}
