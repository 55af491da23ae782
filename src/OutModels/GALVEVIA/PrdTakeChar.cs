/*
 * Maps one row of the PrdTakeChar table for Entity Framework Core and holds no logic; BillNo, Flag
 * and RowNo carry [Key]. The decimal columns are stored as SQL Server money, fixed at four decimal
 * places, and every text column other than the key BillNo is [Required] and capped in length.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 特性配件件数
    /// </summary>
    [Table("PrdTakeChar")]
    public class PrdTakeChar
    {
        [Required]
        [StringLength(40)]
        public string ProdID{ get; set; }

        [Column(TypeName ="money")]
        public decimal Quantity{ get; set; }

        [Required]
        [StringLength(300)]
        public string ConfigNO{ get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SerNo{ get; set; }

        [Key]
        public int RowNo{ get; set; }

        [Required]
        [StringLength(500)]
        public string CharComb{ get; set; }

        [Key]
        [StringLength(20)]
        public string BillNo{ get; set; }

        [Key]
        public int Flag{ get; set; }

        [Required]
        [StringLength(400)]
        public string Memo{ get; set; }

        /// <summary>
        /// OriQuantity sits beside Quantity, and nothing in this class keeps the two in step, so
        /// code that writes one must set the other itself.
        /// </summary>
        [Column(TypeName ="money")]
        public decimal OriQuantity{ get; set; }
    }
}
