namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// 免扣繳所得稅級距
	/// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humIncomeTax")]
    #endregion
	public class humIncomeTax
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 薪資
        /// </summary>
        [Key]
        [Column(TypeName = "money")]
        public decimal Salary { get; set; }
        /// <summary>
        /// 扣繳稅額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NoMTE { get; set; }
        /// <summary>
        /// 一口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE1 { get; set; }
        /// <summary>
        /// 二口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE2 { get; set; }
        /// <summary>
        /// 三口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE3 { get; set; }
        /// <summary>
        /// 四口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE4 { get; set; }
        /// <summary>
        /// 五口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE5 { get; set; }
        /// <summary>
        /// 六口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE6 { get; set; }
        /// <summary>
        /// 七口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE7 { get; set; }
        /// <summary>
        /// 八口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE8 { get; set; }
        /// <summary>
        /// 九口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE9 { get; set; }
        /// <summary>
        /// 十口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE10 { get; set; }
        /// <summary>
        /// 十一口
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MTE11 { get; set; }
		/// <summary>
		/// 上傳註記
		/// </summary>
		public short MergeOutState { get; set; }

		#endregion

	}
}
