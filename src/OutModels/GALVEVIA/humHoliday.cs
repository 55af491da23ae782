namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// 例假日資料檔
	/// </summary>
	public class humHoliday
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 資料狀態
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// 可輸入日期
        /// </summary>
        [Key]
        public int HolidayDays { get; set; }
        /// <summary>
        /// 假日名稱
        /// </summary>
        [Required, StringLength(20)]
        public string HolidayName { get; set; }
        /// <summary>
        /// 農曆註記
        /// </summary>
        [Key]
        public bool LunarCalendar { get; set; }
        /// <summary>
        /// 假日備註
        /// </summary>
        [Required, StringLength(400)]
        public string Memo { get; set; }
		/// <summary>
		/// 上傳註記
		/// </summary>

		public int MergeOutState { get; set; }
		/// <summary>
		/// 資料來源
		/// </summary>
		public short BelreVanIndex { get; set; }
        #endregion

    }
}
