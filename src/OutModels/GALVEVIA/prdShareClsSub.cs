/*
 * Maps one row of the prdShareClsSub table, with Flag, ClsID and RowNo carrying [Key].
 */
using System;
using System.Text.Json.Serialization;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Policy;
namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 制造费用分摊方式子档
    /// </summary>
    [Table("prdShareClsSub")]
    [Index(nameof(ClsID), nameof(SubjectID), Name = "IDX_prdShareClsSub_Untitle2",IsUnique=true)]
    public class prdShareClsSub
    {
        [Key]
        public int Flag{ get; set; }

        [Key]
        [StringLength(6)]
        public string ClsID{ get; set; }

        [Key]
        public int RowNo{ get; set; }

        public int SerNo{ get; set; }

        /// <summary>
        /// The unique index IDX_prdShareClsSub_Untitle2 on ClsID plus SubjectID makes the database
        /// reject a second row with the same subject under one ClsID, even when Flag or RowNo
        /// differ.
        /// </summary>
        [Required]
        [StringLength(16)]
        public string SubjectID{ get; set; }
    }
}
