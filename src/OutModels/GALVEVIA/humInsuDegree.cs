namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// 勞健保級距資料檔
	/// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humInsuDegree")]
    #endregion
	public class humInsuDegree
    {
		#region == 欄位定義 ==

		/// <summary>
		/// 資料狀態
		/// </summary>
		[Key]
		public short Flag { get; set; }
		/// <summary>
		/// 級距起始值
		/// </summary>
		public short Grade { get; set; }
		/// <summary>
		/// 勞健保投保金額
		/// </summary>
		[Key]
		[Column(TypeName = "money")]
        public decimal Account { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [Required, StringLength(400)]
        public string Memo { get; set; }
		/// <summary>
		/// 上傳註記
		/// </summary>
		public short MergeOutState { get; set; }
		/// <summary>
		/// 資料來源
		/// </summary>
		public short BelreVanIndex { get; set; }
		/// <summary>
		/// 定義薪資
		/// </summary>
		[Column(TypeName = "money")]
		public decimal DefiMoney { get; set; }
		#endregion

	}
}
