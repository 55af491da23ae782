/*
 * Maps the production plan header table prdPlanMain, keyed by PlanNo. It holds the plan's dates,
 * salesperson, status, maker and permitter fields and a check flag. prdPlanSub carries the same
 * PlanNo column.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA;

///<summary>
///生产计划主表
///</summary>
[Table("prdPlanMain")]
[Index(nameof(PlanDate), nameof(PlanNo), Name = "IDX_prdPlanMain_SortTag")]
public class prdPlanMain
{
    [Key,StringLength(14)]
    public string PlanNo { get; set; }
    /// <summary>
    /// The IDX_prdPlanMain_SortTag index covers PlanDate then PlanNo. Queries that filter or sort
    /// by PlanDate first can use it, with PlanNo ordering rows that share a date.
    /// </summary>
    public int PlanDate { get; set; }
    public int PlanStartDate { get; set; }
    public int PlanEndDate { get; set; }
    [Required,StringLength(12)]
    public string SalesID { get; set; }
    public short CompleteStatus { get; set; }
    public int ChangeDate { get; set; }
    [Required,StringLength(4000)]
    public string Remark { get; set; }
    public short MergeOutState { get; set; }
    [Required,StringLength(10)]
    public string Maker { get; set; }
    [Required,StringLength(20)]
    public string MakerID { get; set; }
    [Required,StringLength(10)]
    public string Permitter { get; set; }
    [Required,StringLength(20)]
    public string PermitterID { get; set; }
    [Required,StringLength(14)]
    public string DepartID { get; set; }
    public bool HasCheck { get; set; }
}
