/*
 * Maps stkBatchInvoMain, a header identified by Flag and BatchInvoNO. It holds currency and
 * exchange rate, a BBillDate to EBillDate range, customer and invoice numbers, export fields and
 * approval data. Most strings are Required and so must be non-null when saved. The named Index
 * orders BatchInvoDate, Flag and BatchInvoNO, supporting lookups that filter by date first.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("stkBatchInvoMain")]
    [Index(nameof(BatchInvoDate), nameof(Flag), nameof(BatchInvoNO), Name = "IDX_stkBatchInvoMain_INX_stkBatchInvoMain_SortOrder")]
    public partial class stkBatchInvoMain
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BatchInvoNO { get; set; }
        public int BatchInvoDate { get; set; }
        /// <summary>
        /// CurrID holds at most 3 characters.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        /// <summary>
        /// ExchRate is a float, which keeps only about seven significant digits, so a rate such as
        /// 31.2345678 can read back slightly different.
        /// </summary>
        public float ExchRate { get; set; }
        public bool PriceofTax { get; set; }
        /// <summary>
        /// BBillDate and EBillDate are plain ints like BatchInvoDate. The class itself does not
        /// require BBillDate to be at most EBillDate.
        /// </summary>
        public int BBillDate { get; set; }
        public int EBillDate { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNO { get; set; }
        [Required]
        [StringLength(20)]
        public string UDef1 { get; set; }
        [Required]
        [StringLength(20)]
        public string UDef2 { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        [Required]
        [StringLength(20)]
        public string CustomerID { get; set; }
        public short TaxType { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(50)]
        public string InvoiceNo { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public bool HasCheck { get; set; }
        public short InvoFlag { get; set; }
        /// <summary>
        /// InvoBillNO allows 26 characters, wider than the 14-character BatchInvoNO.
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNO { get; set; }
        public short YearCompressType { get; set; }
        public bool InvoIsCancel { get; set; }
        /// <summary>
        /// ExportState and ExportDate are non-nullable, so a new instance starts with 0 for both.
        /// </summary>
        public short ExportState { get; set; }
        public int ExportDate { get; set; }
        [Required]
        [StringLength(20)]
        public string ExportID { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(6)]
        public string ReportCompID { get; set; }
        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; }
    }
}
