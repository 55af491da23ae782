/*
 * Entity classes that map, through data annotations, onto eight tables of invoice upload records:
 * an invoice main row, its totals and item lines, allowance headers and lines, and three
 * payment-slip tax files. The classes hold only properties and no behaviour, so the code that
 * fills them supplies every value. Every class marks BillNo, RowNo and Flag as [Key], so the same
 * bill row can be stored once for each Flag value. No navigation properties link the classes; rows
 * relate through matching strings such as BillNo, InvoBillNo and SourceNo. Amounts mostly use the
 * money column type, while unit prices and rates are double.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
/// <summary>查詢發票檔案資料(GALVEVIA)</summary>
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>發票上傳大平台(一)-主檔</summary>
    [Table("ComTXTCommMain")]
    public class ComTXTCommMain
    {
        /// <summary>發票字軌-2</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>發票明細的項次-2</summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// SerNo is not part of the key, unlike RowNo. Being a non-nullable int, it is 0 unless
        /// set.
        /// </summary>
        public int SerNo { get; set; }
        /// <summary>
        /// Nullable short here, while the detail and payment tables declare SourceType as int and
        /// the allowance tables as short, so values copied between them need a conversion.
        /// </summary>
        public short? SourceType { get; set; }
        [StringLength(16)]
        public string SourceNo { get; set; }

        /// <summary>上傳型態: 0-新增 1-修改 2-作廢 3-註銷 4-刪除 5 -刷卡機修改 6－刷卡機註銷</summary>
        [Key]
        public short Flag { get; set; }

        /// <summary>資料型態:固定為|2|</summary>
        [StringLength(2)]
        public string RecordType { get; set; }
        /// <summary>格式代號:固定為|7|</summary>
        [StringLength(2)]
        public string FormCode { get; set; }
        /// <summary>扣抵型態:固定為|1|</summary>
        [StringLength(1)]
        public string DeductType { get; set; }
        /// <summary>發票類別:固定為|3|</summary>
        [StringLength(1)]
        public string InvoiceType { get; set; }
        /// <summary>發票狀態(上傳碼)</summary>
        [StringLength(20)]
        public string InvoiceStat { get; set; }
        /// <summary>
        /// The 16-character limit matches the invoice number columns of the detail and allowance
        /// tables, so a value that fits here fits there.
        /// </summary>
        [StringLength(16)]
        public string InvoiceNo { get; set; }

        /// <summary>發票檢查碼</summary>
        [StringLength(5)]
        public string CheckDigit { get; set; }
        /// <summary>
        /// The date is stored as a nullable int rather than a DateTime, so no date conversion
        /// happens on load or save.
        /// </summary>
        public int? InvoiceDate { get; set; }

        /// <summary>發票銷售額(未稅)</summary>
        [Column(TypeName = "money")]
        public decimal? SalesAmount { get; set; }

        /// <summary>課稅別</summary>
        public short? TaxType { get; set; }

        /// <summary>發票總稅額</summary>
        [Column(TypeName = "money")]
        public decimal? VATAmount { get; set; }
        /// <summary>發票總金額</summary>
        [Column(TypeName = "money")]
        public decimal? InvoiceAmount { get; set; }

        /// <summary>賣方營業人統一編號</summary>
        [StringLength(20)]
        public string InvoiceBAN { get; set; }
        /// <summary>
        /// Store allows 13 characters, while BuyerStore allows 20.
        /// </summary>
        [StringLength(13)]
        public string Store { get; set;}
        /// <summary>
        /// Invoice name, address and contact allow 80, 150 and 20 characters. SellerAddress allows
        /// only 70, so an address copied from here can fail its length check.
        /// </summary>
        [StringLength(80)]
        public string InvoiceName { get; set; }
        [StringLength(150)]
        public string InvoiceAddress { get; set; }
        [StringLength(20)]
        public string InvoiceContact { get; set; }

        /// <summary>CW註記</summary>
        [StringLength(1)]
        public string CWMark { get; set; }
        /// <summary>
        /// The qualifier and value fields come in pairs: 3 characters for each qualifier and 20 for
        /// each reference.
        /// </summary>
        [StringLength(3)]
        public string ReferenceQualifier1 { get; set; }
        [StringLength(20)]
        public string Reference1 { get; set; }
        [StringLength(3)]
        public string ReferenceQualifier2 { get; set; }
        [StringLength(20)]
        public string Reference2 { get; set; }
        /// <summary>
        /// InvoiceReport is limited to 12 characters.
        /// </summary>
        [StringLength(12)]
        public string InvoiceReport { get; set; }

        [StringLength(100)]
        public string Remarks { get; set; }
        [StringLength(100)]
        public string Reserved { get; set; }
        /// <summary>
        /// SellerBAN and BuyerBAN both allow 8 characters, while InvoiceBAN allows 20. A
        /// 9-character value fails StringLength validation here but fits InvoiceBAN.
        /// </summary>
        [StringLength(8)]
        public string SellerBAN { get; set; }
        [StringLength(20)]
        public string SellerEAN { get; set; }
        [StringLength(80)]
        public string SellerName { get; set; }
        [StringLength(70)]
        public string SellerAddress { get; set; }
        [StringLength(20)]
        public string SellerTel { get; set; }
        [StringLength(10)]
        public string SellerRep { get; set; }
        /// <summary>
        /// Seller is a separate 20-character text field next to the seller name, address and phone
        /// fields.
        /// </summary>
        [StringLength(20)]
        public string Seller { get; set; }

        [StringLength(10)]
        public string DigitalApprovalAgencyer { get; set; }
        /// <summary>
        /// Like InvoiceDate, this date is a nullable int.
        /// </summary>
        public int? DigitalApprovalAgencyDate { get; set; }
        [StringLength(20)]
        public string DigitalApprovalDoc { get; set; }

        /// <summary>未使用發票字軌</summary>
        [StringLength(26)]
        public string InvoBillNo { get; set; }

        /// <summary>0：正常發票 1：黏貼聯作廢 2：空白發票作廢 3:作廢重開發票 4:領用後發票作廢</summary>
        [StringLength(1)]
        public string DocNo { get; set; }
        /// <summary>金額(捐贈金額或空白發票作廢)</summary>
        [Column(TypeName = "money")]
        
        public decimal? DigAmount { get; set; }
        /// <summary>
        /// SellerCompanyId allows 20 characters and BuyerCompanyId allows 80.
        /// </summary>
        [StringLength(20)]
        public string SellerCompanyId { get; set; }
        /// <summary>
        /// This is the only double in the class; the neighbouring amounts are decimal, so combining
        /// them needs an explicit cast.
        /// </summary>
        public double? TaxValue { get; set; }
        [Column(TypeName = "money")]
        public decimal? RemarkAmount1 { get; set; }
        [Column(TypeName = "money")]
        public decimal? RemarkAmount2 { get; set; }
        /// <summary>
        /// FitDonate is a nullable money amount like the two remark amounts above.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal? FitDonate { get; set; }

        /// <summary>不再使用日期</summary>
        public int? UnUseDate { get; set; }

        /// <summary>0:正常發票,1:銀行解款用/財政部請修,2:廢空白發票,3:註銷重開發票,4:遺失
        /// 補發發票</summary>
        [StringLength(1)]
        public string BuyerMemo { get; set; }

        /// <summary>彙開發票的明細金額總述，彙開發票的明細代號為0001</summary>
        [StringLength(200)]
        public string TotalMemo { get; set; }
        /// <summary>
        /// StyleMemo holds a single character.
        /// </summary>
        [StringLength(1)]
        public string StyleMemo { get; set; }

        /// <summary>發票平台必輸營業人自定義欄1</summary>
        [StringLength(20)]
        public string RelativeNo1 { get; set; }
        /// <summary>
        /// InvoPool holds a single character.
        /// </summary>
        [StringLength(1)]
        public string InvoPool { get; set; }
        [StringLength(80)]
        public string BuyerCompanyId { get; set; }
        /// <summary>
        /// Same 20-character limit as the other RelativeNo fields.
        /// </summary>
        [StringLength(20)]
        public string RelativeNo2 { get; set; }
        /// <summary>發票平台必輸營業人自定義欄3</summary>
        [StringLength(20)]
        public string RelativeNo3 { get; set; }
        /// <summary>發票平台必輸營業人自定義欄4</summary>
        [StringLength(20)]
        public string RelativeNo4 { get; set; }
        /// <summary>發票平台必輸營業人自定義欄5</summary>
        [StringLength(20)]
        public string RelativeNo5 { get; set; }

        /// <summary>原始開立類別：1-POS 2-E化自動 3-E化下載 4-紙本發票</summary>
        public short? FromBillType { get; set; }
        /// <summary>課稅別 : 跨境電商 1-應稅 2-零稅率 3-免稅 4-應稅未稅 9-特種稅率</summary>
        public short? TaxType2 { get; set; }
        /// <summary>原發票金額</summary>
        [Column(TypeName = "money")]
        public decimal? InvoAmount { get; set; }
        /// <summary>
        /// InvoiceForm has the same 2-character width as FormCode.
        /// </summary>
        [StringLength(2)]
        public string InvoiceForm { get; set; }
        /// <summary>原發票稅額</summary>
        [Column(TypeName = "money")]
        public decimal? InvoTax { get; set; }
        /// <summary>買受人統一編號</summary>
        [StringLength(8)]
        public string BuyerBAN { get; set; }
        [StringLength(20)]
        public string BuyerStore { get; set; }
        /// <summary>含稅金額 課稅別為9 特種稅率 這個欄位必須要有值</summary>
        [Column(TypeName = "money")]
        public decimal? InvoAmountWithTax { get; set; }
        /// <summary>
        /// BackUpCode holds up to 3 characters.
        /// </summary>
        [StringLength(3)]
        public string BackUpCode { get; set; }
        /// <summary>請款單上傳格式:E=一般B2BINV,I=內相C2CINV, J=內銷ZZZINV</summary>
        public short OutFormat { get; set; }
        /// <summary>
        /// InvFlag is a nullable int and is separate from the short Flag key.
        /// </summary>
        public int? InvFlag { get; set; }
    }

    /// <summary>發票上傳大平台(二)-彙總</summary>
    [Table("ComTXTDTotal")]
    public class ComTXTDTotal
    {
        /// <summary>上傳單號</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>上傳明細的項次</summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>項次</summary>
        public int SerNo { get; set; }
        /// <summary>發票總稅額</summary>
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
        /// <summary>發票總計金額(含稅)</summary>
        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// [Required] makes DataAnnotations validation reject null and, by default, empty strings.
        /// In the main table InvoBillNo is optional.
        /// </summary>
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        /// Total is required and holds exactly one character at most.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Total { get; set; }

        /// <summary>
        /// Because Flag is part of the key, rows with the same BillNo and RowNo but Flag 0 and Flag
        /// 2 are two separate records.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }
    
    /// <summary>發票上傳大平台(三)-明細</summary>
    [Table("ComTXTDetail")]
    public class ComTXTDetail
    {       
        /// <summary>
        /// BillNo, RowNo and Flag form the key, as in the main and total tables.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>上傳明細的項次</summary>
        [Key]
        public int RowNo { get; set; }

        /// <summary>項次</summary>
        public int SerNo { get; set; }

        [Required]
        [StringLength(1)]
        public string ProductItem { get; set; }

        /// <summary>
        /// Description allows 256 characters, the same as OriginalDescription in the allowance
        /// detail table.
        /// </summary>
        [Required]
        [StringLength(256)]
        public string Description { get; set; }
        /// <summary>
        /// Quantity is a non-nullable decimal in a money column, so it can hold fractions down to
        /// four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        /// <summary>
        /// UnitPrice is a double while Quantity and Amount are decimal. Computing Quantity times
        /// UnitPrice needs a cast; for example, 3 × 12.5 gives 37.5.
        /// </summary>
        public double UnitPrice { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        
        /// <summary>
        /// SequenceNumber allows 2 characters here, while OriginalSequenceNumber in the allowance
        /// detail table allows 3.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string SequenceNumber { get; set; }
        
        [Required]
        [StringLength(6)]
        public string Item { get; set; }

        /// <summary>
        /// Remark is required, so an empty string fails validation even when there is nothing to
        /// remark.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Remark { get; set; }

        [Required]
        [StringLength(20)]
        public string RelateNumber { get; set; }
        
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }

        /// <summary>
        /// InvoiceNumber and InvoiceNO are two distinct required properties of 16 characters each,
        /// so both must be filled.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// SourceType is a non-nullable int in this class.
        /// </summary>
        public int SourceType { get; set; }
        /// <summary>ERP系統產生唯一號碼</summary>
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }

        [Required]
        [StringLength(16)]
        public string InvoiceNO { get; set; }

        /// <summary>
        /// Flag completes the composite key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }

    /// <summary>發票上傳大平台(四)-折讓單主檔</summary>
    [Table("ComTXTDMain")]
    public class ComTXTDMain
    {
        /// <summary>上傳單號</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>上傳明細的項次</summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>項次</summary>
        public int SerNo { get; set; }
        /// <summary>
        /// AllowanceNumber is required and allows 16 characters.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string AllowanceNumber { get; set; }

        /// <summary>
        /// AllowanceDate is a non-nullable int, so it is 0 unless set.
        /// </summary>
        public int AllowanceDate { get; set; }

        /// <summary>
        /// The seller-side Identifier and BuyerIdentifier both allow 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Identifier { get; set; }

        /// <summary>
        /// The seller Name allows 60 characters, while BuyerName allows 80.
        /// </summary>
        [Required]
        [StringLength(60)]
        public string Name { get; set; }

        /// <summary>
        /// The seller Address and BuyerAddress both allow 100 characters.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Address { get; set; }
        [Required]
        [StringLength(12)]
        public string PersonInCharge { get; set; }
        [Required]
        [StringLength(15)]
        public string TelephoneNumber { get; set; }
        [Required]
        [StringLength(15)]
        public string FacsimileNumber { get; set; }
        /// <summary>
        /// The seller email allows 80 characters, but BuyerEmailAddress allows only 40.
        /// </summary>
        [Required]
        [StringLength(80)]
        public string EmailAddress { get; set; }

        [Required]
        [StringLength(20)]
        public string CustomerNumber { get; set; }
        /// <summary>
        /// RoleRemark and BuyerRoleRemark both allow 26 characters.
        /// </summary>
        [Required]
        [StringLength(26)]
        public string RoleRemark { get; set; }
        [Required]
        [StringLength(1)]
        public string AllowanceType { get; set; }
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }

        /// <summary>
        /// SourceType is a short here, unlike the int in ComTXTDetail.
        /// </summary>
        public short SourceType { get; set; }
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }

        /// <summary>
        /// Every buyer field below is [Required], so each needs a non-empty value even when the
        /// buyer has no fax or email.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string Title { get; set; }
        [Required]
        [StringLength(100)]
        public string BuyerAddress { get; set; }
        [Required]
        [StringLength(12)]
        public string BuyerPersonInCharge { get; set; }
        [Required]
        [StringLength(15)]
        public string BuyerTelephoneNumber { get; set; }
        [Required]
        [StringLength(15)]
        public string BuyerFacsimileNumber { get; set; }
        [Required]
        [StringLength(40)]
        public string BuyerEmailAddress { get; set; }
        [Required]
        [StringLength(20)]
        public string BuyerCustomerNumber { get; set; }
        [Required]
        [StringLength(26)]
        public string BuyerRoleRemark { get; set; }
        [Required]
        [StringLength(80)]
        public string BuyerName { get; set; }
        [Required]
        [StringLength(10)]
        public string BuyerIdentifier { get; set; }

        /// <summary>
        /// Flag completes the composite key of the allowance header.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }

    /// <summary>發票上傳大平台-折讓單明細</summary>
    [Table("ComTXTDDetail")]
    public class ComTXTDDetail
    {
        /// <summary>上傳單號</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>上傳明細的項次</summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>項次</summary>
        public int SerNo { get; set; }
        [Required]
        [StringLength(1)]
        public string ProductItem { get; set; }
        /// <summary>
        /// InvoiceDate and OriginalInvoiceDate are non-nullable ints.
        /// </summary>
        public int InvoiceDate { get; set; }
        [Required]
        [StringLength(16)]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// OriginalSequenceNumber allows 3 characters, while AllowanceSequenceNumber allows 2.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string OriginalSequenceNumber { get; set; }
        [Required]
        [StringLength(6)]
        public string Item { get; set; }
        [Required]
        [StringLength(256)]
        public string OriginalDescription { get; set; }
        /// <summary>
        /// Quantity, Amount and Tax are money decimals, while UnitPrice is a double.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        public double UnitPrice { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal Tax { get; set; }
        [Required]
        [StringLength(2)]
        public string AllowanceSequenceNumber { get; set; }
        /// <summary>
        /// TaxType is a one-character string here but a short in the main and payment tables, so
        /// copying it needs a conversion.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TaxType { get; set; }
        public short SourceType { get; set; }
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        public int OriginalInvoiceDate { get; set; }
        /// <summary>
        /// OriginalInvoiceNumber and InvoiceNumber are both required 16-character strings.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string OriginalInvoiceNumber { get; set; }

        /// <summary>
        /// Flag completes the composite key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }

    /// <summary>付款單明細-營業稅合計檔</summary>
    [Table("COMTXTFYADetail")]
    public class COMTXTFYADetail
    {
        /// <summary>
        /// This class declares no summary, but its key is also BillNo, RowNo and Flag.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        [Key]
        public int RowNo { get; set; }

        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }

        public int SerNo { get; set; }
        /// <summary>
        /// SourceType is an int here.
        /// </summary>
        public int SourceType { get; set; }
        /// <summary>ERP系統產生唯一號碼</summary>
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        [Required]
        [StringLength(1)]
        public string DocTag { get; set; }
        /// <summary>
        /// ResourceTag allows 1 character here but 20 in ComTXTFYCDetail.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ResourceTag { get; set; }
        /// <summary>
        /// This property is named CustStorage, while the other two payment tables use
        /// CustStorageNo.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string CustStorage { get; set; }
        [Required]
        [StringLength(20)]
        public string FileNo { get; set; }
        [Required]
        [StringLength(16)]
        public string InvoiceNO { get; set; }
        /// <summary>
        /// Year is a required 4-character string, not a number.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Year { get; set; }
        /// <summary>
        /// OrderNo allows 2 characters here and 3 in ComTXTFYCDetail.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string OrderNo { get; set; }
        [Required]
        [StringLength(1)]
        public string State { get; set; }
        [Required]
        [StringLength(1)]
        public string Type { get; set; }
        [Required]
        [StringLength(20)]
        public string Description { get; set; }
        [Required]
        [StringLength(2)]
        public string InvoStyle { get; set; }
        /// <summary>
        /// Amount and TaxAmount are money decimals, and TaxType is a short.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public short TaxType { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
        /// <summary>
        /// DistTotalAmount is a 20-character string rather than a money column, so it must be
        /// parsed before any arithmetic.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string DistTotalAmount { get; set; }

        /// <summary>
        /// Flag completes the composite key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }

    /// <summary>付款單明細-申報扣抵明細</summary>
    [Table("ComTXTFYCDetail")]
    public class ComTXTFYCDetail
    {
        /// <summary>付款單號</summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// SerNo and SourceType are non-nullable ints.
        /// </summary>
        public int SerNo { get; set; }
        public int SourceType { get; set; }
        /// <summary>ERP系統產生唯一號碼</summary>
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        /// <summary>
        /// DInvoiceNo and InvoiceNo are separate 16-character required fields.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string DInvoiceNo { get; set; }
        /// <summary>
        /// DProdID allows up to 40 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string DProdID { get; set; }
        [Required]
        [StringLength(1)]
        public string DocTag { get; set; }
        [Required]
        [StringLength(20)]
        public string ResourceTag { get; set; }
        [Required]
        [StringLength(2)]
        public string CustStorageNo { get; set; }
        [Required]
        [StringLength(20)]
        public string FileNo { get; set; }
        [Required]
        [StringLength(3)]
        public string OrderNo { get; set; }
        /// <summary>
        /// This property is lowercase `type`, unlike Type in COMTXTFYADetail. Code that matches by
        /// name must use this exact spelling.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string type { get; set; }
        /// <summary>
        /// Description allows 200 characters here and 20 in COMTXTFYADetail.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Description { get; set; }
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Quantity and DistQty are money decimals, while Price and DistPrice are doubles.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Column(TypeName = "money")]
        public decimal DistQty { get; set; }
        public double Price { get; set; }
        public double DistPrice { get; set; }
        /// <summary>
        /// TaxType is a short here.
        /// </summary>
        public short TaxType { get; set; }
        [Required]
        [StringLength(20)]
        public string Remark { get; set; }
        /// <summary>
        /// Amount is a non-nullable money decimal, so it is 0 unless set.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        /// Flag completes the composite key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }

    /// <summary>付款單明細-申報扣抵明細彙總檔</summary>
    [Table("COMTXTFYDDetail")]
    public class COMTXTFYDDetail
    {
        /// <summary>付款單號</summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }

        /// <summary>
        /// The key pairs this RowNo with BillNO, which differs from BillNo in the other classes
        /// only in letter case.
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(26)]
        public string InvoBillNo { get; set; }
        /// <summary>
        /// SourceType is an int here.
        /// </summary>
        public int SourceType { get; set; }
        /// <summary>ERP系統產生唯一號碼</summary>
        [Required]
        [StringLength(16)]
        public string SourceNo { get; set; }
        /// <summary>
        /// InvoiceNo allows 16 characters, while MainInvoiceNo allows only 10.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string InvoiceNo { get; set; }
        [Required]
        [StringLength(1)]
        public string DocTag { get; set; }
        [Required]
        [StringLength(1)]
        public string ResourceTag { get; set; }
        [Required]
        [StringLength(2)]
        public string CustStorageNo { get; set; }
        [Required]
        [StringLength(20)]
        public string FileNo { get; set; }
        [Required]
        [StringLength(1)]
        public string State { get; set; }
        [Required]
        [StringLength(2)]
        public string InvoStyle { get; set; }
        /// <summary>
        /// InvoiceDate is a non-nullable int, so it is 0 unless set.
        /// </summary>
        public int InvoiceDate { get; set; }
        public short TaxType { get; set; }
        /// <summary>
        /// SaleAmount, TaxAmount and TotalAmount are money decimals, while TaxRate is a double.
        /// Deriving TaxAmount from SaleAmount times TaxRate needs a cast.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SaleAmount { get; set; }
        public double TaxRate { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// Year is a required 4-character string.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string Year { get; set; }
        [Required]
        [StringLength(20)]
        public string Remark { get; set; }

        /// <summary>
        /// MainInvoiceNo is required and limited to 10 characters.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string MainInvoiceNo { get; set; }

        /// <summary>
        /// Flag completes the composite key.
        /// </summary>
        [Key]
        public short Flag { get; set; }
    }
}
