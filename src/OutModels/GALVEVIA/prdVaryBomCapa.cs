/*
 * Maps one prdVaryBomCapa row for Entity Framework Core, identified by VaryID, RowNO and FlagNO
 * together, with producer and capability figures for a ProductID.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdVaryBomCapa")]
    public class prdVaryBomCapa
    {
        [Key]
        [StringLength(14)]
        public string VaryID { get; set; }
        [Key]
        public int RowNO { get; set; }
        [Key]
        public short FlagNO { get; set; }
        public short VaryType { get; set; }
        [Required]
        [StringLength(40)]
        public string ProductID { get; set; }
        public int FormerRowNO { get; set; }
        public int SerNo { get; set; }
        [Required]
        [StringLength(20)]
        public string ProducerID { get; set; }
        /// <summary>
        /// Capability and CapaQty are money columns and keep four decimal places. FormerRowNO and
        /// SerNo are plain ints outside the key.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Capability { get; set; }
        [Required]
        [StringLength(400)]
        public string Remark { get; set; }
        [Column(TypeName = "money")]
        public decimal CapaQty { get; set; }


    }
}
