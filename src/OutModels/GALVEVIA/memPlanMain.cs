/*
 * Maps the memPlanMain header table for Entity Framework Core, keyed by BillNo alone, with a
 * non-unique index over BillDate then BillNo for date-ordered lookups. Plan dates and times are
 * ints and shorts rather than DateTime. Budget and FeeAmount use the SQL Server money type. Every
 * string except the key carries Required, so each maps to a NOT NULL column and must be set before
 * a row can be saved.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("memPlanMain")]
    [Microsoft.EntityFrameworkCore.Index(nameof(BillDate), nameof(BillNo), Name = "IDX_memPlanMain_INX_memPlanMain_SortOrder")]
    public class memPlanMain
    {
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.StringLength(14)]
        public string BillNo { get; set; }
        public int BillDate { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        public string TypeID { get; set; }
        /// <summary>
        /// EventTopic, EventAddr and GoalContext share a 50-character limit.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string EventTopic { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(12)]
        public string PersonID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(8)]
        public string DepartID { get; set; }
        /// <summary>
        /// BeginDate, EndDate, BeginTime and EndTime are independent numbers. Nothing here checks
        /// that EndDate is not before BeginDate, or EndTime before BeginTime.
        /// </summary>
        public int BeginDate { get; set; }
        public int EndDate { get; set; }
        public short BeginTime { get; set; }
        public short EndTime { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string EventAddr { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string GoalContext { get; set; }
        /// <summary>
        /// Budget and FeeAmount are separate money columns, and this class doesn't compare
        /// FeeAmount with Budget.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal Budget { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column(TypeName = "money")]
        public decimal FeeAmount { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef1 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef2 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef3 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string UserDef4 { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string Memo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// Permitter and Maker allow 10 characters although PermitterID and MakerID allow 20. A
        /// 12-character name that fits memEventExecMain is too long here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Permitter { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MakerID { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string Maker { get; set; }
        public bool HasCheck { get; set; }
        public short MergeOutState { get; set; }
        /// <summary>
        /// IsCancel and IsCancelDate are stored separately: clearing IsCancel does not reset
        /// IsCancelDate, and a row saves 0 for the date unless it is set.
        /// </summary>
        public bool IsCancel { get; set; }
        public int IsCancelDate { get; set; }
        /// <summary>
        /// EvenContent is separate from Memo, and each has its own 4000-character limit.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string EvenContent { get; set; }

    }
}
