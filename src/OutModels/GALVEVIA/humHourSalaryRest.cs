namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 臨時工時薪計算行為檔
    /// </summary>
    [Table("humHourSalaryRest")]
    public class humHourSalaryRest
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 資料狀態
        /// </summary>
        [Key]
        public short Flag { get; set; } = 0;

        /// <summary>
        /// 單號
        /// </summary>
        [Key, StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// 休息開始時間
        /// </summary>
        public short RestBeginTime { get; set; } = 0;
        /// <summary>
        /// 休息結束時間
        /// </summary>
        public short RestEndTime { get; set; } = 0;
        /// <summary>
        /// 上屬行號(明細行號)
        /// </summary>
        public short ParentRowNO { get; set; } = 0;
        /// <summary>
        /// 行號
        /// </summary>
        [Key]
        public short RowNO { get; set; } = 0;
        /// <summary>
        /// 順序號碼
        /// </summary>
        public short SerNo { get; set; } = 0;
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; } = 0;

        #endregion
    }
}
