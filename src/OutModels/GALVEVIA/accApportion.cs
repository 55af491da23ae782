/*
 * Maps rows keyed by Flag, SubjectID and DeptProjID together, each giving a rate and an amount for
 * that combination.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("accApportion")]
    public partial class accApportion
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(16)]
        public string SubjectID { get; set; }
        [Key]
        [StringLength(15)]
        public string DeptProjID { get; set; }
        /// <summary>
        /// A C# float maps to SQL Server real, which holds about seven significant digits.
        /// </summary>
        public float ApportionRate { get; set; }
        [Column(TypeName = "money")]
        public decimal ApportionAmount { get; set; }
    }
}
