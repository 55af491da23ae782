namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 人員勞健保、勞工保險變動歷程
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humHistInsurance")]
    #endregion
    public class humHistInsurance
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 人員編號
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 異動模式
        /// </summary>
        public short ChangeType { get; set; }
        /// <summary>
        /// 保險種類
        /// </summary>
        [Key]
        public short InsurKind { get; set; }
        /// <summary>
        /// 調整日期
        /// </summary>
        public int AdjustDate { get; set; }
        /// <summary>
        /// 調整年月
        /// </summary>
        public int AdjustYearMonth { get; set; }
        /// <summary>
        /// 異動序號
        /// </summary>
        [Key]
        public short ChangeTimes { get; set; }
        /// <summary>
        /// 異動金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ChangeMoneny { get; set; }
        /// <summary>
        /// 勞退雇主月提撥率
        /// </summary>
        public double EmployerPensionRate { get; set; }
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 勞退個人提撥比率
        /// </summary>
        public double PersonPensionRate { get; set; }
        /// <summary>
        /// 轉檔狀態
        /// </summary>
        [Key]
        public short Flag { get; set; }
        #endregion

    }
}
