/*
 * Entity Framework mapping for HrmPersonSetMain, the salary-item adjustment rows. Their key
 * combines BillNO, RowNO, PersonID, SalaryItemID and Flag. Each row records a ChangeMoney amount
 * at an AdjustDate, a BChangeMoney and BSalaryTypeID pair, FromRowNO, ChangeTimes, FromType, a
 * memo, flags and a department.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// This is a non-unique index ordered PersonID, AdjustDate, SalaryTypeID, SalaryItemID. One
    /// person's rows sorted by AdjustDate can be served from it, but a search on SalaryItemID alone
    /// cannot seek on it.
    /// </summary>
    [Index(nameof(PersonID), nameof(AdjustDate), nameof(SalaryTypeID), nameof(SalaryItemID), Name ="IDX_HrmPersonSetMain_PersonSort")]
    [Table("HrmPersonSetMain")]
    public class HrmPersonSetMain
    {
        [Key]
        [StringLength(20)]
        public string BillNO { get; set; }
        [Key]
        public Int16 RowNO { get; set; }
        public Int16 SerNO { get; set; }
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// SalaryTypeID allows 20 characters while BSalaryTypeID allows only 12, so a value copied
        /// from the first into the second must fit within 12.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string SalaryTypeID { get; set; }
        [Key]
        [StringLength(12)]
        public string SalaryItemID { get; set; }
        /// <summary>
        /// ChangeMoney and BChangeMoney are money columns, so each keeps four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ChangeMoney { get; set; }
        public int AdjustDate { get; set; }
        public Int16 FromRowNO { get; set; }
        public Int16 ChangeTimes { get; set; }
        [Column(TypeName = "money")]
        public decimal BChangeMoney { get; set; }
        [Required]
        [StringLength(12)]
        public string BSalaryTypeID { get; set; }
        public Int16 FromType { get; set; }
        [Key]
        public Int16 Flag { get; set; }
        [Required]
        [StringLength(4000)]
        public string Memo { get; set; }
        public bool HasCheck { get; set; }
        public Int16 MergeOutState { get; set; }
        public Int16 BelreVanIndex { get; set; }
        [Required]
        [StringLength(8)]
        public string DepartID { get; set; }
        public bool IsInCome { get; set; }
    }
}
