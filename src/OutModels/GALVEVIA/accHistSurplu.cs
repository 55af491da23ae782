/*
 * Maps accHistSurplu: one row per subject, department, currency, PCFID, HistYearMonth, project,
 * product and RowNO. Each row holds year-init and surplus amounts with their debit/credit sides, a
 * current amount, debit and credit amounts with their offsets, and quantity and price. With no
 * [Table] attribute, EF Core names its table by convention, using the DbSet property name or else
 * the class name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    public class accHistSurplu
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
        public Int32 HistYearMonth { get; set; }
        [Key]
        [StringLength(15)]
        public string ProjectID { get; set; }
        public double ExchRate { get; set; }
        public bool YearInitDC { get; set; }
        [Column(TypeName = "money")]
        public decimal YearInitAmount { get; set; }
        public bool DebitCredit { get; set; }
        [Column(TypeName = "money")]
        public decimal SurplusAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CurAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal OffsetDebit { get; set; }
        [Column(TypeName = "money")]
        public decimal DebitAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal OffsetCredit { get; set; }
        [Column(TypeName = "money")]
        public decimal CreditAmount { get; set; }
        public Int16 MergeOutState { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// Price is a double, while Quantity is stored as money.
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// ProdtID and RowNO also carry [Key], so a row's identity spans eight columns in all.
        /// </summary>
        [Key]
        [StringLength(40)]
        public string ProdtID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        [Key]
        public Int32 RowNO { get; set; }
    }
}
