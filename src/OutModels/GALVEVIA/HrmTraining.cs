/*
 * Maps the HrmTraining table, the master row of a training registration identified by TrainBillID.
 * Its TrainBillID has the same type and length, string(14), as the TrainBillID in HrmTrainingSub,
 * whose rows are marked [Key] on TrainBillID and RowNo. Neither class declares a navigation
 * property, so reading a bill with its lines means joining on TrainBillID by hand. The named index
 * lists TrainBillDate before TrainBillID, so queries that filter or sort by date first can seek on
 * it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 培训登记管理主表
    /// </summary>
    [Table("HrmTraining")]
    [Index(nameof(TrainBillDate), nameof(TrainBillID), Name = "IDX_HrmTraining_SpeedList")]
    public class HrmTraining
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        [Key]
        [StringLength(14)]
        public string TrainBillID { get; set; }
        /// <summary>
        /// Dates in this class are plain int columns, so EF does no DateTime conversion and every
        /// comparison is numeric.
        /// </summary>
        public int TrainBillDate { get; set; }
        /// <summary>
        /// Maker allows only 10 characters while Permitter allows 50, so a 12-character name passes
        /// validation as Permitter but fails as Maker.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// [Required] maps to a NOT NULL column, and DataAnnotations validation rejects null and,
        /// by default, empty strings.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string MakerID { get; set; }
        [Required]
        [StringLength(50)]
        public string Permitter { get; set; }
        /// <summary>
        /// PermitterID allows 20 characters, the same as MakerID.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// 培训课程
        /// </summary>
        [Required]
        [StringLength(14)]
        public string TrainCourseID { get; set; }
        /// <summary>
        /// 标准学时
        /// </summary>
        [Column(TypeName = "money")]
        public decimal TrainHours { get; set; }
        /// <summary>
        /// 培训起始日
        /// </summary>
        public int BeginDate { get; set; }
        /// <summary>
        /// 培训结束日
        /// </summary>
        public int EndDate { get; set; }
        /// <summary>
        /// 培训机构
        /// </summary>
        [Required]
        [StringLength(40)]
        public string TrainCorp { get; set; }
        /// <summary>
        /// 培训部门
        /// </summary>
        [Required]
        [StringLength(14)]
        public string TrainDepartID { get; set; }
        /// <summary>
        /// 培训人员
        /// </summary>
        [Required]
        [StringLength(20)]
        public string Trainer { get; set; }
        /// <summary>
        /// 培训地点
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TrainAddress { get; set; }
        /// <summary>
        /// 培训费
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ChargeSum { get; set; }
        /// <summary>
        /// 合并状态
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// BeginTime and EndTime are short, so each value must lie between -32768 and 32767.
        /// </summary>
        public short BeginTime { get; set; }
        public short EndTime { get; set; }
        /// <summary>
        /// 是否审核
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 严超字段
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 初始数据
        /// </summary>
        public bool IsInitData { get; set; }
    }
}
