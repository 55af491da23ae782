/*
 * Describes one comEIPBillAction row keyed by ProgId and BillNo together. Action1 and Action2 are
 * plain ints with no range limit, alongside a required ActionName.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("comEIPBillAction")]
    public class comEIPBillAction
    {
        [Key]
        [StringLength(60)]
        public string ProgId { get; set; }

        [Key]
        [StringLength(40)]
        public string BillNo { get; set; }

        public int Action1 { get; set; }

        public int Action2 { get; set; }

        [Required]
        [StringLength(20)]
        public string ActionName { get; set; }
    }
}
