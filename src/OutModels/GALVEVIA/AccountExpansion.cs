/*
 * Entity Framework Core entity classes that map accounting tables: pairings of an offset row with
 * an offseted row, ratio ranges, balances broken down by seven dimensions, voucher headers and
 * lines, voucher-to-bill links, wage bill headers and lines, and yearly history totals. Data
 * annotations carry the whole mapping. [Key] marks the key columns, [StringLength] caps text
 * width, [Required] makes a column non-null and fails validation on null, and [Column(TypeName =
 * "money")] stores a decimal as SQL Server money. No class holds a navigation property to another.
 * Related rows, such as a voucher header and its lines, are tied only by equal column values like
 * VoucherNo or WageBillNo, so every join has to be written explicitly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Each row pairs one offseted row (OffsetedNo, OffsetedRowNo, OffsetedCurrID) with one offset
    /// row (OffsetNo, OffSetRowNo) and records an amount and both exchange rates. The five [Key]
    /// properties identify the pair, so the same pair cannot be stored twice, even under different
    /// OffsetDate values. Its columns match accOffsetRec one for one, so a row can be copied
    /// between the two classes property by property. Unlike accOffsetRec, it declares no indexes.
    /// </summary>
    [Table("accOffsetBak")]
    public class accOffsetBak
    {
        /// <summary>
        /// Stored as a plain int rather than a DateTime, so comparisons and sorting on it are
        /// numeric; it is not part of the key.
        /// </summary>
        public int OffsetDate { get; set; }
        [Key]
        [StringLength(16)]
        public string OffsetedNo { get; set; }
        [Key]
        public int OffsetedRowNo { get; set; }
        [Key]
        [StringLength(3)]
        public string OffsetedCurrID { get; set; }
        /// <summary>
        /// Exchange rates are double while CurAmount is decimal, so C# needs an explicit cast to
        /// combine them. For example, (decimal)OffsetedExchRate * CurAmount with a rate of 6.5 and
        /// an amount of 100 gives 650.
        /// </summary>
        public Double OffsetedExchRate { get; set; }
        /// <summary>
        /// The money type keeps four decimal places, so 12.34567 is stored as 12.3457. Its range is
        /// about plus or minus 922 trillion, and larger values cannot be stored.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CurAmount { get; set; }
        public bool IsInit { get; set; }
        [Key]
        [StringLength(16)]
        public string OffsetNo { get; set; }
        [Key]
        public int OffSetRowNo { get; set; }
        /// <summary>
        /// OffsetCurrID is required but is not a key column. Two rows that differ only in
        /// OffsetCurrID therefore collide on the key.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string OffsetCurrID { get; set; }
        public Double OffsetExchRate { get; set; }
    }
    /// <summary>
    /// Same columns and keys as accOffsetBak, plus two indexes so a lookup can start from either
    /// side of a pair. IDX_accOffsetRec_OffsetQuery serves filters on OffsetNo, optionally with
    /// OffSetRowNo. IDX_accOffsetRec_OffsetedQuery serves filters on OffsetedNo, optionally with
    /// OffsetedRowNo. A filter on a row number alone cannot seek either index, because in both the
    /// row number is the second column.
    /// </summary>
    [Table("accOffsetRec")]
    [Index(nameof(OffsetNo), nameof(OffSetRowNo), Name = "IDX_accOffsetRec_OffsetQuery")]
    [Index(nameof(OffsetedNo), nameof(OffsetedRowNo), Name = "IDX_accOffsetRec_OffsetedQuery")]
    public class accOffsetRec
    {
        public int OffsetDate { get; set; }
        [Key]
        [StringLength(16)]
        public string OffsetedNo { get; set; }
        [Key]
        public int OffsetedRowNo { get; set; }
        [Key]
        [StringLength(3)]
        public string OffsetedCurrID { get; set; }
        public Double OffsetedExchRate { get; set; }
        /// <summary>
        /// Stored with four decimals, like every money column in this file.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal CurAmount { get; set; }
        public bool IsInit { get; set; }
        /// <summary>
        /// OffsetNo and OffSetRowNo are key columns and also the columns of
        /// IDX_accOffsetRec_OffsetQuery. The Index attribute refers to them through nameof, so a
        /// property rename follows automatically, but the index name string stays as written.
        /// </summary>
        [Key]
        [StringLength(16)]
        public string OffsetNo { get; set; }
        [Key]
        public int OffSetRowNo { get; set; }
        [Required]
        [StringLength(3)]
        public string OffsetCurrID { get; set; }
        public Double OffsetExchRate { get; set; }
    }
    /// <summary>
    /// Rows hold a numeric range from StandardStart to StandardEnd plus an explanation, keyed by
    /// FormulaID, FormRow and RowNo together. SerNo is outside the key, so several rows may share
    /// one SerNo.
    /// </summary>
    [Table("accRatioAnalyse")]
    public class accRatioAnalyse
    {
        [Key]
        [StringLength(4)]
        public string FormulaID { get; set; }
        [Key]
        public short FormRow { get; set; }
        [Key]
        public int RowNo { get; set; }
        public short SerNo { get; set; }
        [Column(TypeName = "money")]
        public decimal StandardStart { get; set; }
        [Column(TypeName = "money")]
        public decimal StandardEnd { get; set; }
        /// <summary>
        /// Required and capped at 200 characters, so validation fails on null or on longer text.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Explain { get; set; }
    }
    /// <summary>
    /// A balance row for one combination of SubjectID, DepartID, CurrID, PCFID, ProjectID, ProdtID
    /// and RowNO; all seven are key properties, so a change in any one of them makes a separate
    /// row. The class has no [Table] attribute, so its table name comes from Entity Framework Core
    /// conventions (the DbSet property name, otherwise the class name) rather than being fixed
    /// here. Its columns match accSurplusEx exactly.
    /// </summary>
    public class accSurplu
    {
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Key]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Key]
        [StringLength(3)]
        public string CurrID { get; set; }
        [Key]
        [StringLength(20)]
        public string PCFID { get; set; }
        [Key]
        [StringLength(15)]
        public string ProjectID { get; set; }
        [Key]
        [StringLength(40)]
        public string ProdtID { get; set; }
        /// <summary>
        /// RowNO lets several rows exist for the same six dimension values. For example, two rows
        /// with identical SubjectID through ProdtID are distinguished only by RowNO 1 and 2.
        /// </summary>
        [Key]
        public int RowNO { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public double ExchRate { get; set; }
        /// <summary>
        /// 年初数是借为true,是贷为false
        /// </summary>
        public bool YearInitDC { get; set; }
        /// <summary>
        /// The side of this amount is read from YearInitDC above, not from the sign of the value.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 年初数原币
        /// </summary>
        public decimal YearInitAmount { get; set; }
        /// <summary>
        /// 借贷标记 借为true,贷为false
        /// </summary>
        public bool DebitCredit { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 期初结余原币
        /// </summary>
        public decimal SurplusAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 当前结余原币
        /// </summary>
        public decimal CurAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 本期结转金额原币
        /// </summary>
        public decimal OffsetDebit { get; set; }
        /// <summary>
        /// DebitAmount and DebitAmt further down are independent columns, and nothing in this class
        /// keeps them equal. Code must write whichever one its readers query.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生原币
        /// </summary>
        public decimal DebitAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 本期结转金额原币
        /// </summary>
        public decimal OffsetCredit { get; set; }
        /// <summary>
        /// CreditAmount and CreditAmt below are likewise separate columns with no link between them
        /// in this class.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生原币
        /// </summary>
        public decimal CreditAmount { get; set; }
        /// <summary>
        /// 已传集团
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// Quantities are stored as money too, so they keep four decimal places: 2.125 is kept
        /// exactly and 1.00005 rounds to 1.0001. The Price below is a double, so mixing the two
        /// needs an explicit cast.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 期初数量
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// 期初单价原币
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// 独立账套结转标志
        /// </summary>
        public bool IsTranNewSub { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生原币
        /// </summary>
        public decimal CreditAmt { get; set; }
        /// <summary>
        /// This class holds no formula tying CreditLocalAmt to CreditAmt through ExchRate, so a
        /// writer that sets one has to compute and set the other itself.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生本位币
        /// </summary>
        public decimal CreditLocalAmt { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生数量
        /// </summary>
        public decimal CreditQty { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生原币
        /// </summary>
        public decimal DebitAmt { get; set; }
        /// <summary>
        /// DebitLocalAmt pairs with DebitAmt the same way CreditLocalAmt pairs with CreditAmt, with
        /// no computed link between them.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生本位币
        /// </summary>
        public decimal DebitLocalAmt { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生数量
        /// </summary>
        public decimal DebitQty { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 期初结余数量
        /// </summary>
        public decimal SurplusQty { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 年初数量
        /// </summary>
        public decimal YearInitQty { get; set; }
        /// <summary>
        /// 是否结转:0表示非结转，1表示可结转
        /// </summary>
        public short IsCarry { get; set; }
        /// <summary>
        /// Required, so null fails validation and the column is non-null. The limit of 15
        /// characters matches VoucherNo in accVoucherMain and accVoucherSub.
        /// </summary>
        [Required]
        [StringLength(15)]
        /// <summary>
        /// 凭证字号
        /// </summary>
        public string VoucherFrmNO { get; set; }
    }
    /// <summary>
    /// Same keys and columns as accSurplu, but mapped explicitly to the table accSurplusEx. Rows
    /// can be copied between the two classes by assigning each property in turn.
    /// </summary>
    [Table("accSurplusEx")]
    public class accSurplusEx
    {
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Key]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Key]
        [StringLength(3)]
        public string CurrID { get; set; }
        [Key]
        [StringLength(20)]
        public string PCFID { get; set; }
        [Key]
        [StringLength(15)]
        public string ProjectID { get; set; }
        [Key]
        [StringLength(40)]
        public string ProdtID { get; set; }
        /// <summary>
        /// As in accSurplu, RowNO is the seventh key column and separates rows that share the same
        /// six dimension values.
        /// </summary>
        [Key]
        public int RowNO { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public double ExchRate { get; set; }
        /// <summary>
        /// 年初数是借为true,是贷为false
        /// </summary>
        public bool YearInitDC { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 年初数原币
        /// </summary>
        public decimal YearInitAmount { get; set; }
        /// <summary>
        /// 借贷标记 借为true,贷为false
        /// </summary>
        public bool DebitCredit { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 期初结余原币
        /// </summary>
        public decimal SurplusAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 当前结余原币
        /// </summary>
        public decimal CurAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 本期结转金额原币
        /// </summary>
        public decimal OffsetDebit { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生原币
        /// </summary>
        public decimal DebitAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 本期结转金额原币
        /// </summary>
        public decimal OffsetCredit { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生原币
        /// </summary>
        public decimal CreditAmount { get; set; }
        /// <summary>
        /// 已传集团
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// Money again, so quantities here also round to four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        /// <summary>
        /// 期初数量
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// 期初单价原币
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// 独立账套结转标志
        /// </summary>
        public bool IsTranNewSub { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生原币
        /// </summary>
        public decimal CreditAmt { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生本位币
        /// </summary>
        public decimal CreditLocalAmt { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 贷方发生数量
        /// </summary>
        public decimal CreditQty { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生原币
        /// </summary>
        public decimal DebitAmt { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生本位币
        /// </summary>
        public decimal DebitLocalAmt { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 借方发生数量
        /// </summary>
        public decimal DebitQty { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 期初结余数量
        /// </summary>
        public decimal SurplusQty { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 年初数量
        /// </summary>
        public decimal YearInitQty { get; set; }
        /// <summary>
        /// 是否结转:0表示非结转，1表示可结转
        /// </summary>
        public short IsCarry { get; set; }
        /// <summary>
        /// Required with a 15-character limit, the same as VoucherFrmNO in accSurplu and
        /// accVoucherMain.
        /// </summary>
        [Required]
        [StringLength(15)]
        /// <summary>
        /// 凭证字号
        /// </summary>
        public string VoucherFrmNO { get; set; }
    }
    /// <summary>
    /// Links a voucher to a bill. The key is VoucherNo plus BillNo, so one voucher can list many
    /// bills and one bill can appear under many vouchers, but each pair can appear only once.
    /// VoucherNo has the same 15-character width as accVoucherMain.VoucherNo, which is the column a
    /// join would match on.
    /// </summary>
    [Table("accTranBill")]
    public class accTranBill
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Key]
        [StringLength(30)]
        public string BillNo { get; set; }
        public short SysID { get; set; }
        [Required]
        [StringLength(20)]
        public string SysName { get; set; }
        public short BillID { get; set; }
        [Required]
        [StringLength(50)]
        public string BillName { get; set; }
        [Required]
        [StringLength(50)]
        public string ProgID { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldName { get; set; }
        /// <summary>
        /// Stored as money, so four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TranAmount { get; set; }
        public short IsSourceChange { get; set; }
    }
    /// <summary>
    /// Voucher header keyed by VoucherNo alone. Its lines are accVoucherSub rows and its bill links
    /// are accTranBill rows with the same VoucherNo. The index on MakeDate then VoucherNo supports
    /// reading vouchers in date order, with vouchers made on the same date ordered by VoucherNo.
    /// </summary>
    [Table("accVoucherMain")]
    [Index(nameof(MakeDate), nameof(VoucherNo), Name = "IDX_accVoucherMain_INX_ACCVOUCHER_SortOrder")]
    public class accVoucherMain
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Required]
        [StringLength(15)]
        public string FloatCodeNo { get; set; }
        /// <summary>
        /// An int, like the other dates in this file, so range filters on it compare whole numbers.
        /// </summary>
        public int MakeDate { get; set; }
        public short VoucherClsID { get; set; }
        public short BillCount { get; set; }
        /// <summary>
        /// Director, Accounter, Permitter, Maker and Cashier allow 10 characters, while MakerID,
        /// PermitterID and CashierID allow 20. A name longer than 10 characters fails validation
        /// even where the matching ID would fit.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Director { get; set; }
        [Required]
        [StringLength(10)]
        public string Accounter { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        public short States { get; set; }
        public short IsTransfer { get; set; }
        public bool isPigeonhole { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine1 { get; set; }
        [Required]
        [StringLength(50)]
        public string SelfDefine2 { get; set; }
        /// <summary>
        /// At 4000 characters, Remark is the widest text column in this file.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }
        [Required]
        [StringLength(30)]
        public string OriginalNo { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        public bool Printed { get; set; }
        /// <summary>
        /// PrintDate is an int date that sits beside the Printed flag, with PrintMan and Printer
        /// recorded as required text.
        /// </summary>
        public int PrintDate { get; set; }
        [Required]
        [StringLength(20)]
        public string PrintMan { get; set; }
        [Required]
        [StringLength(255)]
        public string Printer { get; set; }
        [Required]
        [StringLength(20)]
        public string CashierID { get; set; }
        [Required]
        [StringLength(10)]
        public string Cashier { get; set; }
        [Required]
        [StringLength(20)]
        public string OperationMan { get; set; }
        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }
        /// <summary>
        /// 是否结转:0表示非结转，1表示可结转
        /// </summary>
        public short IsCarry { get; set; }
        [Required]
        [StringLength(15)]
        /// <summary>
        /// 凭证字号
        /// </summary>
        public string VoucherFrmNO { get; set; }
        /// <summary>
        /// 是否过渡凭证。true:是；false:否
        /// </summary>
        public bool IsShift { get; set; }
    }
    /// <summary>
    /// Voucher line keyed by VoucherNo and RowNo, so one voucher cannot hold two lines with the
    /// same RowNo, though a RowNo may repeat across vouchers. IDX_accVoucherSub_INX_OffsetQuery
    /// leads with DepartID, then SubjectID, CurrID and DebitCredit, so it serves lookups that fix
    /// the department first. IDX_accVoucherSub_INX_PASSVOUCHER leads with SubjectID, so a filter on
    /// the subject alone can seek it.
    /// </summary>
    [Table("accVoucherSub")]
    [Index(nameof(DepartID), nameof(SubjectID), nameof(CurrID), nameof(DebitCredit), Name = "IDX_accVoucherSub_INX_OffsetQuery")]
    [Index(nameof(SubjectID), nameof(DepartID), Name = "IDX_accVoucherSub_INX_PASSVOUCHER")]
    public class accVoucherSub
    {
        [Key]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// SerNo is not part of the key, so two lines of one voucher may carry the same SerNo.
        /// </summary>
        public int SerNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(400)]
        public string Summary { get; set; }
        /// <summary>
        /// As the last column of the OffsetQuery index, DebitCredit narrows a seek that already
        /// fixes DepartID, SubjectID and CurrID.
        /// </summary>
        public bool DebitCredit { get; set; }
        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }
        /// <summary>
        /// A double rate beside money amounts; converting SourceAmount with it needs an explicit
        /// (decimal) cast in C#.
        /// </summary>
        public double ExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal SourceAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 分摊折旧时，结转发生额本位币：临时借方发生额本位币
        /// </summary>
        public decimal TempAmount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 分摊折旧时，结转发生额折本汇率：贷方发生额本位币
        /// </summary>
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        /// <summary>
        /// 转销：勾对金额
        /// </summary>
        public decimal OffsetAmount { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }
        /// <summary>
        /// 0是非错账冲和红字凭证,1是错账冲和红冲
        /// </summary>
        public short OffsetFlag { get; set; }
        /// <summary>
        /// Quantity is money, with four decimals, while Price below is a double. Storing an amount
        /// divided by a quantity in Price needs an explicit (double) cast; for example, 100 / 8
        /// gives 12.5.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// 当科目属性为数量且未录入任何数量时，等于发生额/数量。否则为0
        /// </summary>
        public double Price { get; set; }
        [Required]
        [StringLength(20)]
        public string ObjectID { get; set; }
        [Required]
        [StringLength(20)]
        public string SelfUnit { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdtID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        [Required]
        [StringLength(6)]
        public string CodeID { get; set; }
    }
    /// <summary>
    /// Wage bill header keyed by WageBillNo. Its detail rows are accWageSubT1 entries with the same
    /// WageBillNo, which is 16 characters wide in both classes.
    /// </summary>
    [Table("accWageMainT1")]
    public class accWageMainT1 //工资报批单表头
    {
        [Key]
        [StringLength(16)]
        public string WageBillNo { get; set; }
        public int WageBillDate { get; set; }
        /// <summary>
        /// WageYearMonth is a separate int from WageBillDate, so a bill can be dated in one period
        /// and belong to another.
        /// </summary>
        public int WageYearMonth { get; set; }
        public short WagePayType { get; set; }
        [Required]
        [StringLength(15)]
        public string WageVoucherNo { get; set; }
        [Required]
        [StringLength(20)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)]
        public string SelfDefine1 { get; set; }
        [Required]
        [StringLength(20)]
        public string SelfDefine2 { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        public short MergeOutState { get; set; }
    }
    /// <summary>
    /// Per-person wage line keyed by WageBillNo and RowNo, with SerNo outside the key. Each pay
    /// component is its own money column. None is derived from the others here, so any gross or net
    /// total has to be computed by the caller.
    /// </summary>
    [Table("accWageSubT1")]
    public class accWageSubT1//工资报批单明细
    {
        [Key]
        [StringLength(16)]
        public string WageBillNo { get; set; }
        public short SerNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        [Required]
        [StringLength(8)]
        public string PersonID { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Column(TypeName = "money")]
        public decimal BaseWage { get; set; }
        [Column(TypeName = "money")]
        public decimal PieceWage { get; set; }
        [Column(TypeName = "money")]
        public decimal Bonus { get; set; }
        [Column(TypeName = "money")]
        public decimal Subsidy { get; set; }
        [Column(TypeName = "money")]
        public decimal OtherAdd { get; set; }
        /// <summary>
        /// DeDuct1 through DeDuct3 are independent money columns with no ordering or sum enforced
        /// between them.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DeDuct1 { get; set; }
        [Column(TypeName = "money")]
        public decimal DeDuct2 { get; set; }
        [Column(TypeName = "money")]
        public decimal DeDuct3 { get; set; }
        [Column(TypeName = "money")]
        public decimal IncomeTax { get; set; }
        [Column(TypeName = "money")]
        public decimal Endowment { get; set; }
        [Column(TypeName = "money")]
        public decimal Medicare { get; set; }
        [Column(TypeName = "money")]
        public decimal HousingFund { get; set; }
        [Column(TypeName = "money")]
        public decimal Welfarism { get; set; }
        /// <summary>
        /// BankFund and CashFund are stored separately, and nothing in this class requires them to
        /// add up to any other column.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BankFund { get; set; }
        [Column(TypeName = "money")]
        public decimal CashFund { get; set; }
    }
    /// <summary>
    /// Yearly history keyed by Flag, SubjectID, DeptProjID, HistYearMonth and CurrID, all five
    /// being key columns. Each month of a subject, in one currency and under one DeptProjID and
    /// Flag, therefore has a single row. Amounts are money, and DebitTotal and CreditTotal are
    /// plain ints beside them.
    /// </summary>
    [Table("accYearFile")]
    public class accYearFile
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        /// <summary>
        /// 15 characters, the same width as ProjectID elsewhere in this file, whereas DepartID is
        /// only 8.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string DeptProjID { get; set; }
        [Key]
        public int HistYearMonth { get; set; }
        [Key]
        [StringLength(3)]
        public string CurrID { get; set; }
        [Column(TypeName = "money")]
        public decimal SDAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal DebitAmount { get; set; }
        public int DebitTotal { get; set; }
        [Column(TypeName = "money")]
        public decimal SCAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CreditAmount { get; set; }
        public int CreditTotal { get; set; }
    }
}
