/*
 * Entity Framework mapping for hrmPersonSchooling, the schooling history rows for a person. Their
 * key spans PersonID, RowNO and SerNo. Each row holds a school name, the SchoolPerfessional text,
 * a degree, int start and end dates, and a memo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("hrmPersonSchooling")]
    public class hrmPersonSchooling
    {
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        [Key]
        public Int16 RowNO { get; set; }
        [Key]
        public Int16 SerNo { get; set; }
        [Required]
        [StringLength(30)]
        public string SchoolName { get; set; }
        [Required]
        [StringLength(40)]
        public string SchoolPerfessional { get; set; }
        [Required]
        [StringLength(20)]
        public string SchoolDegree { get; set; }
        /// <summary>
        /// StartDate and EndDate are plain ints, and this class does not require EndDate to be
        /// later than StartDate.
        /// </summary>
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
    }
}
