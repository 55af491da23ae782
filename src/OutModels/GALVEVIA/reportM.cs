/*
 * Entity Framework Core entity classes. Each class maps one table, each property one column, and
 * the attributes set keys, maximum lengths, non-null columns, indexes and money columns. Three
 * groups pair a main table with a line table that uses the main table's ID plus RowNo as its key:
 * assTomMonthMain with assTomMonthSub on TomSetID, assWorkRecMain with assWorkRecSub on InputID,
 * and BatchQuoMain with BatchQuoSub on BillNo. The classes declare no navigation properties, so
 * rows are linked only by equal key values such as TomProjectID or TomSourceID, which have the
 * same lengths in each table. No class holds logic.
 */
using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// Flag, TomLostNo and RowNo are all marked as key parts. SerNo is not, so the model lets two
    /// rows share a SerNo.
    /// </summary>
    [Table("assTomLostSub")]
    public class assTomLostSub
    {
        [Key] public Int16 Flag { get; set; }
        [Key] [StringLength(14)] public String TomLostNo { get; set; }
        [Key] public Int32 RowNo { get; set; }
        public Int16 SerNo { get; set; }
        /// <summary>
        /// Same length as the assTomProject key, so any project ID that fits there also fits here.
        /// </summary>
        [Required] [StringLength(12)] public String TomProjectID { get; set; }
        /// <summary>
        /// A money column keeps at most four decimal places, so extra fractional digits in the
        /// Decimal are lost when the row is stored and read back.
        /// </summary>
        [Column(TypeName = "money")] public Decimal TomLostAmount { get; set; }

        /// <summary>
        /// Required makes the column non-nullable, so a caller must set a non-null value before
        /// saving, even when there is nothing to remark.
        /// </summary>
        [Required] [StringLength(4000)] public String Remark { get; set; }
    }

    /// <summary>
    /// The index is non-unique and puts TomSetDate before TomSetID, matching the order of the
    /// nameof arguments. It serves queries that filter or sort by date first and then by ID.
    /// </summary>
    [Table("assTomMonthMain")]
    [Index(nameof(TomSetDate), nameof(TomSetID), Name = "IDX_assTomMonthMain_INX_assTomMonthMain_SortOrder")]
    public class assTomMonthMain
    {
        [Key] [StringLength(14)] public String TomSetID { get; set; }            //摊销编号
        public Int32 TomSetDate { get; set; }                                    //摊销日期
        [Required] [StringLength(20)] public String SelfDefine1 { get; set; }    //自定义1
        [Required] [StringLength(20)] public String SelfDefine2 { get; set; }    //自定义2
        /// <summary>
        /// The same Int16 column appears on most of the main and master tables here and is kept as
        /// it stands.
        /// </summary>
        public Int16 MergeOutState { get; set; }
    }

    /// <summary>
    /// Line rows of assTomMonthMain, tied only by an equal TomSetID of the same length. RowNo
    /// separates the lines within one set.
    /// </summary>
    [Table("assTomMonthSub")]
    public class assTomMonthSub
    {
        [Key] [StringLength(14)] public String TomSetID { get; set; }
        [Key] public Int32 RowNo { get; set; }
        public Int16 SerNo { get; set; }
        public Int32 SetDate { get; set; }
        /// <summary>
        /// Six characters, the same as the assTomSource key.
        /// </summary>
        [Required] [StringLength(6)] public String TomSourceID { get; set; }
        [Column(TypeName = "money")] public Decimal TomSourceNum { get; set; }
    }

    /// <summary>
    /// A project is identified by a single 12-character key. Its TomSourceID has the same length as
    /// the assTomSource key.
    /// </summary>
    [Table("assTomProject")]
    public class assTomProject
    {
        [Key] [StringLength(12)] public String TomProjectID { get; set; }
        [Required] [StringLength(30)] public String TomProjectName { get; set; }
        [Required] [StringLength(6)] public String TomClassID { get; set; }
        [Required] [StringLength(50)] public String Summary { get; set; }
        [Required] [StringLength(8)] public String DebitDepartID { get; set; }
        [Required] [StringLength(16)] public String DebitSubID { get; set; }
        [Required] [StringLength(8)] public String CreditDepartID { get; set; }
        [Required] [StringLength(16)] public String CreditSubID { get; set; }
        public Int32 MakeDate { get; set; }
        public Int32 StartDate { get; set; }
        public Int16 TomWay { get; set; }
        [Required] [StringLength(6)] public String TomSourceID { get; set; }
        /// <summary>
        /// PreTomAmount and TomAmount are money columns with the four-decimal limit. The Int16
        /// counts below top out at 32767.
        /// </summary>
        [Column(TypeName = "money")] public Decimal PreTomAmount { get; set; }
        [Column(TypeName = "money")] public Decimal TomAmount { get; set; }
        public Int16 PreCycNum { get; set; }
        public Int16 Cycs { get; set; }
        public Int16 TomCycs { get; set; }
        public Int16 TomState { get; set; }
        [Required] [StringLength(4000)] public String Remark { get; set; }
        public Int16 MergeOutState { get; set; }
    }

    /// <summary>
    /// Keyed by a six-character ID, the length that assTomProject and assTomMonthSub use for
    /// TomSourceID.
    /// </summary>
    [Table("assTomSource")]
    public class assTomSource
    {
        [Key] [StringLength(6)] public String TomSourceID { get; set; }
        [Required] [StringLength(20)] public String TomSourceName { get; set; }
        [Required] [StringLength(4000)] public String Remark { get; set; }

        public Int16 MergeOutState { get; set; }
    }

    /// <summary>
    /// Same index shape as assTomMonthMain: date first, then ID, and non-unique.
    /// </summary>
    [Table("assWorkRecMain")]
    [Index(nameof(InputDate), nameof(InputID), Name = "IDX_assWorkRecMain_INX_assWorkRecMain_SortOrder")]
    public class assWorkRecMain
    {
        [Key] [StringLength(14)] public String InputID { get; set; }
        public Int32 InputDate { get; set; }
        /// <summary>
        /// Maker allows 10 characters while MakerID allows 20. EF Core does not check lengths
        /// before saving, so an over-long name reaches the database.
        /// </summary>
        [Required] [StringLength(10)] public String Maker { get; set; }
        [Required] [StringLength(10)] public String Permitter { get; set; }
        [Required] [StringLength(20)] public String SelfDefine1 { get; set; }
        [Required] [StringLength(20)] public String SelfDefine2 { get; set; }
        [Required] [StringLength(4000)] public String Remark { get; set; }
        public Int16 MergeOutState { get; set; }
        [Required] [StringLength(20)] public String MakerID { get; set; }
        [Required] [StringLength(20)] public String PermitterID { get; set; }
    }

    [Table("assWorkRecSub")]
    public class assWorkRecSub
    {
        /// <summary>
        /// Lines of assWorkRecMain keyed by InputID plus RowNo. AssID is 20 characters wide.
        /// </summary>
        [Key] [StringLength(14)] public String InputID { get; set; }
        [Key] public Int32 RowNo { get; set; }
        public Int16 SerNo { get; set; }
        [Required] [StringLength(20)] public String AssID { get; set; }
        [Column(TypeName = "money")] public Decimal CurWorkNum { get; set; }
    }

    /// <summary>
    /// Holds three filter groups, for customers, latent customers and products. Each group is a
    /// Boolean flag with a Begin and End ID pair.
    /// </summary>
    [Table("BatchQuoMain")]
    public class BatchQuoMain
    {
        [Key] [StringLength(14)] public String BillNo { get; set; }
        public Int32 BillDate { get; set; }
        public Boolean UseCustFilter { get; set; }
        /// <summary>
        /// The range IDs are Required, so they must be non-null even when the matching Use flag is
        /// false.
        /// </summary>
        [Required] [StringLength(20)] public String BeginCustId { get; set; }
        [Required] [StringLength(20)] public String EndCustId { get; set; }
        public Boolean UseLatentCustFilter { get; set; }
        [Required] [StringLength(20)] public String BeginLatentCustId { get; set; }
        [Required] [StringLength(20)] public String EndLatentCustId { get; set; }
        public Boolean UseProdFilter { get; set; }
        [Required] [StringLength(40)] public String BeginProdId { get; set; }
        [Required] [StringLength(40)] public String EndProdId { get; set; }
        [Required] [StringLength(20)] public String MakerID { get; set; }

        [Required] [StringLength(20)] public String Maker { get; set; }
        [Required] [StringLength(8)] public String DepartID { get; set; }
        [Required] [StringLength(20)] public String PermitterID { get; set; }
        [Required] [StringLength(20)] public String Permitter { get; set; }
        public Int16 YearCompressType { get; set; }
    }

    /// <summary>
    /// Lines of BatchQuoMain keyed by BillNo plus an Int16 RowNo, so one bill can have rows
    /// numbered up to 32767.
    /// </summary>
    [Table("BatchQuoSub")]
    public class BatchQuoSub
    {
        [Key] [StringLength(14)] public String BillNo { get; set; }
        [Key] public Int16 RowNo { get; set; }
        public Int16 SerNo { get; set; }
        public Boolean bSelect { get; set; }

        [Required] [StringLength(40)] public String ProdId { get; set; }
        [Required] [StringLength(200)] public String ProdName { get; set; }
        public Boolean IsLatent { get; set; }
        [Required] [StringLength(20)] public String CustId { get; set; }

        /// <summary>
        /// CustName allows only 12 characters, fewer than CustId's 20.
        /// </summary>
        [Required] [StringLength(12)] public String CustName { get; set; }
        [Column(TypeName = "money")] public Decimal Quantity { get; set; }
        /// <summary>
        /// Price is a double while Quantity and Amount are Decimal. Mixing them in C# needs an
        /// explicit cast, and double values can carry binary rounding, since 0.1 has no exact
        /// double form.
        /// </summary>
        public double Price { get; set; }
        [Column(TypeName = "money")] public Decimal Amount { get; set; }
        public Int32 ValidDate { get; set; }
        [Required] [StringLength(15)] public String QuoteNo { get; set; }
        public Int16 PriceRank { get; set; }

        [Required] [StringLength(3)] public String CurrId { get; set; }
        [Required] [StringLength(8)] public String SunitId { get; set; }
        public Boolean PriceOfTax { get; set; }
        public double stkPrice { get; set; }
        public double Discount { get; set; }
        public double ExchRate { get; set; }
        public double TaxRate { get; set; }
        public double SPrice { get; set; }
        /// <summary>
        /// SQuantity and EQuantity are money columns. UnitRelation and EUnitRelation are doubles,
        /// so any product of the two types also needs a cast.
        /// </summary>
        [Column(TypeName = "money")] public Decimal SQuantity { get; set; }
        public double UnitRelation { get; set; }
        [Required] [StringLength(8)] public String EUnitId { get; set; }
        [Column(TypeName = "money")] public Decimal EQuantity { get; set; }
        public double EUnitRelation { get; set; }
        public Int16 YearCompressType { get; set; }
    }

    /// <summary>
    /// The key is Flag, BillNo, ProdID and WareID. BillDate is not part of the key but leads the
    /// non-unique index, followed by Flag and BillNo, for lookups by date.
    /// </summary>
    [Table("comAccountLog")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_comAccountLog_SpeedList")]
    public class comAccountLog
    {
        [Key] public Int16 Flag { get; set; }
        public Int32 BillDate { get; set; }
        [Key] [StringLength(14)] public String BillNo { get; set; }
        [Key] [StringLength(40)] public String ProdID { get; set; }
        [Key] [StringLength(6)] public String WareID { get; set; }
        public Int16 State { get; set; }
    }

    /// <summary>
    /// A keyless entity is never change-tracked. Its rows can be read through queries but not
    /// inserted, updated or deleted through SaveChanges, and duplicate rows are allowed.
    /// </summary>
    [Keyless]
    [Table("comAccountSet")]
    public class comAccountSet
    {
        /// <summary>
        /// Int32 here, while the other tables in this file use Int16 for Flag.
        /// </summary>
        public Int32 Flag { get; set; }

        [Required] [StringLength(20)] public String ID { get; set; }
        [Required] [StringLength(12)] public String AccID { get; set; }
        [Required] [StringLength(12)] public String AccBankID { get; set; }
        [Required] [StringLength(30)] public String AccountID { get; set; }
        [Required] [StringLength(80)] public String AccountName { get; set; }
        public Int32 InvalidDate { get; set; }
        public Boolean IsMasterID { get; set; }
    }

    /// <summary>
    /// A single six-character key. Memo is a required 4000-character column, like Remark elsewhere.
    /// </summary>
    [Table("comArea")]
    public class comArea
    {
        [Key] [StringLength(6)] public String AreaID { get; set; }
        [Required] [StringLength(20)] public String AreaName { get; set; }
        [Required] [StringLength(20)] public String EngName { get; set; }
        [Required] [StringLength(4000)] public String Memo { get; set; }
        public Int16 MergeOutState { get; set; }
        [Required] [StringLength(20)] public String AreaManager { get; set; }
    }

    [Table("comBank")]
    public class comBank
    {
        [Key] [StringLength(12)] public String BankID { get; set; }
        /// <summary>
        /// Two characters, the same as the comBankCl key.
        /// </summary>
        [Required] [StringLength(2)] public String BankClsID { get; set; }
        [Required] [StringLength(120)] public String BankName { get; set; }
        [Required] [StringLength(25)] public String TelePhone { get; set; }
        [Required] [StringLength(12)] public String DilivZoneNo { get; set; }
        [Required] [StringLength(150)] public String Address { get; set; }
        public Int16 MergeOutState { get; set; }
        [Required] [StringLength(4000)] public String Memo { get; set; }
        public Int16 BelreVanIndex { get; set; }
    }



    /// <summary>
    /// Has no Table attribute, so EF Core takes the table name from its conventions instead of an
    /// explicit name.
    /// </summary>
    public class comBankCl
    {
        [Key] [StringLength(2)] public String BankClsID { get; set; }
        [Required] [StringLength(14)] public String BankClsName { get; set; }
        [Required] [StringLength(4000)] public String Memo { get; set; }
        public Int16 MergeOutState { get; set; }
    }

    /// <summary>
    /// Six properties are marked as key parts, so rows differ by product, warehouse, both batch
    /// IDs, storage and ConfigNO. CustomerID and the dates are not part of the key.
    /// </summary>
    [Table("comBatchAmount")]
    public class comBatchAmount
    {
        [Key] [StringLength(40)] public String ProdID { get; set; }
        [Key] [StringLength(6)] public String WareID { get; set; }
        [Key] [StringLength(60)] public String BatchID { get; set; }
        [Key] [StringLength(60)] public String sBatchID { get; set; }

        [Key] [StringLength(60)] public String StorageID { get; set; }
        [Key] [StringLength(300)] public String ConfigNO { get; set; }
        [Required] [StringLength(20)] public String CustomerID { get; set; }
        public Int32 ProduceDate { get; set; }
        public Int32 ValidDate { get; set; }
        /// <summary>
        /// Every quantity and total below is a money column, limited to four decimal places. BCost
        /// and Cost are doubles.
        /// </summary>
        [Column(TypeName = "money")] public Decimal QuantityBegin { get; set; }
        [Column(TypeName = "money")] public Decimal BLendQuan { get; set; }
        [Column(TypeName = "money")] public Decimal BBorrowQuan { get; set; }
        [Column(TypeName = "money")] public Decimal Quantity { get; set; }
        [Column(TypeName = "money")] public Decimal LendQuan { get; set; }
        [Column(TypeName = "money")] public Decimal BorrowQuan { get; set; }
        [Column(TypeName = "money")] public Decimal TotalCost { get; set; }
        public double BCost { get; set; }
        public double Cost { get; set; }
        [Column(TypeName = "money")] public Decimal BCQty { get; set; }
        [Column(TypeName = "money")] public Decimal BTotalCost { get; set; }
        [Column(TypeName = "money")] public Decimal BCInQty { get; set; }
        [Column(TypeName = "money")] public Decimal BCOutQty { get; set; }
        [Column(TypeName = "money")] public Decimal BCBorrowQty { get; set; }
        [Column(TypeName = "money")] public Decimal BCLendQty { get; set; }
        [Required] [StringLength(400)] public String Remark { get; set; }
        [Column(TypeName = "money")] public Decimal SafeStock { get; set; }
        [Required] [StringLength(500)] public String CharComb { get; set; }
        /// <summary>
        /// A plain Boolean column stored with each row.
        /// </summary>
        public Boolean IsSelect { get; set; }
        [Column(TypeName = "money")] public Decimal POSSaleQty { get; set; }
        public Int32 UpdateKey { get; set; }
    }

    /// <summary>
    /// ProdID, BatchID and WareID are marked as key parts, with the same lengths as in
    /// comBatchAmount. WareID is marked even though it is declared after the cost fields.
    /// </summary>
    [Table("ComBatchCost")]
    public class ComBatchCost
    {
        [Key] [StringLength(40)] public String ProdID { get; set; }
        [Key] [StringLength(60)] public String BatchID { get; set; }
        public double BCost { get; set; }
        public double CAvgCost { get; set; }
        [Column(TypeName = "money")] public Decimal CTotalCost { get; set; }
        [Column(TypeName = "money")] public Decimal BTotalCost { get; set; }
        [Required] [StringLength(400)] public String Remark { get; set; }
        [Key] [StringLength(6)] public String WareID { get; set; }
        public Int32 ProduceDate { get; set; }
        public Int32 ValidDate { get; set; }
    }
}
