/*
 * Maps the prmFormula table with a four-part key of IsGroup, ID, Tag and Flag; Flag is declared
 * after the two text columns.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("prmFormula")]
    public class prmFormula
    {

        /// <summary>
        /// IsGroup is a short and part of the key, while IsGroupEx further down is a bool outside
        /// the key.
        /// </summary>
        [Key]
        public short IsGroup { get; set; }
        [Key]
        [StringLength(40)]
        public string ID { get; set; }
        [Key]
        public short Tag { get; set; }

        /// <summary>
        /// Formula and Expression each allow up to 4000 characters and are NOT NULL.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string Formula { get; set; }

        [Required]
        [StringLength(4000)]
        public string Expression { get; set; }
        [Key]
        public short Flag { get; set; }
        public bool IsGroupEx { get; set; }
    }
}
