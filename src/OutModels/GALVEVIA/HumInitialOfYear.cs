using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 人員年度給假年月起始天數
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("HumInitialOfYear")]
    #endregion
    public class HumInitialOfYear
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 資料狀態
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 人員編號
        /// </summary>
        [Key, StringLength(20)]
        public string PersonID { get; set; }
        /// <summary>
        /// 年月
        /// </summary>
        [Key]
        public int YearMonth { get; set; }
        /// <summary>
        /// 給假日數
        /// </summary>
        public double ExcuseCount { get; set; }
        /// <summary>
        /// 假勤類別
        /// </summary>
        [Key, StringLength(10)]
        public string ExcuseClsID { get; set; }
        #endregion

    }
}
