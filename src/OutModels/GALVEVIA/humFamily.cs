namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// 與員工相關的家屬資料檔
	/// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humFamily")]
    #endregion
	public class humFamily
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
        [Key, StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 計薪年月
        /// </summary>
        [Key]
        public int SalaryMonth { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [Key, StringLength(10)]
        public string Name { get; set; }
        /// <summary>
        /// 稱謂
        /// </summary>
        [Required, StringLength(12)]
        public string Title { get; set; }
		/// <summary>
		/// 生日
		/// </summary>
		public int Brithday { get; set; }
        /// <summary>
        /// 身份證號碼
        /// </summary>
        [Required, StringLength(20)]
        public string IDCardNo { get; set; }
        /// <summary>
        /// 性別
        /// </summary>
        public bool Sex { get; set; }
        /// <summary>
        /// 眷屬健保加保
        /// </summary>
        public bool HealthInsu { get; set; }
        /// <summary>
        /// 扶養
        /// </summary>
        public bool Maintenance { get; set; }
        /// <summary>
        /// 免稅額原因
        /// </summary>
        [Required, StringLength(20)]
        public string MTECausation { get; set; }
        /// <summary>
        /// 關係
        /// </summary>
        [Required, StringLength(10)]
        public string DefiID { get; set; }
        /// <summary>
        /// 異動模式
        /// </summary>
        public short ChangeType { get; set; }
		/// <summary>
		/// 異動日期
		/// </summary>
		public int ChangeDate { get; set; }
        /// <summary>
        /// 通訊地址
        /// </summary>
        [Required, StringLength(50)]
        public string Address { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [Required, StringLength(400)]
        public string Memo { get; set; }
		/// <summary>
		/// 投保金額
		/// </summary>
		[Column(TypeName = "money")]
        public decimal InsuAccount { get; set; }
        /// <summary>
        /// 勞退提繳工資
        /// </summary>
        [Column(TypeName = "money")]
        public decimal LaborAccount { get; set; }
		/// <summary>
		/// 資料來源
		/// </summary>
		public short BelreVanIndex { get; set; }
		/// <summary>
		/// 加保年月
		/// </summary>
		public int HealthYeahMonth { get; set; }
		/// <summary>
		/// 退保年月
		/// </summary>
		public int CancelHealthYearMonth { get; set; }
		#endregion

	}
}
