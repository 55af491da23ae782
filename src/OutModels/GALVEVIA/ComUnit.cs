/*
 * Maps the ComUnit table, one row per unit code; UnitID is its only key. Attributes set required
 * values and length caps, e.g. 8 characters for UnitID and Unit, 6 for EngUnit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 單位檔
    /// </summary>
    [Table("ComUnit")]
    public class ComUnit
    {
        /// <summary>
        ///單位代號
        /// </summary>
        [Key]
        [StringLength(8)]
        public string UnitID { get; set; }
        /// <summary>
        ///單位名稱
        /// </summary>
        [Required]
        [StringLength(8)]
        public string Unit { get; set; }
        /// <summary>
        ///英文單位名稱
        /// </summary>
        [Required]
        [StringLength(6)]
        public string EngUnit { get; set; }
        /// <summary>
        ///備註
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        ///型態
        /// </summary>
        public short Type { get; set; }
        /// <summary>
        /// Unannotated short column; 0 on a new instance until set.
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// Unannotated int column, likewise 0 by default.
        /// </summary>
        public int UpdateKey { get; set; }
    }
}
