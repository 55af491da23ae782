namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 臨時工時薪計算明細檔
    /// </summary>
    [Table("humHourSalarySub")]
    public class humHourSalarySub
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
        /// 順序號碼
        /// </summary>
        public short SerNo { get; set; } = 0;

        /// <summary>
        /// 行號
        /// </summary>
        [Key]
        public short RowNo { get; set; } = 0;

        /// <summary>
        /// 人員編號
        /// </summary>
        [Required, StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 班別
        /// </summary>
        [Required, StringLength(10)]
        public string ClassID { get; set; }
        /// <summary>
        /// 工作日期
        /// </summary>
        public int WorkDate { get; set; } = 0;
        /// <summary>
        /// 開始時間
        /// </summary>
        public short BeginTime { get; set; } = 0;

        /// <summary>
        /// 結束時間
        /// </summary>
        public short EndTime { get; set; } = 0;

        /// <summary>
        /// 正常工時時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NormalTimeNum { get; set; } = 0;
        /// <summary>
        /// 正常工時工資
        /// </summary>
        public double NormalPrice { get; set; } = 0;
        /// <summary>
        /// 加班時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OverTimeNum { get; set; } = 0;
        /// <summary>
        /// 加班工資
        /// </summary>
        public double OverPrice { get; set; } = 0;
        /// <summary>
        /// 其它報酬
        /// </summary>
        [Column(TypeName = "money")]
        public decimal OtherAmount { get; set; } = 0;
        /// <summary>
        /// 移入人員編號
        /// </summary>
        public bool bTranFrom { get; set; } = false;

        /// <summary>
        /// 備註
        /// </summary>
        [Required, StringLength(400)]
        public string Remark { get; set; }
        /// <summary>
        /// 休息開始時間
        /// </summary>
        public short RestBeginTime { get; set; } = 0;
        /// <summary>
        /// 休息結束時間
        /// </summary>
        public short RestEndTime { get; set; } = 0;
        /// <summary>
        /// 複核註記
        /// </summary>
        public bool HasCheck { get; set; } = false;
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; } = 0;

        #endregion
    }
}
