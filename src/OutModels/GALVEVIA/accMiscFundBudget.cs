/*
 * Maps the accMiscFundBudget table: each row, identified by MakeDate, DepartID, CurrID and RowNo,
 * records an exchange rate, a summary of up to 40 characters and a money flow amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accMiscFundBudget")]
    public class accMiscFundBudget
    {
        [Key]
        public Int32 MakeDate { get; set; }
        [Key]
        [StringLength(8)]
        public string DepartID { get; set; }
        [Key]
        [StringLength(3)]
        public string CurrID { get; set; }
        public double ExchRate { get; set; }
        [Required]
        [StringLength(40)]
        public string Summary { get; set; }
        [Column(TypeName = "money")]
        public decimal FlowAmount { get; set; }
        /// <summary>
        /// RowNo is Int16, which caps line numbers at 32767 within one date, department and
        /// currency.
        /// </summary>
        [Key]
        public Int16 RowNo { get; set; }
        public Int16 SerNo { get; set; }
    }
}
