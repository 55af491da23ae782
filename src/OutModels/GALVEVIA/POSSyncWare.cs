/*
 * Maps a keyless table that pairs a product, a warehouse and a batch with a Flag and a PkValue
 * string. EF Core can query keyless entities, but SaveChanges cannot insert, update or delete
 * them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;


namespace AppCore.OutModels.GALVEVIA
{
    [Keyless]
    [Table("POSSyncWare")]
    public class POSSyncWare
    {
        [Required]
        [StringLength(40)]
        public string ProdID { get; set; }
        [Required]
        [StringLength(20)]
        public string WareID { get; set; }
        [Required]
        [StringLength(40)]
        public string BatchID { get; set; }
        public int Flag { get; set; }
        [Required]
        [StringLength(20)]
        public string PkValue { get; set; }
    }
}
