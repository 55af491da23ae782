/*
 * Maps one line row of the OrdVaryPurSub table through EF Core data annotations. Each row holds
 * product, quantity, price, tax and source-document columns for a vary bill. A row is addressed by
 * VaryBillNO together with RowNO, and VaryBillNO has the same 14-character length as the key of
 * ordVaryPurMain. The StringLength and [Required] marks set column sizes and NOT NULL constraints
 * when the schema is built from this model, and data-annotation validation rejects strings longer
 * than their StringLength.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("OrdVaryPurSub")]
    [Index(nameof(FromNO), nameof(FromRow), Name = "IDX_OrdVaryPurSub_Su_ordBillSub")]
    public class OrdVaryPurSub
    {
        /// <summary>
        /// VaryBillNO and RowNO both carry [Key], so neither one identifies a row by itself; only
        /// the pair does.
        /// </summary>
        [Key]
        [StringLength(14)] 
        public string VaryBillNO { get; set; }
        /// <summary>
        /// RowNO is a short, so row numbers cannot go above 32767.
        /// </summary>
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        /// <summary>
        /// Dates here are plain int columns, so they sort and compare as numbers and must be
        /// converted before any date arithmetic.
        /// </summary>
        public int VaryBillDate { get; set; }
        [Required]
        [StringLength(40)] 
        public string ProdID { get; set; }
        [Required]
        [StringLength(200)] 
        public string ProdName { get; set; }
        /// <summary>
        /// SQL Server's money type keeps four decimal places, so a Quantity with more fractional
        /// digits is rounded when it is saved.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        [Required]
        [StringLength(8)] 
        public string Unit { get; set; }
        /// <summary>
        /// Price, TaxRate and Discount are double while Amount and TaxAmt are decimal, so C#
        /// arithmetic that mixes them needs an explicit cast.
        /// </summary>
        public double Price { get; set; }
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        public double TaxRate { get; set; }
        [Column(TypeName = "money")]
        public decimal TaxAmt { get; set; }
        public double Discount { get; set; }
        public bool IsGift { get; set; }
        [Required]
        [StringLength(400)] 
        public string ItemRemark { get; set; }
        [Required]
        [StringLength(4000)] 
        public string Detail { get; set; }
        public int PreInDate { get; set; }
        public bool NeedExamine { get; set; }
        public bool IsManu { get; set; }
        [Required]
        [StringLength(15)] 
        public string ArrangeNO { get; set; }
        public short FromRow { get; set; }
        [Required]
        [StringLength(15)] 
        public string FromNO { get; set; }
        public short TranType { get; set; }
        [Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        public double ConverRate { get; set; }
        [Column(TypeName = "money")]
        public decimal OutQty { get; set; }
        [Required]
        [StringLength(20)] 
        public string CustBillNo { get; set; }
        [Required]
        [StringLength(4)] 
        public string Mark { get; set; }
        public bool HasBom { get; set; }
        [Column(TypeName = "money")]
        public decimal MlAmount { get; set; }
        public bool HasCheck { get; set; }
        public double sPrice { get; set; }
        [Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        public double UnitRelation { get; set; }
        [Required]
        [StringLength(8)] 
        public string sUnitID { get; set; }
        [Required]
        [StringLength(20)] 
        public string CustID { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(8)] 
        public string EUnitID { get; set; }
        public double EUnitRelation { get; set; }
        [Column(TypeName = "money")]
        public decimal BClearTranQty { get; set; }
        public double StdCost { get; set; }
        [Column(TypeName = "money")]
        public decimal MLTaxAmt { get; set; }
        [Column(TypeName = "money")]
        public decimal UnValidQty { get; set; }
        public short YearCompressType { get; set; }
        public bool MergeSub { get; set; }
        public bool IsOdd { get; set; }

        [Required]
        [StringLength(6)]
        public string BoxID { get; set; }
        public bool HasBox { get; set; }
        public bool HasCharacter { get; set; }
        public bool HasPic { get; set; }
        public int BoxQty { get; set; }
        [Required]
        [StringLength(20)]
        public string MatchNO { get; set; }
        [Required]
        [StringLength(6)]
        public string CheckProjectID { get; set; }
        [Required]
        [StringLength(6)]
        public string SampleID { get; set; }
        public int CheckMethod { get; set; }
        public int NeedDate { get; set; }
        public short VaryType { get; set; }
        [Required]
        [StringLength(400)]
        public string FtyAnswerInfo { get; set; }
        [Required]
        [StringLength(80)]
        public string CustName { get; set; }
        public int FormerRowNo { get; set; }

        /// <summary>
        /// The image type is SQL Server's older large binary type, and EF Core reads and writes it
        /// as one whole byte array.
        /// </summary>
        [Column(TypeName = "image")] 
        public byte[] VaryDatas { get; set; }
    }
}
