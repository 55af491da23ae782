/*
 * Maps plan detail rows of memPlanSub for Entity Framework Core, keyed by BillNo together with
 * RowNo. Its BillNo has the same 14-character limit as memPlanMain.BillNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("memPlanSub")]
    public class memPlanSub
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// The key makes RowNo unique within one BillNo, while the same RowNo may repeat under
        /// different bills. SerNo is a separate value and not part of the key.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string JobContext { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// PlanEndDate is an int, and this class compares it with no other date.
        /// </summary>
        public int PlanEndDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string VisitID { get; set; }
        /// <summary>
        /// WorkPlanNo allows 15 characters and JobNo 14. No foreign key is declared for either of
        /// them here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string WorkPlanNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string JobNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }

    }
}
