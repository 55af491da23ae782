/*
 * Maps srvStuffMain, a header record identified by the pair Flag and BillNo, with date,
 * target-bill, people, department, memo and voucher fields. The named Index lists BillDate, then
 * Flag, then BillNo. Queries filtering or sorting by BillDate can therefore use it, and rows
 * sharing a date sit in key order within it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("srvStuffMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_srvStuffMain_Untitle2")]
    public partial class srvStuffMain
    {
        /// <summary>
        /// Flag is a key column alongside BillNo. The same short Flag and 14-character BillNo shape
        /// appears in srvStuffSub, so detail rows can carry their header's values.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        public short AimType { get; set; }
        public short AimFlag { get; set; }
        /// <summary>
        /// AimBillNo has the same 14-character limit as BillNo, so any BillNo value fits here.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string AimBillNo { get; set; }
        [Required]
        [StringLength(12)]
        public string PersnID { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        /// <summary>
        /// HasCheck is non-nullable and starts as false on a new instance.
        /// </summary>
        public bool HasCheck { get; set; }
    }
}
