/*
 * Maps detail rows of the AccAdjustSub table, one per (AdjustNo, RowNo) pair, so a single AdjustNo
 * from AccAdjustMain can own many rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccAdjustSub")]
    public partial class AccAdjustSub
    {
        [Key]
        [StringLength(14)]
        public string AdjustNo { get; set; }
        /// <summary>
        /// This is the second part of the composite key. EF Core generates no value for a
        /// composite-key int, so callers must give each row a RowNo that is distinct within its
        /// AdjustNo.
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(6)]
        public string AccID { get; set; }
        public double AvgExchRate { get; set; }
        [Column(TypeName = "money")]
        public decimal EndAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal AdjustAmount { get; set; }
        [Required]
        [StringLength(100)]
        public string Remark { get; set; }
        [Column(TypeName = "money")]
        public decimal SourceAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CurAmount { get; set; }
        public bool HasCheck { get; set; }
        public short AccType { get; set; }
        [Column(TypeName = "money")]
        public decimal BeginAmount { get; set; }
    }
}
