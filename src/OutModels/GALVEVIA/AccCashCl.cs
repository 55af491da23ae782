/*
 * Maps CashClsID codes to names. It has no [Table] attribute, so its table name comes from EF Core
 * naming conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    public partial class AccCashCl
    {
        [Key]
        [StringLength(4)]
        public string CashClsID { get; set; }
        [Required]
        [StringLength(50)]
        public string CashClsName { get; set; }
    }
}
