namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// 所得稅率設定
	/// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humIncomeTaxSC")]
    #endregion
	public class humIncomeTaxSC
    {
		#region == 欄位定義 ==

		/// <summary>
		/// 薪資
		/// </summary>
		[Key]
        [Column(TypeName = "money")]
        public decimal Salary { get; set; }
        /// <summary>
        /// 薪資上限
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SalaryTop { get; set; }
        /// <summary>
        /// 扣繳百分比
        /// </summary>
        public double IncomeTaxRate { get; set; }
        /// <summary>
        /// 扣除金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal Deduct { get; set; }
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
		/// 順序號碼
		/// </summary>
		public short SerNo { get; set; }
		/// <summary>
		/// 資料來源
		/// </summary>
		public short BelreVanIndex { get; set; }
        #endregion

    }
}
