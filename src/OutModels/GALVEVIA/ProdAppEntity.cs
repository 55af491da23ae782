/*
 * Maps product-related tables to EF Core entity classes that hold data only and have no behavior.
 * Batch and stock records share the key Flag, BillNO, RowNO. Most other classes are keyed on
 * ProdID plus further columns. The code-rule setup classes are keyed by TypeID. EF Core reads the
 * attributes for the table name, key columns, column size and nullability, money column types and
 * composite indexes. No class has navigation properties, so links such as ProdID, TypeID or FromNO
 * with FromRow must be joined in queries rather than through the model.
 */
using AppCore.OutModels;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Dynamic;
using System.Text.Json.Serialization;

namespace AppCore.OutModels.GALVEVIA {
  /// <summary>
  /// [Table] fixes the mapped name. The key marks declare Flag, BillNO and RowNO as the row
  /// identity, which are the same three columns comProdRec uses.
  /// </summary>
  [Table("comProdBatch")]
  [Microsoft.EntityFrameworkCore.Index(nameof(Flag), nameof(BatchID), Name = "IDX_comProdBatch_IDX_Reset")]
  [Microsoft.EntityFrameworkCore.Index(nameof(Flag), nameof(TranType), nameof(FromNO), nameof(FromRow), Name = "IDX_comProdBatch_Su_comProdBatch")]
  public class comProdBatch {
    [Key]
    public short Flag { get; set; }
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }
    [Key]
    public short RowNO { get; set; }
    public short SerNO { get; set; }
    [Required]
    [StringLength(60)]
    public string BatchID { get; set; }
    /// <summary>
    /// The money column type keeps four decimal places on SQL Server, so a Quantity of 1.23456 is
    /// stored as 1.2346. A value read back can therefore differ from the decimal that was written.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    /// <summary>
    /// Dates are plain int columns. Sorting and range filters compare integers, and nothing
    /// validates them as dates on save.
    /// </summary>
    public int ProduceDate { get; set; }
    public int ValidDate { get; set; }
    public short ParentRowNO { get; set; }
    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }
    /// <summary>
    /// FromNO allows 15 characters, one more than BillNO's 14, so any BillNO value fits in FromNO
    /// but not the reverse.
    /// </summary>
    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }
    public short FromRow { get; set; }
    public short TranType { get; set; }
    [Column(TypeName = "money")]
    public decimal MLDist { get; set; }
    /// <summary>
    /// Prices here are double while amounts are decimal money columns. Arithmetic mixing them, such
    /// as Quantity times MLPrice, needs an explicit cast in C#.
    /// </summary>
    public double MLPrice { get; set; }
    [Column(TypeName = "money")]
    public decimal MLAmount { get; set; }
    public int AdjustStyle { get; set; }
    public bool NeedUpdate { get; set; }
    public double CostAvg { get; set; }
    [Column(TypeName = "money")]
    public decimal CostForAcc { get; set; }
    [Column(TypeName = "money")]
    public decimal BatchDist { get; set; }
    public double CostAvgOut { get; set; }
    public bool HasCheck { get; set; }
    /// <summary>
    /// [Required] with [StringLength(400)] gives a non-null column capped at 400 characters. A
    /// longer value fails DataAnnotations validation, and if saved without validation the database
    /// rejects it.
    /// </summary>
    [Required]
    [StringLength(400)]
    public string ItemRemark { get; set; }
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    public short UnucleRowNO { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    [Required]
    [StringLength(60)]
    public string sBatchID { get; set; }
    [Required]
    [StringLength(60)]
    public string StorageID { get; set; }
    [Required]
    [StringLength(60)]
    public string StorageOut { get; set; }
    public bool HasSerial { get; set; }
    public double Price { get; set; }
  }


  /// <summary>
  /// The key is ProdID, CCID and CID, so one product can have several CID rows under one CCID.
  /// IsDefault and IsProhibit are per-row flags that nothing in these classes limits to a single
  /// row.
  /// </summary>
  [Table("ComProdCharacter")]
  public class ComProdCharacter {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    [StringLength(3)]
    public string CCID { get; set; }
    [Key]
    [StringLength(10)]
    public string CID { get; set; }
    public bool IsDefault { get; set; }
    public bool IsProhibit { get; set; }
    public short SerNO { get; set; }
    [Required]
    [StringLength(200)]
    public string Memo { get; set; }
  }

  /// <summary>
  /// Keyed by ProdID and CCID only, so there is one row per pair. ComProdCharacter uses the same
  /// lengths for these columns, 40 and 3, so values fit both tables.
  /// </summary>
  [Table("ComProdCharCatalog")]
  public class ComProdCharCatalog {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    [StringLength(3)]
    public string CCID { get; set; }
    public bool IsMust { get; set; }
    public short SerNO { get; set; }
    public short ValueSource { get; set; }
  }

  /// <summary>
  /// Serno is not part of the key; rows are identified by ProdID with RowNo. StrictLimit is the
  /// only nullable value type in these classes, so a missing value reads back as null rather than
  /// zero.
  /// </summary>
  [Table("comProdCheckStandard")]
  public  class comProdCheckStandard {
    public int Serno { get; set; }
    [Required]
    [StringLength(4)]
    public string MkProgramID { get; set; }
    [Required]
    [StringLength(20)]
    public string FactoryId { get; set; }
    public short ProdtClass { get; set; }
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    public short CheckMethod { get; set; }
    [Required]
    [StringLength(6)]
    public string CheckProjectID { get; set; }
    [Required]
    [StringLength(6)]
    public string LevelId { get; set; }
    public short? StrictLimit { get; set; }
    [Key]
    public int RowNo { get; set; }
    [Required]
    [StringLength(6)]
    public string SampleID { get; set; }
  }

  /// <summary>
  /// Keyed by the six-character ClassID. comProdCodeRuleTypeSetMain.ProdClassID also has length 6,
  /// so a class code fits both columns.
  /// </summary>
  [Table("comProdClass")]
  public class comProdClass {
    [Key]
    [StringLength(6)]
    public string ClassID { get; set; }
    [Required]
    [StringLength(20)]
    public string ClassName { get; set; }
    [Required]
    [StringLength(20)]
    public string EngName { get; set; }
    [Required]
    [StringLength(16)]
    public string AccInvetory { get; set; }
    [Required]
    [StringLength(16)]
    public string AccPurchased { get; set; }
    [Required]
    [StringLength(20)]
    public string MaterialWareHouse { get; set; }
    public short MergeOutState { get; set; }
  }


  /// <summary>
  /// Keyed by TypeID. comProdCodeRuleTypeSetSub and ComProdSeries also key on a six-character
  /// TypeID, so the same values fit all three.
  /// </summary>
  [Table("comProdCodeRuleTypeSetMain")]
  public class comProdCodeRuleTypeSetMain {
    [Key]
    [StringLength(6)]
    public string TypeID { get; set; }
    [Required]
    [StringLength(40)]
    public string TypeName { get; set; }
    public short ProdForm { get; set; }
    [Required]
    [StringLength(6)]
    public string ProdClassID { get; set; }
    public bool IsUseProdForm { get; set; }
    public bool IsUseProdClassID { get; set; }
    [Required]
    [StringLength(20)]
    public string KValue { get; set; }
    public bool IsUseKValue { get; set; }
    /// <summary>
    /// OrdNum is a two-character string here but an int in comProdCodeRuleTypeSetSub, so comparing
    /// the two needs a conversion.
    /// </summary>
    [Required]
    [StringLength(2)]
    public string OrdNum { get; set; }
    [Required]
    [StringLength(40)]
    public string Description { get; set; }
    [Required]
    [StringLength(1)]
    public string ListSeparator { get; set; }
    public bool IncludeListSeparator { get; set; }
    [Required]
    [StringLength(400)]
    public string Remark { get; set; }
    public short SubRecordCount { get; set; }
    public bool IsOptional { get; set; }
    public short KIDType { get; set; }
    public short KNameType { get; set; }
    public short MergeOutState { get; set; }
  }

  [Table("comProdCodeRuleTypeSetSub")]
  public class comProdCodeRuleTypeSetSub {
    public int SerNO { get; set; }
    public int OrdNum { get; set; }
    [Required]
    [StringLength(3)]
    public string CharacterCataLogID { get; set; }
    [Required]
    [StringLength(1)]
    public string ListSeparator { get; set; }
    public bool DisPlayListSeparator { get; set; }
    [Key]
    [StringLength(6)]
    public string TypeID { get; set; }
    /// <summary>
    /// TypeID with RowNO form the identity, so each TypeID owns its own run of RowNO values. SerNO
    /// and OrdNum are ordinary columns and can repeat.
    /// </summary>
    [Key]
    public int RowNO { get; set; }
    public bool IsCurLevel { get; set; }
  }


  /// <summary>
  /// Keyed by ProdID and CombSubID, so a given sub-product appears at most once under each parent
  /// product.
  /// </summary>
  [Table("comProdCombine")]
  public class comProdCombine {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    [StringLength(40)]
    public string CombSubID { get; set; }
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
    /// <summary>
    /// BarCodeID and ProdName have neither [Required] nor [StringLength], so they map as optional
    /// columns with no declared maximum length.
    /// </summary>
    public string? BarCodeID { get; set; }
    public string? ProdName { get; set; }
  }

  /// <summary>
  /// Keyed by ProdID and RowNo like comProdCheckStandard, with Serno as an ordinary column.
  /// </summary>
  [Table("ComProdctCheckProject")]
  public class ComProdctCheckProject {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Required]
    [StringLength(6)]
    public string CheckProjectID { get; set; }
    public int Serno { get; set; }
    [Key]
    public int RowNo { get; set; }
  }

  /// <summary>
  /// The key is RowNo, ProdId and FactoryID. CheckMethod is int here but short in
  /// comProdCheckStandard, so copying a value from this class into that one needs a narrowing cast.
  /// </summary>
  [Table("ComProdctPurse")]
  public class ComProdctPurse {
    [Key]
    public int RowNo { get; set; }
    public int SerNo { get; set; }
    [Key]
    [StringLength(40)]
    public string ProdId { get; set; }
    [Required]
    [StringLength(6)]
    public string CheckProjectID { get; set; }
    [Key]
    [StringLength(20)]
    public string FactoryID { get; set; }
    public int CheckMethod { get; set; }
    [Required]
    [StringLength(6)]
    public string SampleID { get; set; }
  }

  /// <summary>
  /// Keyed by ProdID and the two-character DescNO. DescContent allows 4000 characters, the largest
  /// fixed nvarchar length on SQL Server.
  /// </summary>
  [Table("comProdDetail")]
  public class comProdDetail {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    [StringLength(2)]
    public string DescNO { get; set; }
    [Required]
    [StringLength(30)]
    public string DescExplain { get; set; }
    [Required]
    [StringLength(4000)]
    public string DescContent { get; set; }
  }

  /// <summary>
  /// The key is ProdID, RowNO and AskNO. The unit, price, quantity and relation columns that start
  /// with S or E have the same types and lengths as those on comProdRec, so they copy across
  /// directly.
  /// </summary>
  [Table("comProdInquire")]
  public class comProdInquire {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    public int RowNO { get; set; }
    [Key]
    [StringLength(14)]
    public string AskNO { get; set; }
    public bool SourID { get; set; }
    [Required]
    [StringLength(20)]
    public string FactoryID { get; set; }
    public int AskDate { get; set; }
    [Required]
    [StringLength(4)]
    public string CurrID { get; set; }
    public double ExchRate { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    public double Price { get; set; }
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }
    [Required]
    [StringLength(4000)]
    public string Memo { get; set; }
    [Column(TypeName = "money")]
    public decimal TaxAmt { get; set; }
    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }
    public double SPrice { get; set; }
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }
    public double UnitRelation { get; set; }
    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    public double EUnitRelation { get; set; }

  }

  /// <summary>
  /// Keyed only by ProdID, so each product has at most one LLC value.
  /// </summary>
  [Table("comProdLLC")]
  public class comProdLLC {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    public int LLC { get; set; }
  }

  /// <summary>
  /// The key is Flag, ProdID and PicNO. IsProhibit, DefUse and IsSelect are independent bool
  /// columns, and nothing here limits DefUse to one picture per product.
  /// </summary>
  [Table("comProdPicture")]
  public class comProdPicture {
    [Key]
    public short Flag { get; set; }
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    [StringLength(20)]
    public string PicNO { get; set; }
    [Required]
    [StringLength(100)]
    public string PicDesc { get; set; }
    [Required]
    [StringLength(200)]
    public string Remark { get; set; }
    [Required]
    [StringLength(38)]
    public string PicID { get; set; }
    public bool IsProhibit { get; set; }
    public bool DefUse { get; set; }
    public bool IsSelect { get; set; }
  }

  /// <summary>
  /// Uses the same three-column key as comProdBatch and declares five named indexes. Each index
  /// only helps queries that filter on its leading columns.
  /// </summary>
  [Table("comProdRec")]
  [Microsoft.EntityFrameworkCore.Index(nameof(ProdID), nameof(WareID), Name = "IDX_comProdRec_IDX_MonthReset")]
  [Microsoft.EntityFrameworkCore.Index(nameof(Flag), nameof(BillDate), nameof(ProdID), nameof(WareID),  Name = "IDX_comProdRec_IDX_Reset")]
  [Microsoft.EntityFrameworkCore.Index(nameof(Flag), nameof(TranType), nameof(ProdID), nameof(HasCheck), nameof(FromNO), nameof(Quantity), Name = "IDX_comProdRec_QueryQtyHint")]
  [Microsoft.EntityFrameworkCore.Index(nameof(BillDate), nameof(Flag), nameof(BillNO), Name = "IDX_comProdRec_SpeedList")]
  [Microsoft.EntityFrameworkCore.Index(nameof(Flag), nameof(TranType), nameof(FromNO), nameof(FromRow), Name = "IDX_comProdRec_Su_comProdRec")]
  public class comProdRec {
    [Key]
    public short Flag { get; set; }
    [Key]
    [StringLength(14)]
    public string BillNO { get; set; }
    [Key]
    public short RowNO { get; set; }
    public short SerNO { get; set; }
    public int BillDate { get; set; }
    [Required]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Required]
    [StringLength(200)]
    public string ProdName { get; set; }
    public double CostAvg { get; set; }
    [Column(TypeName = "money")]
    public decimal Quantity { get; set; }
    [Column(TypeName = "money")]
    public decimal QuanComb { get; set; }
    public double MLPrice { get; set; }
    [Column(TypeName = "money")]
    public decimal MLAmount { get; set; }
    public short AdjustStyle { get; set; }
    /// <summary>
    /// WareID is six characters here, but comProdStorage.WareID allows 20, so a value taken from
    /// that table may not fit this column.
    /// </summary>
    [Required]
    [StringLength(6)]
    public string WareID { get; set; }
    [Required]
    [StringLength(6)]
    public string WareOut { get; set; }
    [Column(TypeName = "money")]
    public decimal MLDist { get; set; }
    [Column(TypeName = "money")]
    public decimal QtyRemain { get; set; }
    public short TranType { get; set; }
    [Required]
    [StringLength(15)]
    public string FromNO { get; set; }
    public short FromRow { get; set; }
    public short ParentRowNO { get; set; }
    public double TaxRate { get; set; }
    [Column(TypeName = "money")]
    public decimal TaxAmt { get; set; }
    public bool HaveBatch { get; set; }
    public bool NeedUpdate { get; set; }
    [Column(TypeName = "money")]
    public decimal CostForAcc { get; set; }
    [Column(TypeName = "money")]
    public decimal Weight { get; set; }
    public double CostAvgOut { get; set; }
    public bool HasCheck { get; set; }
    public double Price { get; set; }
    public double DisCount { get; set; }
    [Column(TypeName = "money")]
    public decimal Amount { get; set; }
    [Required]
    [StringLength(400)]
    public string ItemRemark { get; set; }
    [Required]
    [StringLength(8)]
    public string SUnitID { get; set; }
    public double SPrice { get; set; }
    [Column(TypeName = "money")]
    public decimal SQuantity { get; set; }
    public double UnitRelation { get; set; }
    [Column(TypeName = "money")]
    public decimal EQuantity { get; set; }
    [Required]
    [StringLength(8)]
    public string EUnitID { get; set; }
    public double EUnitRelation { get; set; }
    public double StdCost { get; set; }
    [Column(TypeName = "money")]
    public decimal MLTaxAmt { get; set; }
    public short YearCompressType { get; set; }
    public bool IsOdd { get; set; }
    [Required]
    [StringLength(6)]
    public string BoxID { get; set; }
    public int BoxQty { get; set; }
    public bool HasBox { get; set; }
    public bool HasCharacter { get; set; }
    public bool HasPic { get; set; }
    [Required]
    [StringLength(20)]
    public string MatchNO { get; set; }
    [Required]
    [StringLength(300)]
    public string ConfigNO { get; set; }
    [Required]
    [StringLength(400)]
    public string Detail { get; set; }
    [Required]
    [StringLength(20)]
    public string CurVersion { get; set; }
    [Required]
    [StringLength(300)]
    public string MainConfigNo { get; set; }
    public bool HasSerial { get; set; }
  }

  /// <summary>
  /// There is no [Table] attribute, so EF Core names the table after the DbSet property that
  /// exposes this class, or after the class itself if none does. The key is Flag, Name and TypeID.
  /// </summary>
  public class ComProdSeries {
    [Key]
    public short Flag { get; set; }
    [Key]
    [StringLength(20)]
    public string Name { get; set; }
    [Required]
    [StringLength(60)]
    public string Describe { get; set; }
    public short MergeOutState { get; set; }
    [Key]
    [StringLength(6)]
    public string TypeID { get; set; }
    public int SerNO { get; set; }
  }

  /// <summary>
  /// Flag is int here, while every other Flag key in these classes is short, so joins or copies
  /// need a cast. The key is Flag with ProdID.
  /// </summary>
  [Table("comProdSpecCode")]
  public class comProdSpecCode {
    [Key]
    public int Flag { get; set; }
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Required]
    [StringLength(100)]
    public string Code { get; set; }
    public bool CodeUsed { get; set; }
    public bool CodeIsMust { get; set; }
  }

  /// <summary>
  /// The key is ProdID, WareID and StorageID. StorageID allows 60 characters, the same as
  /// comProdBatch.StorageID, so batch storage values fit here.
  /// </summary>
  [Table("comProdStorage")]
  public class comProdStorage {
    [Key]
    [StringLength(40)]
    public string ProdID { get; set; }
    [Key]
    [StringLength(20)]
    public string WareID { get; set; }
    [Key]
    [StringLength(60)]
    public string StorageID { get; set; }
    [Required]
    [StringLength(60)]
    public string StorageName { get; set; }
    [Required]
    [StringLength(400)]
    public string Remark { get; set; }
  }

}
