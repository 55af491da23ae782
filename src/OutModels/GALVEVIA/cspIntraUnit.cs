/*
 * Entity mapped to the cspIntraUnit table, one row per UnitID, carrying names in two forms,
 * contact details, a currency code, several boolean switches and a money-typed AllowDiff. Every
 * string except the key is [Required], so those columns are non-nullable and DataAnnotations
 * validation rejects null or empty values for them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspIntraUnit")]
    public class cspIntraUnit
    {
        /// <summary>
        /// The key is capped at 20 characters, the same length as the UnitID columns of
        /// cspIntraUnitModel and cspIntraUnitSub.
        /// </summary>
        [Key]
        [StringLength(20)]
        public string UnitID { get; set; }

        [Required]
        [StringLength(40)]
        public string FullName { get; set; }

        [Required]
        [StringLength(40)]
        public string FullEngName { get; set; }

        [Required]
        [StringLength(20)]
        public string UnitName { get; set; }

        [Required]
        [StringLength(20)]
        public string EngName { get; set; }

        /// <summary>
        /// CurrID allows four characters here, while cspInvestCombineSub caps its CurrID at three.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string CurrID { get; set; }

        [Required]
        [StringLength(20)]
        public string ChiefName { get; set; }

        [Required]
        [StringLength(20)]
        public string LinkName { get; set; }

        [Required]
        [StringLength(25)]
        public string Telephone1 { get; set; }

        [Required]
        [StringLength(25)]
        public string Telephone2 { get; set; }

        [Required]
        [StringLength(25)]
        public string Telephone3 { get; set; }

        [Required]
        [StringLength(25)]
        public string Email { get; set; }

        [Required]
        [StringLength(50)]
        public string WebAddress { get; set; }

        [Required]
        [StringLength(50)]
        public string FaxNo { get; set; }

        public bool IsMaster { get; set; }
        public bool IsSelfID { get; set; }
        public bool CurrConvert { get; set; }

        public short MergeOutState { get; set; }
        public bool NeedReportFA { get; set; }
        public bool NeedReportLongInvest { get; set; }
        public bool IsModified { get; set; }

        /// <summary>
        /// The money column type holds at most four decimal places, so a value with a fifth digit,
        /// such as 0.12345, cannot be kept exactly.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal AllowDiff { get; set; }
    }
}
