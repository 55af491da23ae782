/*
 * Maps ComYearMonthStd rows as a [Keyless] EF Core entity holding a YearMonth int, a product ID
 * and a double StdCost; such rows can be queried but are never tracked for insert, update or
 * delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Keyless]
    [Table("ComYearMonthStd")]
    public class ComYearMonthStd
    {
        public int YearMonth { get; set; }

        [Required]
        [StringLength(40)]
        public string ProdID { get; set; } = null!;

        public double StdCost { get; set; }
    }
}
