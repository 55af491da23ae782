namespace AppCore.OutModels.GALVEVIA
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

	/// <summary>
	/// 勞,健,老,就,失,職,職
	/// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humInsurance")]
    #endregion
	public class humInsurance
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 投保單位代號
        /// </summary>
        [Key]
        [StringLength(10)]
        public string InsuID { get; set; }
        /// <summary>
        /// 投保單位名稱
        /// </summary>
        [Required, StringLength(20)]
        public string InsuName { get; set; }
        /// <summary>
        /// 有勞工保險
        /// </summary>
        public bool IsLabor { get; set; }
        /// <summary>
        /// 勞工保險費率
        /// </summary>
        public double LaborRate { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        public double LaborPerson { get; set; }
        /// <summary>
        /// 雇主負擔比例
        /// </summary>
        public double LaborCO { get; set; }
        /// <summary>
        /// 有健康保險
        /// </summary>
        public bool IsHealth { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        public double HealthRate { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        public double HealthPerson { get; set; }
        /// <summary>
        /// 雇主負擔比例
        /// </summary>
        public double HealthCO { get; set; }
        /// <summary>
        /// 有老人保健金
        /// </summary>
        public bool IsEndowment { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        public double EndowmentRate { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        public double EndowmentPerson { get; set; }
        /// <summary>
        /// 雇主負擔比例
        /// </summary>
        public double EndowmentCO { get; set; }
        /// <summary>
        /// 勞保勤局軍(公教)
        /// </summary>
        public bool IsMedicare { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        public double MedicareRate { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        public double MedicarePerson { get; set; }
        /// <summary>
        /// 雇主負擔比例
        /// </summary>
        public double MedicareCO { get; set; }
        /// <summary>
        /// 有就業保險
        /// </summary>
        public bool IsIdleness { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        public double IdlenessRate { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        public double IdlenessPerson { get; set; }
        /// <summary>
        /// 雇主負擔比例
        /// </summary>
        public double IdlenessCO { get; set; }
        /// <summary>
        /// 有職業災害保險
        /// </summary>
        public bool IsDamage { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        public double DamageRate { get; set; }
        /// <summary>
        /// 有職災補助金
        /// </summary>
        public bool IsHouse { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        public double HouseRate { get; set; }
        /// <summary>
        /// 自付比例
        /// </summary>
        public double HousePerson { get; set; }
        /// <summary>
        /// 雇主負擔比例
        /// </summary>
        public double HouseCO { get; set; }
        /// <summary>
        /// 上傳註記
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 保險費率
        /// </summary>
        [Column(TypeName = "money")]
        public decimal ProcreateRate { get; set; }
        /// <summary>
        /// On/off switch for ProcreateRate, following the same Is-flag-plus-rate pattern as the
        /// other insurance kinds. Unlike those rates, ProcreateRate is a money column, so it keeps
        /// only four decimal places, while the double rates carry full precision.
        /// </summary>
        public bool IsProcreate { get; set; }
		/// <summary>
		/// 資料來源
		/// </summary>
		public short BelreVanIndex { get; set; }
        /// <summary>
        /// Stored as a double with no matching Is flag, so this rate is always present. A zero
        /// value is the only way to leave it out.
        /// </summary>
        public double SalaryFundRate { get; set; }
        #endregion

    }
}
