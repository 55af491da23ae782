/*
 * Maps the prdSplitMkSub table as a keyless entity, so EF Core only reads these rows and never
 * tracks or saves changes to them. BillNo is 14 characters wide like prdSplitMkMain's BillNo, so
 * sub rows can be matched to a main row by value, though nothing declares that link.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 工单拆分工单
    /// </summary>
    [Table("prdSplitMkSub")]
    [Keyless]
    public class prdSplitMkSub
    {
        public short Flag{ get; set; }

        [Required]
        [StringLength(14)]
        public string BillNo{ get; set; }

        public short SerNo{ get; set; }

        public short RowNo{ get; set; }

        [Required]
        [StringLength(15)]
        public string MkOrdNo{ get; set; }

        public bool ProdtClass{ get; set; }

        [Required]
        [StringLength(20)]
        public string Producer{ get; set; }

        [Column(TypeName ="money")]
        public decimal ProdtQty{ get; set; }

        [Column(TypeName ="money")]
        public decimal Quantity{ get; set; }

        /// <summary>
        /// The three estimated dates are plain ints, and this class sets no ordering rule between
        /// them.
        /// </summary>
        public int EstTakeMatDate{ get; set; }

        public int EstWareInDate{ get; set; }

        public int EstStockOutDate{ get; set; }

        public bool IsOdd{ get; set; }

        public bool HasCharacter{ get; set; }

        public bool HasBox{ get; set; }

        public int BoxQty{ get; set; }
    }
}
