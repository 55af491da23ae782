/*
 * Maps a header row of the AccAdjustMain table for EF Core. AccAdjustSub rows carry the same
 * 14-character AdjustNo and are matched by value, since no navigation property joins the two.
 * Every [Required] string starts as null on a new object and must be set before saving, because
 * its column is NOT NULL.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace AppCore.OutModels.GALVEVIA
{
    [Table("AccAdjustMain")]
    [Index("AdjustDate", "AdjustNo", Name = "IDX_AccAdjustMain_New_Indew_Date")]
    public partial class AccAdjustMain
    {
        [Key]
        [StringLength(14)]
        public string AdjustNo { get; set; }
        public int AdjustDate { get; set; }
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        [Required]
        [StringLength(10)]
        public string Permitter { get; set; }
        [Required]
        [StringLength(15)]
        public string VoucherNo { get; set; }
        public short MergeOutState { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        public bool HasCheck { get; set; }
    }
}
