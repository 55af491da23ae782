/*
 * Maps stkAdjustMain, a header identified by Flag and AdjustNO, with date, type, totals,
 * user-defined fields, remark and approval data. AdjustType has the same 6-character limit as
 * stkAdjustClass.ClassID, and AdjustStyle is a short like stkAdjustClass.AdjustStyle. The named
 * Index orders AdjustDate, Flag and AdjustNO, so date-first queries can use it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkAdjustMain")]
    [Index(nameof(AdjustDate), nameof(Flag), nameof(AdjustNO), Name = "IDX_stkAdjustMain_INX_stkAdjust_SortOrder")]
    public partial class stkAdjustMain
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string AdjustNO { get; set; }
        public int AdjustDate { get; set; }
        [Required]
        [StringLength(6)]
        public string AdjustType { get; set; }
        public short AdjustStyle { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }
        /// <summary>
        /// SumQty and SumCost use the SQL Server money type, which keeps four decimal places, so a
        /// value such as 1.23456 is not stored exactly.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }
        [Column(TypeName = "money")]
        public decimal SumCost { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef1 { get; set; }
        [Required]
        [StringLength(50)]
        public string UDef2 { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// DataVer, HasCheck and IsTaxAdjust are non-nullable, so a new instance starts with 0,
        /// false and false.
        /// </summary>
        public int DataVer { get; set; }
        public bool HasCheck { get; set; }
        public bool IsTaxAdjust { get; set; }
    }
}
