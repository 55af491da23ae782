/*
 * Maps the wide comInvoice table, one row per record keyed by Flag and InvoBillNo. Each row
 * carries the invoice number and date, the source system and bill, customer and address details,
 * amounts, print, origin, bad, cancel and annul data, plus electronic-invoice, carrier and QR
 * fields. Amounts use the money column type. Dates are int properties, and the various *Time
 * properties are short strings stored apart from them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;


namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// The five Index attributes are non-unique, and their column order matters.
    /// IDX_comInvoice_ApplyMonth and IDX_comInvoice_ApplyMonthEx both start with ApplyMonth,
    /// InvoiceType and TaxType, then end with Flag and SpecialTaxType respectively.
    /// IDX_comInvoice_ReportCompID leads with ReportCompID, IDX_comInvoice_SpeedList orders by
    /// InvoiceDate, Flag and InvoiceNO, and IDX_comInvoice_OriginNoHasCheck covers one bool. The
    /// names are given as text, so renaming a property must be matched in these arrays.
    /// </summary>
    [Table("comInvoice")]
    [Index(new[] { "ApplyMonth", "InvoiceType", "TaxType", "Flag" }, Name = "IDX_comInvoice_ApplyMonth")]
    [Index(new[] { "ApplyMonth", "InvoiceType", "TaxType", "SpecialTaxType" }, Name = "IDX_comInvoice_ApplyMonthEx")]
    [Index(new[] { "OriginNoHasCheck" }, Name = "IDX_comInvoice_OriginNoHasCheck")]
    [Index(new[] { "ReportCompID", "ApplyMonth", "InvoiceType", "TaxType" }, Name = "IDX_comInvoice_ReportCompID")]
    [Index(new[] { "InvoiceDate", "Flag", "InvoiceNO" }, Name = "IDX_comInvoice_SpeedList")]
    public class comInvoice
    {
        // Flag and InvoBillNo are the only [Key] properties; InvoiceNO is not a key, so the
        // mapping itself does not stop two rows sharing an InvoiceNO.
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        [Required]
        [StringLength(16)]
        public string InvoiceNO { get; set; }
        public int InvoiceDate { get; set; }
        public short SrcSysNO { get; set; }
        [Required]
        [StringLength(15)]
        public string SrcBillNO { get; set; }
        [Required]
        [StringLength(20)]
        public string CustomerID { get; set; }
        public int ApplyMonth { get; set; }
        public short InvoiceType { get; set; }
        public short OffsetType { get; set; }
        public short TaxType { get; set; }
        [Required]
        [StringLength(14)]
        public string OtherVoucher { get; set; }
        // Amount, TaxAmt and Total are decimals mapped to the SQL Server money type, which keeps
        // four decimal places.
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        [Required]
        [StringLength(80)]
        public string CompanyName { get; set; }
        // TaxRegNO, ZipCode and Address are the only strings in this class without [Required], so
        // code reading them must allow for null.
        [StringLength(20)]
        public string TaxRegNO { get; set; }
        // InvoAddr is required and at most 12 characters, while Address allows 150 and is
        // optional.
        [Required]
        [StringLength(12)]
        public string InvoAddr { get; set; }
        [StringLength(12)]
        public string ZipCode { get; set; }
        [StringLength(150)]
        public string Address { get; set; }
        public short UseOrder { get; set; }
        public short SrcBillFlag { get; set; }
        public short MergeOutState { get; set; }
        public bool IncludeTax { get; set; }
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        // InvoMonth, ApplyMonth and InvoRealMonth are three separate int fields, and only
        // ApplyMonth appears in the indexes.
        public int InvoMonth { get; set; }
        [Column(TypeName = "money")]
        public decimal Total { get; set; }
        public int InvoRealMonth { get; set; }
        // PrintMan and Printer are required, so a row with Printed false still stores non-null
        // text in them.
        public bool Printed { get; set; }
        [Required]
        [StringLength(20)]
        public string PrintMan { get; set; }
        public int PrintDate { get; set; }
        [Required]
        [StringLength(255)]
        public string Printer { get; set; }
        public short SpecialTaxType { get; set; }
        // InvoPoolEndNo shares the 16-character limit of InvoiceNO.
        public bool InvoPool { get; set; }
        public int InvoPoolNum { get; set; }
        [Required]
        [StringLength(16)]
        public string InvoPoolEndNo { get; set; }
        public bool InvoAlcoholandSmoke { get; set; }
        // CancelType is a byte, holding 0 to 255, narrower than the short type codes elsewhere in
        // this class.
        public bool IsCancel { get; set; }
        public byte CancelType { get; set; }
        public int DistInvoDate { get; set; }
        public bool OriginNoHasCheck { get; set; }
        public bool IsShowTax { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerId { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        public short YearCompressType { get; set; }
        [Required]
        [StringLength(6)]
        public string ReportCompID { get; set; }
        [Required]
        [StringLength(15)]
        public string PayApplyBillNo { get; set; }
        public short PayApplyRowNo { get; set; }
        [Required]
        [StringLength(26)]
        public string SrcInvoBillNo { get; set; }
        // The Orig* and Bad* groups each pair a short type and int date with an 8-character time,
        // a 20-character person ID and a 10-character name.
        public short OutFormat { get; set; }
        public short OrigType { get; set; }
        public int OrigDate { get; set; }
        [Required]
        [StringLength(8)]
        public string OrigTime { get; set; }
        [Required]
        [StringLength(20)]
        public string OrigPersonID { get; set; }
        [Required]
        [StringLength(10)]
        public string OrigPersonName { get; set; }
        public short BadType { get; set; }
        public int BadDate { get; set; }
        [Required]
        [StringLength(8)]
        public string BadTime { get; set; }
        [Required]
        [StringLength(20)]
        public string BadPersonID { get; set; }
        [Required]
        [StringLength(10)]
        public string BadPersonName { get; set; }
        public short KSType { get; set; }
        // InvoiceTime allows 6 characters, while the Orig, Bad, Annul and CancelAnnul times allow
        // 8, so a value copied from them must first fit in 6.
        [Required]
        [StringLength(6)]
        public string InvoiceTime { get; set; }
        public bool IsContriBute { get; set; }
        [Required]
        [StringLength(4)]
        public string IdentifyNo { get; set; }
        // The In-prefixed Orig and Bad groups repeat those types and lengths exactly.
        public short InOrigType { get; set; }
        public int InOrigDate { get; set; }
        [Required]
        [StringLength(8)]
        public string InOrigTime { get; set; }
        [Required]
        [StringLength(20)]
        public string InOrigPersonID { get; set; }
        [Required]
        [StringLength(10)]
        public string InOrigPersonName { get; set; }
        public short InBadType { get; set; }
        public int InBadDate { get; set; }
        [Required]
        [StringLength(8)]
        public string InBadTime { get; set; }
        [Required]
        [StringLength(20)]
        public string InBadPersonID { get; set; }
        [Required]
        [StringLength(10)]
        public string InBadPersonName { get; set; }
        public bool IsByPurchaser { get; set; }
        [Required]
        [StringLength(200)]
        public string RevokeReason { get; set; }//ONLY FOR 作廢原因(電子發票資訊平台使用)
        [Required]
        [StringLength(80)]
        public string EMailInvoice { get; set; }
        public short ElectronInvoice { get; set; }
        // EIMergeOutBillNo, EIMergeOutCancelNo and EIMergeOutDistNo, like EIMergeOutCDistNo below,
        // are required 14-character strings.
        [Required]
        [StringLength(14)]
        public string EIMergeOutBillNo { get; set; }
        [Required]
        [StringLength(14)]
        public string EIMergeOutCancelNo { get; set; }
        [Required]
        [StringLength(14)]
        public string EIMergeOutDistNo { get; set; }
        public bool EINeedPageInv { get; set; }
        public bool IsBToCRegNo { get; set; }
        public int EIPageType { get; set; }
        public short BToBOrToC { get; set; }
        public bool EIReWardInvo { get; set; }
        public int EIPrintTimes { get; set; }
        public int EICancelInvoDate { get; set; }
        // NPOBAN, CarrierType, CarrierId1 and CarrierId2 are required and limited to 7, 6, 64 and
        // 64 characters.
        [Required]
        [StringLength(7)]
        public string NPOBAN { get; set; }
        [Required]
        [StringLength(6)]
        public string CarrierType { get; set; }
        [Required]
        [StringLength(64)]
        public string CarrierId1 { get; set; }
        [Required]
        [StringLength(64)]
        public string CarrierId2 { get; set; }
        [Required]
        [StringLength(4)]
        public string RandomNumber { get; set; }
        // EIQRCode1 and EIQRCode2 are each limited to 136 characters.
        [Required]
        [StringLength(136)]
        public string EIQRCode1 { get; set; }
        [Required]
        [StringLength(136)]
        public string EIQRCode2 { get; set; }
        public bool EIUsePapInvoice { get; set; }
        // TranOutEINum is one of four short counters. CancelTranOutEINum, TranAnnulEINum and
        // CancelTranAnnulEINum come after the annul fields.
        public short TranOutEINum { get; set; }
        // The Annul and CancelAnnul groups use matching limits: 14 for the bill number, 20 for the
        // person ID, 8 for the time and 10 for the name. Their properties are declared interleaved
        // rather than side by side.
        [Required]
        [StringLength(14)]
        public string AnnulBillNo { get; set; }
        public int AnnulDate { get; set; }
        [Required]
        [StringLength(20)]
        public string AnnulPersonID { get; set; }
        [Required]
        [StringLength(8)]
        public string AnnulTime { get; set; }
        [Required]
        [StringLength(14)]
        public string CancelAnnulBillNo { get; set; }
        public int CancelAnnulDate { get; set; }
        [Required]
        [StringLength(8)]
        public string CancelAnnulTime { get; set; }
        [Required]
        [StringLength(20)]
        public string CancelAnnulPersonID { get; set; }
        [Required]
        [StringLength(10)]
        public string AnnulPersonName { get; set; }
        [Required]
        [StringLength(10)]
        public string CancelAnnulPersonName { get; set; }
        public short CancelTranOutEINum { get; set; }
        public short TranAnnulEINum { get; set; }
        public short CancelTranAnnulEINum { get; set; }

        // InvoShare is a plain bool and SalesIdentifyNo a required string of up to 100 characters,
        // far wider than the 4 allowed for IdentifyNo.
        public bool InvoShare { get; set; }
        [Required]
        [StringLength(100)]
        public string SalesIdentifyNo { get; set; }
        public bool CommonCarrier { get; set; }//是否為共通性載具
        [Required]
        [StringLength(14)]
        public string EIMergeOutCDistNo { get; set; }//電子發票通訊用折讓號碼
    }
}
