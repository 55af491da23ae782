/*
 * Maps table HrmInsuranceHeader, settings rows keyed by Flag and BillNo, both marked [Key], with a
 * title and many calculation options. The options are short mode and unit codes, boolean switches,
 * and money-typed units and day counts in plain, legal and company groups. The class holds data
 * only.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA {
    [Table("HrmInsuranceHeader")]
    public class HrmInsuranceHeader {
        [Key]
        public short Flag { get; set; }
        [Key]
        [StringLength(20)]
        public string BillNo { get; set; }

        [Required]
        [StringLength(50)]
        public string BillTitle { get; set; }
        public short MergeOutState { get; set; }
        public short SpecialConvert { get; set; }
        /// <summary>
        /// DutyMonthCount and the unit and day columns are decimal with the SQL Server money type,
        /// so fractional values keep four decimal places.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal DutyMonthCount { get; set; }
        public short CalSpecialMode { get; set; }
        /// <summary>
        /// AllowYf is an int with no column type set, unlike the money columns around it.
        /// </summary>
        public int AllowYf { get; set; }
        public bool DutyFirstYearCal { get; set; }
        public bool YearCal { get; set; }
        public short CalUnit { get; set; }
        public short SpecialDistributeMode { get; set; }
        [Column(TypeName = "money")]
        public decimal OverUnit { get; set; }
        [Column(TypeName = "money")]
        public decimal AddUnit { get; set; }
        [Column(TypeName = "money")]
        public decimal DddDay { get; set; }
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// No [Column] names are given, so by EF Core convention legalOverUnit, legalAddUnit and
        /// CompADdUnit are mapped with exactly this casing. Renaming a property changes the column
        /// it maps to.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal legalOverUnit { get; set; }
        [Column(TypeName = "money")]
        public decimal legalAddUnit { get; set; }
        [Column(TypeName = "money")]
        public decimal LegalAddDay { get; set; }
        [Column(TypeName = "money")]
        public decimal LegalMoveDay { get; set; }
        [Column(TypeName = "money")]
        public decimal CompOverUnit { get; set; }
        [Column(TypeName = "money")]
        public decimal CompADdUnit { get; set; }
        [Column(TypeName = "money")]
        public decimal CompAddDay { get; set; }
        [Column(TypeName = "money")]
        public decimal CompMoveDay { get; set; }
        /// <summary>
        /// The four booleans after DateType are value types, so EF Core maps them to non-nullable
        /// bit columns on SQL Server.
        /// </summary>
        public short DateType { get; set; }
        public bool ForMatFirstYear { get; set; }
        public bool IncludeInitAge { get; set; }
        public bool CalcByRatePass { get; set; }
        public bool CalcByRateMiddle { get; set; }
    }
}
