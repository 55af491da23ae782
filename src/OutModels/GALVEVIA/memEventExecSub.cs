/*
 * Maps detail rows of memEventExecSub for Entity Framework Core, keyed by Flag, BillNo and RowNo
 * together. Its BillNo allows 20 characters against 14 in memEventExecMain, so a value longer than
 * 14 here has no equal there. Each contact and text field is Required, so missing details must
 * still be saved as non-null strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("memEventExecSub")]
    public class memEventExecSub
    {
        [System.ComponentModel.DataAnnotations.Key]
        public short Flag { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string BillNo { get; set; }
        /// <summary>
        /// RowNo is the third key part, so one Flag and BillNo pair can hold many rows. SerNo is
        /// stored separately and this mapping does not make it unique.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public short RowNo { get; set; }
        public short SerNo { get; set; }
        public short ObjectType { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string ObjectNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(80)]
        public string ObjectName { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PersonName { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(16)]
        public string ProfTitle { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string Telephone { get; set; }
        /// <summary>
        /// ExtCode is limited to five characters, so a longer extension fails the StringLength
        /// check and doesn't fit the column.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        public string ExtCode { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string Mobile { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(25)]
        public string FaxNo { get; set; }
        /// <summary>
        /// Email is only length-checked; no EmailAddress attribute validates its format here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Email { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string ExecKind { get; set; }
        /// <summary>
        /// ExecDate is an int, not DateTime, so it sorts and compares numerically.
        /// </summary>
        public int ExecDate { get; set; }
        public bool Responses { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string RelativeNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        public string ChanceNo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// IsSend, harvestCust and TrunCust, like Responses above, are non-nullable bools that save
        /// as false when unset.
        /// </summary>
        public bool IsSend { get; set; }
        public bool harvestCust { get; set; }
        public bool TrunCust { get; set; }

    }
}
