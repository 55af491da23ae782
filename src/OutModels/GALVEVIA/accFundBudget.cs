/*
 * Maps the accFundBudget table: one MakeDays value per Flag and SubjectID pair, the two columns
 * that identify a row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accFundBudget")]
    public class accFundBudget
    {
        [Key]
        public Int16 Flag { get; set; }
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        public Int16 MakeDays { get; set; }
    }
}
