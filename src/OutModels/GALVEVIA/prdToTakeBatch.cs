/*
 * Maps one row of the prdToTakeBatch table for Entity Framework Core and holds only columns and
 * their constraints, with no logic. Flag, BillNO and RowNO together form the composite key, so the
 * same RowNO can repeat under another BillNO or Flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdToTakeBatch")]
    public class prdToTakeBatch
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; }
        [Key]
        public int RowNO { get; set; }


        public int SerNO { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(60)]
        public string BatchID { get; set; }
        /// <summary>
        /// The money column type keeps four decimal places, so the database rounds finer fractions
        /// in Quantity, SQuantity and EQuantity.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public int ProduceDate { get; set; }
        public int ValidDate { get; set; }
        public int ParentRowNo { get; set; }
        [Required]
        [StringLength(400)]
        public string ItemRemark { get; set; }
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        [Column(TypeName = "money")]
        public decimal EQuantity { get; set; }
        [Required]
        [StringLength(300)]
        public string ConfigNo { get; set; }
        [Required]
        [StringLength(60)]
        public string sBatchID { get; set; }
        [Required]
        [StringLength(60)]
        public string StorageID { get; set; }
        public bool HasSerial { get; set; }
    }
}
