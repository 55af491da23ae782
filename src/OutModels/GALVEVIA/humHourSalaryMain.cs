namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 臨時工時薪計算主檔
    /// </summary>
    [Table("humHourSalaryMain")]
    [Index(nameof(BillDate), nameof(Flag), nameof(BillNo), Name = "IDX_humHourSalaryMain_New_Indew_Date")]
    public class humHourSalaryMain
    {
        #region == 欄位定義 ==

        /// <summary>
        /// Key
        /// </summary>
        [Key]
        public short Flag { get; set; } = 0;
        /// <summary>
        /// 單號
        /// </summary>
        [Key, StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 單號日期
        /// </summary>
        public int BillDate { get; set; } = 0;
        /// <summary>
        /// 制表人
        /// </summary>
        [Required, StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// 制表人
        /// </summary>
        [Required, StringLength(20)]
        public string Maker { get; set; }
        /// <summary>
        /// 審批人
        /// </summary>
        [Required, StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// 審批人
        /// </summary>
        [Required, StringLength(20)]
        public string Permitter { get; set; }
        /// <summary>
        /// 範圍小時
        /// </summary>
        public short CondEWorkTime { get; set; } = 0;
        /// <summary>
        /// 條件員工編號(起)
        /// </summary>
        [Required, StringLength(12)]
        public string CondBPersonID { get; set; }
        /// <summary>
        /// 條件員工編號(止)
        /// </summary>
        [Required, StringLength(12)]
        public string CondEPersonID { get; set; }
        /// <summary>
        /// 條件日期(起)
        /// </summary>
        public int CondBWorkDate { get; set; } = 0;
        /// <summary>
        /// 條件日期(止)
        /// </summary>
        public int CondEWorkDate { get; set; } = 0;

        /// <summary>
        /// 時間範圍
        /// </summary>
        public bool IfUseTimeRange { get; set; } = false;
        /// <summary>
        /// 條件時間範圍(起)
        /// </summary>
        public short CondBWorkTime { get; set; } = 0;
        /// <summary>
        /// 上傳註記
        /// </summary>
        public short MergeOutState { get; set; } = 0;
        /// <summary>
        /// 條件休息時間範圍(起)
        /// </summary>
        public short CondBRestTime { get; set; } = 0;
        /// <summary>
        /// 條件休息時間範圍(止)
        /// </summary>
        public short CondERestTime { get; set; } = 0;
        /// <summary>
        /// 當日時數確認模式
        /// </summary>
        public short TimeCognizance { get; set; } = 0;
        /// <summary>
        /// The false initializer applies only to objects created in code. Rows loaded from the
        /// database take the stored value, and EF does not turn this initializer into a column
        /// default.
        /// </summary>
        public bool HasCheck { get; set; } = false;
        /// <summary>
        /// Defaults to false for new bills in the same way. Whether holidays fall inside
        /// CondBWorkDate to CondEWorkDate depends on this flag being set before the bill is saved.
        /// </summary>
        public bool ContainHoliday { get; set; } = false;
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; } = 0;

        #endregion
    }
}
