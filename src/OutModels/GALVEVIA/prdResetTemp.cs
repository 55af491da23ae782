/*
 * Maps the prdResetTemp table for Entity Framework Core. ProdID and SubProdID, each up to 40
 * characters, both carry [Key], and Quantity is a money decimal held to four decimal places.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// prdResetTemp
    /// </summary>
    [Table("prdResetTemp")]
    public class prdResetTemp
    {
        [Key]
        [StringLength(40)]
        public string ProdID{ get; set; }

        [Key]
        [StringLength(40)]
        public string SubProdID{ get; set; }

        [Column(TypeName ="money")]
        public decimal Quantity{ get; set; }
    }
}
