/*
 * Maps a ComXMLSeller row for EF Core: key properties BillNO, RowNo and Flag plus required contact
 * and identity strings, each bounded by StringLength.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("ComXMLSeller")]
    public class ComXMLSeller
    {
        /// <summary>
        /// Spelled BillNO here, unlike BillNo in the other ComXML entities; queries and joins must
        /// use this exact property name.
        /// </summary>
        [Key]
        [StringLength(14)]
        public string BillNO { get; set; } = null!;

        [Key]
        public int RowNo { get; set; }

        public int SerNo { get; set; }

        [Required]
        [StringLength(20)]
        public string Identifier { get; set; } = null!;

        [Required]
        [StringLength(80)]
        public string Name { get; set; } = null!;

        /// <summary>
        /// Address is capped at 50 characters, below the 80 allowed for Name and EmailAddress, so a
        /// 60-character address fails validation where a 60-character name would not.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Address { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PersonInCharge { get; set; } = null!;

        [Required]
        [StringLength(25)]
        public string TelephoneNumber { get; set; } = null!;

        [Required]
        [StringLength(25)]
        public string FacsimileNumber { get; set; } = null!;

        [Required]
        [StringLength(80)]
        public string EmailAddress { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string CustomerNumber { get; set; } = null!;

        [Required]
        [StringLength(40)]
        public string RoleRemark { get; set; } = null!;

        [Key]
        public short Flag { get; set; }
    }
}
