/*
 * Maps one row of the HrmCHKAttRecHeader table through Entity Framework Core data annotations,
 * with BillNo alone as the key. The class has no behaviour of its own. Its string lengths and
 * Required flags become column limits and validation rules.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA;
    
    /// <summary>
    /// The named index orders SalaryYearMonth, then SalaryPriod, then SalaryMode, so a filter that
    /// starts with SalaryYearMonth can seek through it, while a filter on SalaryMode alone cannot.
    /// </summary>
    [Table("HrmCHKAttRecHeader")]
    [Index("SalaryYearMonth", "SalaryPriod", "SalaryMode", Name = "IDX_HrmCHKAttRecHeader_QueryCondition")]
    public class HrmCHKAttRecHeader
    {
        public short SalaryPriod { get; set; }

        public int SalaryYearMonth { get; set; }

        public short SalaryMode { get; set; }

        [Key]
        [StringLength(20)]
        public string BillNo { get; set; } = null!;

        /// <summary>
        /// Required strings start as null through null!, so each must be assigned before a save.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Maker { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; } = null!;

        [Required]
        [StringLength(20)]
        public string Permitter { get; set; } = null!;

        public short MergeOutstate { get; set; }

        public int BillDate { get; set; }

        public bool HasCheck { get; set; }

        public bool IsInitData { get; set; }
    }
