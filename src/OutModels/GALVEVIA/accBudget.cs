/*
 * Maps budget amounts keyed by Flag, SubjectID, DeptProjID and BudgetMonth together, so each
 * combination of the first three keys has at most one row per BudgetMonth value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accBudget")]
    public partial class accBudget
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Key]
        [StringLength(15)]
        public string DeptProjID { get; set; }
        [Key]
        public int BudgetMonth { get; set; }
        [Column(TypeName = "money")]
        public decimal BudgetAmount { get; set; }
        public bool IsTranNewSub { get; set; }
    }
}
