/*
 * Maps one row of the impVaryPurchaseSub table for Entity Framework Core, keyed by VaryBillNO
 * together with RowNO, so one bill number can hold many rows. Quantities and amounts use the SQL
 * Server money type, while prices, discounts, costs and unit relations are doubles, so the two
 * groups round differently. Every string except VaryBillNO carries Required and so maps to a NOT
 * NULL column. Every numeric and bool field is a non-nullable value type that saves as 0 or false
 * when unset.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("impVaryPurchaseSub")]
    public class impVaryPurchaseSub
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string VaryBillNO { get; set; }

        /// <summary>
        /// RowNO is the second key part. SerNO and FormerRowNo are separate shorts that this
        /// mapping does not tie to it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        public int VaryBillDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ProdID { get; set; }
        /// <summary>
        /// Quantity is a money-typed decimal while Price is a double. Nothing here derives Amount
        /// from Quantity and Price, so the three can disagree if only one of them is updated.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// As a double, Price holds binary fractions, so a value like 0.1 is stored as the nearest
        /// binary value rather than exactly.
        /// </summary>
        public double Price { get; set; }
        public double Discount { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Amount { get; set; }
        /// <summary>
        /// PreInDate is an int rather than DateTime, so ordering by it is a plain numeric
        /// comparison.
        /// </summary>
        public int PreInDate { get; set; }
        public bool NeedExamine { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Details { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(400)]
        public string Memo { get; set; }
        public bool IsManu { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string ArrangeNO { get; set; }
        /// <summary>
        /// FromRow and FromNO are plain values with no foreign key declared here, so nothing in
        /// this mapping stops them referring to a row that does not exist.
        /// </summary>
        public short FromRow { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string FromNO { get; set; }
        public short TranType { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal QtyRemain { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal OutQty { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CustBillNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        public string Mark { get; set; }
        public bool HasBom { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal MlAmount { get; set; }
        public bool HasCheck { get; set; }
        /// <summary>
        /// sPrice, sQuantity, sUnitID and UnitRelation are stored independently of Price and
        /// Quantity. This class computes no conversion between the two sets.
        /// </summary>
        public double sPrice { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal sQuantity { get; set; }
        public double UnitRelation { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string sUnitID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string CustID { get; set; }
        /// <summary>
        /// EQuantity, EUnitID and EUnitRelation are likewise stored values, with no link to
        /// Quantity kept here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string EUnitID { get; set; }
        public double EUnitRelation { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal BClearTranQty { get; set; }
        public double StdCost { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal MLTaxAmt { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal UnValidQty { get; set; }
        public short YearCompressType { get; set; }
        public bool IsOdd { get; set; }
        /// <summary>
        /// BoxID and HasBox are independent fields: HasBox can be false while BoxID holds a value,
        /// because nothing here ties them together.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string BoxID { get; set; }
        public bool HasBox { get; set; }
        public bool HasCharacter { get; set; }
        public bool HasPic { get; set; }
        public int BoxQty { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MatchNO { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string CheckProjectID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string SampleID { get; set; }
        public int CheckMethod { get; set; }
        public short VaryType { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(400)]
        public string FtyAnswerInfo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string CustName { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal NotPurchaseAAQty { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal ConverQty { get; set; }
        public bool MergeSub { get; set; }
        public short FormerRowNo { get; set; }
        /// <summary>
        /// The SQL Server image type holds large binary data. Unlike the string columns, VaryDatas
        /// carries no Required attribute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "image")]
        public byte[] VaryDatas { get; set; }
        /// <summary>
        /// The lower-case flag is an ordinary short column and not a key part, unlike Flag in
        /// memEventExecMain and MedProdDesc.
        /// </summary>
        public short flag { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string ProdName { get; set; }

    }
}
