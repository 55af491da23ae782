/*
 * Maps the accHistYearFile table: per Flag, SubjectID, DeptProjID, HistYearMonth and currency, it
 * keeps the SDAmount, DebitAmount, SCAmount and CreditAmount money columns, plus DebitTotal and
 * CreditTotal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accHistYearFile")]
    public class accHistYearFile
    {
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Key]
        [StringLength(15)]
        public string DeptProjID { get; set; }
        [Key]
        public Int32 HistYearMonth { get; set; }
        [Key]
        [StringLength(3)]
        public string CurrID { get; set; }
        [Column(TypeName = "money")]
        public decimal SDAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal DebitAmount { get; set; }
        /// <summary>
        /// DebitTotal and CreditTotal are Int32 integers, not money like the amounts beside them.
        /// </summary>
        public Int32 DebitTotal { get; set; }
        [Column(TypeName = "money")]
        public decimal SCAmount { get; set; }
        [Column(TypeName = "money")]
        public decimal CreditAmount { get; set; }
        public Int32 CreditTotal { get; set; }
    }
}
