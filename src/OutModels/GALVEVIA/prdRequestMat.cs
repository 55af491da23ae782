/*
 * Maps one row of the prdRequestMat table for Entity Framework Core as plain data, with Flag and
 * RequestNO both carrying [Key]. Every other text column is [Required], which makes its column
 * non-null; under DataAnnotations validation, [Required] also rejects empty strings.
 */
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 领料申请单
    /// </summary>
    [Table("prdRequestMat")]
    public class prdRequestMat
    {
        [Key]
        public short Flag{ get; set; }

        [Key]
        [StringLength(14)]
        public string RequestNO{ get; set; }

        /// <summary>
        /// RequestDate is held as an int rather than a date type, so its format is whatever callers
        /// write into it.
        /// </summary>
        public int RequestDate{ get; set; }

        [Required]
        [StringLength(4)]
        public string RequestClass{ get; set; }

        [Required]
        [StringLength(8)]
        public string RequestDept{ get; set; }

        [Required]
        [StringLength(4000)]
        public string Remark{ get; set; }

        [Required]
        [StringLength(10)]
        public string Maker{ get; set; }

        [Required]
        [StringLength(10)]
        public string Permitter{ get; set; }

        /// <summary>
        /// MergeOutState appears with the same short type on several entities in this namespace.
        /// </summary>
        public short MergeOutState{ get; set; }

        [Required]
        [StringLength(15)]
        public string VoucherNo{ get; set; }

        [Required]
        [StringLength(20)]
        public string MakerID{ get; set; }

        [Required]
        [StringLength(20)]
        public string PermitterID{ get; set; }

        public bool HasCheck{ get; set; }

        [Required]
        [StringLength(50)]
        public string UDef1{ get; set; }

        [Required]
        [StringLength(50)]
        public string UDef2{ get; set; }
    }
}
