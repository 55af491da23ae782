/*
 * Maps the prdWareIn table to an Entity Framework Core entity whose rows are identified by Flag
 * and WareInNO together. The attributes set the schema EF works with: two named non-unique
 * indexes, a maximum length on every string, NOT NULL on each Required string, and the SQL Server
 * money type on the decimal amounts. The numeric columns mix double, decimal and short. Some
 * values are therefore binary floating point and others are fixed at four decimal places,
 * depending on the property.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prdWareIn")]
    [Index(nameof(MkOrdType), nameof(MkOrdNo), Name = "IDX_prdWareIn_MkOrd")]
    [Index(nameof(BillDate), nameof(Flag), nameof(WareInNO), Name = "IDX_prdWareIn_SortTag")]
    public class prdWareIn
    {

        /// <summary>
        /// Flag and WareInNO form the key together: the same WareInNO under Flag 1 and under Flag 2
        /// is two distinct rows.
        /// </summary>
        [Key]
        public int Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string WareInNO { get; set; }
        /// <summary>
        /// BillDate is a plain int rather than a date type, so the column itself does no date
        /// checking.
        /// </summary>
        public int BillDate { get; set; }

        [Required]
        [StringLength(4)]
        public string WareInClass { get; set; }

        /// <summary>
        /// The double columns hold binary floating-point values, unlike the money columns below, so
        /// adding several of them can carry small rounding differences.
        /// </summary>
        public double CostOfSingle { get; set; }
        public short MkOrdType { get; set; }

        [Required]
        [StringLength(15)]
        public string MkOrdNo { get; set; }
        public int MkOrdProcRowNo { get; set; }
        public short WareInType { get; set; }

        [Required]
        [StringLength(20)]
        public string Producer { get; set; }
        public short InMkOrdType { get; set; }

        [Required]
        [StringLength(15)]
        public string InMkOrdNo { get; set; }
        public int InProcRowNo { get; set; }
        public short ChargeMode { get; set; }
        public double Weight { get; set; }

        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }
        public double ExchRate { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// The SQL Server money type keeps four decimal places, so a value of 1.23456 is stored as
        /// 1.2346.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Money { get; set; }
        public bool ValidFunds { get; set; }

        /// <summary>
        /// Required makes the column NOT NULL. If the entity is run through DataAnnotations
        /// validation, an empty or whitespace-only string also fails, because RequiredAttribute
        /// rejects those by default.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string QCSummary { get; set; }

        [Required]
        [StringLength(10)]
        public string Maker { get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark { get; set; }

        [Required]
        [StringLength(15)]
        public string BillFundNo { get; set; }
        /// <summary>
        /// This decimal and each later one marked money share the four-decimal storage described
        /// for Money.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal WorkTimeWareIn { get; set; }
        public short TypeOfCost { get; set; }
        [Column(TypeName = "money")]
        public decimal WorkTimeRealProc { get; set; }
        [Column(TypeName = "money")]
        public decimal SumQuantity { get; set; }
        [Column(TypeName = "money")]
        public decimal MatCost { get; set; }
        [Column(TypeName = "money")]
        public decimal TransMatCost { get; set; }
        [Column(TypeName = "money")]
        public decimal LabourCost { get; set; }
        [Column(TypeName = "money")]
        public decimal FactoryBurden { get; set; }
        [Column(TypeName = "money")]
        public decimal CureFeeCost { get; set; }
        [Column(TypeName = "money")]
        public decimal PgmLabourCost { get; set; }
        [Column(TypeName = "money")]
        public decimal PgmFactoryBurden { get; set; }

        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        public short MergeOutState { get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }

        [Required]
        [StringLength(15)]
        public string ExamineNo { get; set; }
        public int ExamineRowNo { get; set; }

        [Required]
        [StringLength(12)]
        public string ProdtMan { get; set; }

        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        /// <summary>
        /// The bool properties map to bit columns and can only be true or false.
        /// </summary>
        public bool UseReplace { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdId { get; set; }

        [Required]
        [StringLength(15)]
        public string SrcBillNO { get; set; }
        public bool HasCheck { get; set; }
        [Column(TypeName = "money")]
        public decimal RealMoney { get; set; }
        [Column(TypeName = "money")]
        public decimal LOMatsCost { get; set; }

        [Required]
        [StringLength(14)]
        public string CheckBillNo { get; set; }
        public short FromType { get; set; }
        [Column(TypeName = "money")]
        public decimal WorkTimeOfBom { get; set; }
        public bool IsGroup { get; set; }
        public bool PriceOfTax { get; set; }

        [Required]
        [StringLength(20)]
        public string Untitled57 { get; set; }
    }
}
