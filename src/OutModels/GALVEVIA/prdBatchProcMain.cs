/*
 * Maps the header of a batch bill keyed by Flag together with BillNo, and records maker,
 * permitter, producing person and department. Source numbers, program IDs, production lines and
 * factories each appear as a Start column, an End column and a 4000-character Where column. The
 * row also holds estimated warehouse-in dates, SourceType, MkOrdType and the flags Complete,
 * Pause, Progress and MkOrdExpand.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdBatchProcMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_prdBatchProcMain_SortTag")]
    public class prdBatchProcMain
    {
        /// <summary>
        /// Flag and BillNo are both [Key], so a bill number can occur once under each Flag value.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        public int BillDate { get; set; }
        [Key]
        [StringLength(14)] 
        public string BillNo { get; set; }
        [Required]
        [StringLength(10)] 
        public string Maker { get; set; }
        [Required]
        [StringLength(10)] 
        public string Permitter { get; set; }
        [Required]
        [StringLength(12)] 
        public string ProdPerson { get; set; }
        public short MergeOutState { get; set; }
        /// <summary>
        /// The estimated warehouse-in bounds are int columns, so they compare as numbers and not as
        /// dates.
        /// </summary>
        public int StartEstWareInDate { get; set; }
        public int EndEstWareInDate { get; set; }
        public short SourceType { get; set; }
        public short MkOrdType { get; set; }
        [Required]
        [StringLength(15)] 
        public string StartSourceNo { get; set; }
        [Required]
        [StringLength(15)] 
        public string EndSourceNo { get; set; }
        [Required]
        [StringLength(6)] 
        public string DiffClass { get; set; }
        public bool Complete { get; set; }
        public bool Pause { get; set; }
        public bool Progress { get; set; }
        public bool MkOrdExpand { get; set; }
        /// <summary>
        /// Each Where column allows 4000 characters, far more than the 4 to 20 characters of its
        /// matching Start and End columns.
        /// </summary>
        [Required]
        [StringLength(4000)] 
        public string WhereSourceNo { get; set; }
        [Required]
        [StringLength(20)] 
        public string MakerID { get; set; }
        [Required]
        [StringLength(20)] 
        public string PermitterID { get; set; }
        [Required]
        [StringLength(8)] 
        public string DepartID { get; set; }
        [Required]
        [StringLength(4)] 
        public string StartMkPgmID { get; set; }
        [Required]
        [StringLength(4)] 
        public string EndMkPgmID { get; set; }
        [Required]
        [StringLength(4000)] 
        public string WhereMkPgmID { get; set; }
        [Required]
        [StringLength(8)] 
        public string StartPrdLineID { get; set; }
        [Required]
        [StringLength(8)] 
        public string EndPrdLineID { get; set; }
        [Required]
        [StringLength(4000)] 
        public string WherePrdLineID { get; set; }
        [Required]
        [StringLength(20)] 
        public string StartFactID { get; set; }
        [Required]
        [StringLength(20)] 
        public string EndFactID { get; set; }
        [Required]
        [StringLength(4000)] 
        public string WhereFactID { get; set; }
    }
}
