/*
 * Maps rows of a person with SkillRate, WorkHour and ShareRate. The four-part key puts RowNO after
 * Flag, BillNO and ParentRowNO, and those three columns have the same types and lengths as
 * prdAllWorkTime's key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("prdAllWorkTimeSub")]
    public class prdAllWorkTimeSub
    {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(20)] 
        public string BillNO { get; set; }
        [Key]
        public short ParentRowNO { get; set; }
        [Key]
        public short RowNO { get; set; }
        public short SerNO { get; set; }
        [Required]
        [StringLength(12)] 
        public string PersonID { get; set; }
        public double SkillRate { get; set; }
        public double WorkHour { get; set; }
        public double ShareRate { get; set; }
        /// <summary>
        /// ItemRemark is the only string in this class without [Required].
        /// </summary>
        [StringLength(400)] 
        public string ItemRemark { get; set; }
    }
}
