/*
 * Template entity keyed by a six-character TempletID. For each of bill date, bill number, range,
 * report unit and MUnitID it stores a sheet name of up to 100 characters and a cell value of up to
 * 10. It also holds a default sheet, an ItemClsID and a CalcExchRate flag. cspItemDataTempletSub
 * holds per-item sheet and cell pairs under a TempletID of the same length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspItemDataTemplet")]
    public class cspItemDataTemplet
    {
        [Key]
        [StringLength(6)]
        public string TempletID { get; set; }

        [Required]
        [StringLength(30)]
        public string TempletName { get; set; }

        [Required]
        [StringLength(100)]
        public string BillDateSheet { get; set; }

        [Required]
        [StringLength(10)]
        public string BillDateCell { get; set; }

        [Required]
        [StringLength(100)]
        public string BillNoSheet { get; set; }

        [Required]
        [StringLength(10)]
        public string BillNoCell { get; set; }

        [Required]
        [StringLength(100)]
        public string RangeIDSheet { get; set; }

        [Required]
        [StringLength(10)]
        public string RangeIDCell { get; set; }

        [Required]
        [StringLength(100)]
        public string ReportUnitIDSheet { get; set; }

        [Required]
        [StringLength(10)]
        public string ReportUnitIDCell { get; set; }

        [Required]
        [StringLength(100)]
        public string MUnitIDSheet { get; set; }

        [Required]
        [StringLength(10)]
        public string MUnitIDCell { get; set; }

        /// <summary>
        /// ItemClsID has the same four-character length as the key of cspItemCl.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ItemClsID { get; set; }

        public bool CalcExchRate { get; set; }

        [Required]
        [StringLength(100)]
        public string DefaultSheet { get; set; }

        public short MergeOutState { get; set; }
    }
}
