/*
 * Maps the accFormulaSub table, the numbered lines of a formula. Flag and FormulaID match an
 * accFormulaMain row, and RowNo numbers each line under it. Each line carries Chinese and English
 * labels, a calculation text of up to 600 characters, display and evaluation switches, an
 * explanation, and subject, department, project, object, item and product fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accFormulaSub")]
    public class accFormulaSub
    {
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        [StringLength(4)]
        public string FormulaID { get; set; }
        /// <summary>
        /// RowNo is Int16, so line numbers within one formula cannot exceed 32767.
        /// </summary>
        [Key]
        public Int16 RowNo { get; set; }
        public Int16 SerNo { get; set; }
        [Required]
        [StringLength(4)]
        public string RowOrder { get; set; }
        [Required]
        [StringLength(4)]
        public string Tag { get; set; }
        [Required]
        [StringLength(200)]
        public string ChineseName { get; set; }
        [Required]
        [StringLength(200)]
        public string EnglishName { get; set; }
        [Required]
        [StringLength(600)]
        public string Calculate { get; set; }
        /// <summary>
        /// DisplayType is a small integer, while DisplayFormat is a bool and holds only two states.
        /// </summary>
        public Int16 DisplayType { get; set; }
        public bool DisplayFormat { get; set; }
        public bool IsDisplay { get; set; }
        public bool IsEvaluate { get; set; }
        [Required]
        [StringLength(1000)]
        public string FormulaExplain { get; set; }
        public Int16 HsTemp { get; set; }
        [Required]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Required]
        [StringLength(15)]
        public string ProjectID { get; set; }
        [Required]
        [StringLength(20)]
        public string ObjectID { get; set; }
        [Required]
        [StringLength(20)]
        public string ItemID { get; set; }
        [Required]
        [StringLength(40)]
        public string ProdtID { get; set; }
        [Required]
        [StringLength(200)]
        public string ProdName { get; set; }
        [Required]
        [StringLength(200)]
        public string ColumnName { get; set; }
    }
}
