/*
 * Entity Framework mapping for HrmPieceSalary, the piece-work rows keyed by BillNo plus RowNo.
 * Each row ties a person, product, work process, group and department to a ProduceDate and a
 * double Price. It also holds money-typed counts and amounts, an order reference, and a source
 * bill and row reference.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("HrmPieceSalary")]
    public class HrmPieceSalary
    {
        [Key]
        [StringLength(14)]
        public string BillNo { get; set; }
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        public int ProduceDate { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(20)]
        public string WorkProcId { get; set; }
        [Required]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// Price is a double while the counts and amounts are decimal, so computing Price times
        /// PieceCount in C# needs an explicit conversion, such as (decimal)Price * PieceCount.
        /// </summary>
        public double Price { get; set; }
        /// <summary>
        /// PieceCount and BrokenCount are counts held in money columns, so they accept fractions
        /// down to four decimal places, such as 2.5.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal PieceCount { get; set; }
        [Column(TypeName = "money")]
        public decimal BrokenCount { get; set; }
        /// <summary>
        /// This class does not derive Amount, OtherAmount or TotalAmount from Price and the counts;
        /// each is stored exactly as assigned.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Amount { get; set; }
        [Column(TypeName = "money")]
        public decimal OtherAmount { get; set; }
        public Int16 OrderType { get; set; }
        [Required]
        [StringLength(20)]
        public string OrderNo { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        public bool HasCheck { get; set; }
        [Column(TypeName = "money")]
        public decimal TotalAmount { get; set; }
        [Required]
        [StringLength(6)]
        public string GroupID { get; set; }
        public Int16 BelreVanIndex { get; set; }
        /// <summary>
        /// SourceBillNo and SourceRowNo are plain columns, with no foreign key declared here.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SourceBillNo { get; set; }
        public Int16 SourceRowNo { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
    }
}
