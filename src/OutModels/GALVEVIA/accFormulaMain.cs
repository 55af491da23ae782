/*
 * Maps the accFormulaMain table: the header of a formula, identified by Flag and FormulaID, with
 * its name, year, subject, memo and merge-out state. accFormulaSub uses the same Flag and
 * FormulaID key columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accFormulaMain")]
    public class accFormulaMain
    {
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        [StringLength(4)]
        public string FormulaID { get; set; }
        [Required]
        [StringLength(30)]
        public string FormulaName { get; set; }
        public Int16 FormulaYear { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public Int16 MergeOutState { get; set; }
    }
}
