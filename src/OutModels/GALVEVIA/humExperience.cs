namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 任職前的工作經驗檔
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humExperience")]
    #endregion
    public class humExperience
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 人員編號
        /// </summary>
        [Key, StringLength(12)]
        public string PersonID { get; set; }
		/// <summary>
		/// 行號
		/// </summary>
		[Key]
		public short RowNO { get; set; }
		/// <summary>
		/// 順序號碼
		/// </summary>
		[Key]
		public short SerNo { get; set; }
		/// <summary>
		/// 公司名稱
		/// </summary>
		[Required, StringLength(80)]
		public string CoName { get; set; }
        /// <summary>
        /// 工作職稱
        /// </summary>
        [Required, StringLength(20)]
        public string PositionName { get; set; }
		/// <summary>
		/// 起始日
		/// </summary>
		public int BeginDate { get; set; }
		/// <summary>
		/// 結束日
		/// </summary>
		public int EndDate { get; set; }
		/// <summary>
		/// 底薪
		/// </summary>
		[Column(TypeName = "money")]
        public decimal Salary { get; set; }
        /// <summary>
        /// 離職原因
        /// </summary>
        [Required, StringLength(400)]
        public string LeaveCausation { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [Required, StringLength(400)]
        public string Memo { get; set; }
		/// <summary>
		/// 是否為初始化資料檔
		/// </summary>
		public bool IsInitData { get; set; }
        #endregion

    }
}
