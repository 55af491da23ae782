namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// 假勤類別資料檔
	/// </summary>
	public class humExcuseCl
    {
		#region == 欄位定義 ==

		/// <summary>
		/// 假勤類別
		/// </summary>
		[Key, StringLength(10)]
        public string ExcuseClsID { get; set; }
        /// <summary>
        /// 假勤類別名稱
        /// </summary>
        [Required, StringLength(30)]
        public string ExcuseClsName { get; set; }
        /// <summary>
        /// 假勤類別
        /// </summary>
        public short ExcuseCls { get; set; }
		/// <summary>
		/// 假勤單位數
		/// </summary>
		public double ExcuseUnit { get; set; }
		/// <summary>
		/// 假勤單位名稱
		/// </summary>
		public short UnitName { get; set; }
		/// <summary>
		/// 含例假日
		/// </summary>
		public bool IncludeHoliday { get; set; }
        /// <summary>
        /// 需扣薪
        /// </summary>
        public bool CutPayment { get; set; }
        /// <summary>
        /// 單位換算
        /// </summary>
        public short CalcUnitType { get; set; }
		/// <summary>
		/// 金額核計方式
		/// </summary>
		public short CalcAmtType { get; set; }
		/// <summary>
		/// 每月給假次數
		/// </summary>
		[Column(TypeName = "money")]
        public decimal MonthTimes { get; set; }
		/// <summary>
		/// 每月給假時數
		/// </summary>
		public double MonthAccount { get; set; }
		/// <summary>
		/// 每年給假次數
		/// </summary>
		[Column(TypeName = "money")]
        public decimal YearTimes { get; set; }
		/// <summary>
		/// 每年給假總時數
		/// </summary>
		public double YearAccount { get; set; }
		/// <summary>
		/// 核扣留停積假
		/// </summary>
		public bool CutNoLeave { get; set; }
        /// <summary>
        /// 結轉方式
        /// </summary>
        public short NoLeaveType { get; set; }
		/// <summary>
		/// 給假類別
		/// </summary>
		public short CutType { get; set; }
		/// <summary>
		/// 結轉每年次數上限
		/// </summary>
		public double NoLeaveTimes { get; set; }
		/// <summary>
		/// 結轉時數上限
		/// </summary>
		public double NoLeaveAccount { get; set; }
		/// <summary>
		/// 上傳註記
		/// </summary>
		public short MergeOutState { get; set; }

		/// <summary>
		/// 資料來源
		/// </summary>
		public short BelreVanIndex { get; set; }
		/// <summary>
		/// 假勤類別設定方式
		/// </summary>
		[Required, StringLength(400)]
        public string HumExcuseSetBase { get; set; }
        /// <summary>
        /// 假勤類別備註
        /// </summary>
        [Required, StringLength(4000)]
        public string ExcuseClsMemo { get; set; }

        #endregion

    }
}
