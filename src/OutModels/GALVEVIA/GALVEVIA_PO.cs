/*
 * Maps database tables for orders, order lines, product combinations, purchase lines, shipping,
 * tariffs and shipping methods onto Entity Framework Core entity classes, one class per table as
 * named by its Table attribute, with no logic of their own. Each property becomes a column:
 * StringLength sets the text width, Required makes the column NOT NULL, and Column(TypeName =
 * "money") stores decimals as SQL Server money. Properties marked Key together identify a row.
 * traPOMain and traPOSub both carry Flag and BillNo, but no navigation properties link any of the
 * classes, so rows are matched only by those values in queries.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    //訂單號碼
    [Table("traPOMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_traPOMain_INX_traPOMain_SortOrder")]
    public class traPOMain
    {
        /// <summary>
        /// Flag and BillNo together form the key, so the same bill number can appear once for each
        /// Flag value.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(16)]
        public string BillNo { get; set; }

        /// <summary>
        /// Dates are plain int, not DateTime, so comparisons and sorting work on those integers.
        /// The class Index lists BillDate first, then Flag and BillNo, which serves lookups and
        /// ordering by date.
        /// </summary>
        public int BillDate { get; set; }

        /// <summary>
        /// Required makes the column NOT NULL, so a null here is rejected by the database when
        /// saving. Blanks have to be stored as empty strings.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string FactoryID { get; set; }

        [Required]
        [StringLength(12)]
        public string AddrID { get; set; }

        [Required]
        [StringLength(150)]
        public string AddrOfInvo { get; set; }

        [Required]
        [StringLength(50)]
        public string ATTN { get; set; }

        [Required]
        [StringLength(25)]
        
        public string TELE { get; set; }

        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }

        [Required]
        [StringLength(3)]
        public string CurrID { get; set; }

        /// <summary>
        /// A double maps to a floating-point column, so ExchRate is inexact, unlike the money
        /// columns.
        /// </summary>
        public Double ExchRate { get; set; }

        [Required]
        [StringLength(12)]
        public string OperatorID { get; set; }

        [Required]
        [StringLength(8)]
        public string DeptID { get; set; }

        [Required]
        [StringLength(1)]
        public string SubDesc { get; set; }

        public int Term { get; set; }

        [Required]
        [StringLength(30)]
        public string TermContent { get; set; }

        [Required]
        [StringLength(150)]
        public string Payment { get; set; }

        [Required]
        [StringLength(150)]
        public string DeliveryPlace { get; set; }

        [Required]
        [StringLength(4000)]
        public string DeliveryRemark { get; set; }

        /// <summary>
        /// The money type keeps four decimal places, so 12.34567 is stored and read back as
        /// 12.3457. Its range is about plus or minus 922 trillion.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SumQty { get; set; }

        [Column(TypeName = "money")]
        public decimal Total { get; set; }

        /// <summary>
        /// Fields of type short map to smallint, with a range of -32768 to 32767.
        /// </summary>
        public short TaxType { get; set; }

        [Column(TypeName = "money")]
        public decimal Tax { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(4)]
        public string TOPTale { get; set; }

        [Required]
        [StringLength(4)]
        
        public string ENDTale { get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        /// <summary>
        /// BillStatus and MergeOutState are bare numeric codes, and no meanings for their values
        /// are defined in this code.
        /// </summary>
        public short BillStatus { get; set; }

        public short MergeOutState { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        /// <summary>
        /// Fields of type bool map to bit columns.
        /// </summary>
        public bool PriceOfTax { get; set; }

        public bool IsCommision { get; set; }

        public bool HasCheck { get; set; }

        [Column(TypeName = "money")]
        public decimal SumPlus { get; set; }

        [Column(TypeName = "money")]
        public decimal SumPlusTax { get; set; }

        [Column(TypeName = "money")]
        public decimal SumAPlus { get; set; }

        public int EndacaseDate { get; set; }

        public short YearCompressType { get; set; }

        public bool MulTradeFlag { get; set; }

        public short MulSingleCondi { get; set; }

        [Required]
        [StringLength(20)]
        public string OriCustID { get; set; }

        public bool IsAutoProduct { get; set; }

        public bool Manual { get; set; }
    }

    //訂單明細
    [Table("traPOSub")]
    public class traPOSub
    {
        /// <summary>
        /// The key is Flag, BillNo and RowNo, so a row number is unique only within its bill.
        /// Because RowNo is short, a bill can hold at most 32767 positive row numbers.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(16)]
        public string BillNo { get; set; }
        /// <summary>
        /// BillDate is repeated on each line but is not part of the key. Nothing here keeps it
        /// equal to the header's BillDate.
        /// </summary>
        public int BillDate { get; set; }

        [Key]
        public short RowNo { get; set; }

        public short SerNo { get; set; }

        [Required]
        [StringLength(15)]
        public string SCNo { get; set; }

        public short SCRow { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Required]
        [StringLength(200)]
        public string Description { get; set; }

        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }

        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        /// <summary>
        /// Price and TaxRate are doubles while Amount and Tax are money, so nothing here ties
        /// Amount to Quantity times Price. Any such relation depends on the code that writes the
        /// row.
        /// </summary>
        public Double Price { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        public Double TaxRate { get; set; }

        [Column(TypeName = "money")]
        public decimal Tax { get; set; }

        public int PreInDate { get; set; }

        [Required]
        [StringLength(20)]
        
        public string CustID { get; set; }

        [Required]
        
        [StringLength(4)]
        public string Mark { get; set; }

        [Required]
        
        [StringLength(400)]
        public string Remark { get; set; }

        public short TranType { get; set; }

        [Required]
        [StringLength(15)]
        
        public string FromNo { get; set; }

        public short FromRow { get; set; }

        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }

        [Required]
        [StringLength(4000)]
        public string Detail { get; set; }

        [Column(TypeName = "money")]
        public decimal plusDetail { get; set; }

        [Required]
        [StringLength(40)]
        public string ParentProdID { get; set; }

        public bool IsTransed { get; set; }

        [Column(TypeName = "money")]
        public decimal OriginQty { get; set; }

        public bool HasCheck { get; set; }

        /// <summary>
        /// A second unit set (sUnitID, sUnit, sQuantity, sPrice, UnitRelation) and a third
        /// (EUnitID, EQuantity, EUnitRelation) sit beside Unit and Quantity. No conversion between
        /// them is computed in this class.
        /// </summary>
        [Required]
        [StringLength(8)]
        public string sUnitID { get; set; }

        public Double sPrice { get; set; }

        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }

        public Double UnitRelation { get; set; }

        [Required]
        [StringLength(8)]
        public string sUnit { get; set; }

        public bool IsEngUnit { get; set; }

        [Column(TypeName = "money")]
        public decimal CombQty { get; set; }

        [Required]
        [StringLength(8)]
        public string EUnitID { get; set; }

        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }

        public Double EUnitRelation { get; set; }

        [Column(TypeName = "money")]
        public decimal UnValidQty { get; set; }

        public short YearCompressType { get; set; }
    }

    //產品組合明细文件 
    [Table("TraProdComb")]
    public class TraProdComb
    {
        /// <summary>
        /// Unlike the order tables, Flag is not part of the key here. The key is RowNO, BillNO,
        /// ProdID, ParentRowNo and CombSubID, so a CombSubID can appear once for each combination
        /// of the other four.
        /// </summary>
        public short Flag { get; set; }

        [Key]
        public short RowNO { get; set; }

        public short SerNo { get; set; }

        [Key]
        [StringLength(15)]
        public string BillNO { get; set; }

        [Key]
        [StringLength(40)]
        public string ProdID { get; set; }

        [Key]
        public short ParentRowNo { get; set; }

        [Key]
        [StringLength(40)]
        public string CombSubID { get; set; }

        [Required]
        [StringLength(200)]
        public string CombSubName { get; set; }

        [Required]
        [StringLength(8)]
        public string Unit { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }

        /// <summary>
        /// MergeOutState recurs in several tables as a smallint with no values defined here.
        /// </summary>
        public short MergeOutState { get; set; }
    }

    //采购发票明细档
    [Table("traSCSub")]
    public class traSCSub 
    {
        /// <summary>
        /// The key is Flag, BillNO and SerNo. SerNo is an int, so it has a wider range than the
        /// short row numbers in traPOSub.
        /// </summary>
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        [Key]
        public int SerNo { get; set; }

        public Double Price { get; set; }

        [Column(TypeName = "money")]
        public decimal Amount { get; set; }

        /// <summary>
        /// CTNFrom and CTNTo are a pair of ints, and nothing here checks that CTNFrom is not above
        /// CTNTo.
        /// </summary>
        public int CTNFrom { get; set; }
        public int CTNTo { get; set; }

        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }

        /// <summary>
        /// SC, PO and Invoice are plain text columns with no foreign key or navigation property.
        /// Any link they express is resolved only in queries.
        /// </summary>
        [Required]
        [StringLength(14)]
        public string SC { get; set; }

        [Required]
        [StringLength(14)]
        public string PO { get; set; }

        [Required]
        [StringLength(16)]
        public string Invoice { get; set; }

        [Required]
        [StringLength(1)]
        public string SubDesc { get; set; }
    }

    //Shiiping文件
    [Table("TraShipping")]
    [Index(nameof(BillDate), nameof(BillNo), Name = "IDX_TraShipping_INX_TraShipping_SortOrder")]
    public class TraShipping
    {
        /// <summary>
        /// Rows are keyed by BillNo alone, with no Flag. The class Index orders by BillDate, then
        /// BillNo.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }

        public int BillDate { get; set; }

        [Required]
        [StringLength(15)]
        public string InvoiceNo { get; set; }

        [Required]
        [StringLength(20)]
        
        public string CustID { get; set; }

        [Required]
        [StringLength(12)]
        
        public string UserID { get; set; }

        /// <summary>
        /// Doc1 through Doc12 are twelve fixed NOT NULL slots of 50 characters each. A thirteenth
        /// value needs a new column and property.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Doc1 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc2 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc3 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc4 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc5 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc6 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc7 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc8 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc9 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc10 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc11 { get; set; }

        [Required]
        [StringLength(50)]
        public string Doc12 { get; set; }

        /// <summary>
        /// OnBoardDay, ETDDay and ETADay are plain ints, like BillDate.
        /// </summary>
        public int OnBoardDay { get; set; }

        public int ETDDay { get; set; }

        public int ETADay { get; set; }

        [Required]
        [StringLength(4)]
        
        public string TopTale { get; set; }

        [Required]
        [StringLength(4)]
        public string EndTale { get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        public short MergeOutState { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef1 { get; set; }

        [Required]
        [StringLength(50)]
        public string UserDef2 { get; set; }

        [Required]
        [StringLength(20)]
        public string CustBrkID { get; set; }
    }

    //Tariff文件
    [Table("TraTariff")]
    public class TraTariff 
    {
        /// <summary>
        /// Each row is identified by a text ID of at most 4 characters.
        /// </summary>
        [Key]
        [StringLength(4)]
        public string ID { get; set; }

        [Required]
        [StringLength(30)]
        public string Description { get; set; }

        [Required]
        [StringLength(10)]
        public string Way { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        /// <summary>
        /// A row holds six money rates side by side, each kept to four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FreightKG { get; set; }

        [Column(TypeName = "money")]
        public decimal FreightCUFT { get; set; }

        [Column(TypeName = "money")]
        public decimal Freight20 { get; set; }

        [Column(TypeName = "money")]
        public decimal Freight40 { get; set; }

        [Column(TypeName = "money")]
        public decimal Freight40HQ { get; set; }

        [Column(TypeName = "money")]
        public decimal Freight45CY { get; set; }

        public short MergeOutState { get; set; }
    }

    //出货方式文件
    [Table("TraTrdtype")]
    public class TraTrdtype
    {
        /// <summary>
        /// TraNO is the only key column, at most 5 characters.
        /// </summary>
        [Key]
        [StringLength(5)]
        public string TraNO { get; set; }

        [Required]
        [StringLength(12)]
        
        public string TraName { get; set; }

        /// <summary>
        /// 4000 is the widest fixed-length nvarchar, and longer text does not fit the column.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Description { get; set; }
        public short MergeOutState { get; set; }
    }
}
