/*
 * Maps the salPOSDailyCalculateBatch table as a keyless Entity Framework Core entity.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("salPOSDailyCalculateBatch")]
    [Keyless]
    public class salPOSDailyCalculateBatch
    {

        [Required]
        [StringLength(20)]
        public string BillNo { get; set; }
        public int ParentRowId { get; set; }
        public int RowNo { get; set; }
        public int RowId { get; set; }

        [Required]
        [StringLength(20)]
        public string BatchNo { get; set; }
        /// <summary>
        /// SQuantity and Quantity use the money type and keep four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SQuantity { get; set; }
        [Column(TypeName = "money")]
        public decimal Quantity { get; set; }
        public int UpdateKey { get; set; }
    }
}
