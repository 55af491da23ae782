/*
 * Maps srvSrvMain service headers, each with a date and time, source, customer, service and
 * invoice addresses, contact, mode, maker and permitter, money totals and a block of invoice and
 * carrier settings. All non-key string columns are [Required], so each must hold at least an empty
 * string before saving.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA {
    [Table("srvSrvMain")]
    [Index(nameof(SrvDate), nameof(Flag), nameof(SrvID), Name = "IDX_srvSrvMain_INX_srvSrvMain_SortOrder")]
    public class srvSrvMain {
        /// <summary>
        /// Flag and SrvID together form the key, so the same SrvID may appear once for each Flag
        /// value.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string SrvID { get; set; } = null!;

        public int SrvDate { get; set; }

        /// <summary>
        /// SrvTime is a smallint, separate from SrvDate, so it can hold at most 32767.
        /// </summary>
        public short SrvTime { get; set; }

        public short Source { get; set; }

        [Required]
        [StringLength(15)]
        public string SourceID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string CustID { get; set; } = null!;

        /// <summary>
        /// Service and invoice addresses are stored as two parallel sets of ID, zip code and text,
        /// and each set is saved on its own.
        /// </summary>
        [Required]
        [StringLength(12)]
        public string SrvAddrID { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string SrvZipCode { get; set; } = null!;

        [Required]
        [StringLength(150)]
        public string SrvAddress { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string InvAddrID { get; set; } = null!;

        [Required]
        [StringLength(12)]
        public string InvZipCode { get; set; } = null!;

        [Required]
        [StringLength(150)]
        public string InvAddress { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string LinkMan { get; set; } = null!;

        [Required]
        [StringLength(25)]
        public string Telphone { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string TaxNO { get; set; } = null!;

        [Required]
        [StringLength(8)]
        public string SrvMode { get; set; } = null!;

        public int PreDate { get; set; }

        [Required]
        [StringLength(12)]
        public string PreServeID { get; set; } = null!;

        [Required]
        [StringLength(50)]
        public string AddField { get; set; } = null!;

        [Required]
        [StringLength(4)]
        public string HeadID { get; set; } = null!;

        [Required]
        [StringLength(4)]
        public string TailID { get; set; } = null!;

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; } = null!;

        /// <summary>
        /// Charge, Revenue, SumAll and LocalSumAll use money and keep four decimal places, so
        /// 10.12346 is stored as 10.1235.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Charge { get; set; }

        [Column(TypeName = "money")]
        public decimal Revenue { get; set; }

        public short DealStatus { get; set; }

        public short BuyFrom { get; set; }

        [Required]
        [StringLength(12)]
        public string SalesID { get; set; } = null!;

        [Required]
        [StringLength(10)]
        public string DealerID { get; set; } = null!;

        public short InvoStyle { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;

        /// <summary>
        /// Maker allows 10 characters and Permitter 20, while both ID columns allow 20. Each length
        /// is checked separately when saving.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; } = null!;

        public short MergeOutState { get; set; }

        public bool Transfered { get; set; }

        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; } = null!;

        [Column(TypeName = "money")]
        public decimal SumAll { get; set; }

        [Column(TypeName = "money")]
        public decimal LocalSumAll { get; set; }

        [Required]
        [StringLength(50)]
        public string AddField1 { get; set; } = null!;

        public bool EndorseBack { get; set; }

        public short RepairStatus { get; set; }

        [Required]
        [StringLength(20)]
        public string CustBillNo { get; set; } = null!;

        public bool IsExactBill { get; set; }

        public bool IsContriBute { get; set; }

        public short InvoicePaperType { get; set; }

        /// <summary>
        /// NPOBAN is limited to 7 characters and CarrierType to 6; CarrierId1 and CarrierId2 take
        /// up to 64 each. Longer values fail when saved.
        /// </summary>
        [Required]
        [StringLength(7)]
        public string NPOBAN { get; set; } = null!;

        [Required]
        [StringLength(6)]
        public string CarrierType { get; set; } = null!;

        [Required]
        [StringLength(64)]
        public string CarrierId1 { get; set; } = null!;

        [Required]
        [StringLength(64)]
        public string CarrierId2 { get; set; } = null!;

        public short ElectronInvoice { get; set; }

        public short KSType { get; set; }

        public short BToBOrToC { get; set; }

        public bool IsBToCRegNo { get; set; }

        public short InvoiceType { get; set; }

        public bool CommonCarrier { get; set; }
    }
}
