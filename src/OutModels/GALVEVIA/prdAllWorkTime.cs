/*
 * Maps work-time rows, each with a production date, a person, a ProcId, begin and end times, rest
 * and work time, work and bad quantities, and a GroupID. The key spans Flag, BillNo and RowNo
 * together, so one bill number can appear under different Flag values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdAllWorkTime")]
    public class prdAllWorkTime
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(20)] 
        public string BillNo { get; set; }
        [Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        public int ProduceDate { get; set; }
        [Required]
        [StringLength(12)] 
        public string PersonId { get; set; }
        [Required]
        [StringLength(20)] 
        public string ProcId { get; set; }
        /// <summary>
        /// BeginTime and EndTime are shorts while RestTime and WorkTime are money decimals, so
        /// converting between the two pairs needs explicit handling.
        /// </summary>
        public short BeginTime { get; set; }
        public short EndTime { get; set; }
        [Column(TypeName = "money")]
        public decimal RestTime { get; set; }
        [Column(TypeName = "money")]
        public decimal WorkTime { get; set; }
        /// <summary>
        /// WorkQty and BadQty are separate money columns, and nothing in this class ties one to the
        /// other.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal WorkQty { get; set; }
        [Column(TypeName = "money")]
        public decimal BadQty { get; set; }
        [Required]
        [StringLength(6)] 
        public string GroupID { get; set; }
    }
}
