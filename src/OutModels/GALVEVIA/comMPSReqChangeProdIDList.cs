/*
 * Maps the comMPSReqChangeProdIDList table as a single-column list, where ProdID is the key and
 * appears once per row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AppCore.OutModels.GALVEVIA
{
    [Table("comMPSReqChangeProdIDList")]
    public class comMPSReqChangeProdIDList
    {
        [Key]
        [StringLength(40)]
        public String ProdID { get; set; } = null!;
    }
}
