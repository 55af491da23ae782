namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 出勤情況紀錄表
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humExcuse")]
    [Index(nameof(ExcuseDate), nameof(Flag), nameof(BillNo), nameof(RowNo), Name = "IDX_humExcuse_New_Indew_Date")]
    #endregion
    public class humExcuse
    {
        #region == 欄位定義 ==
        /// <summary>
        /// Flag, BillNo and RowNo together form the key, so a row is unique only across all three.
        /// The same BillNo and RowNo may repeat under a different Flag.
        /// </summary>
        [Key]
        public short Flag { get; set; }
        /// <summary>
        /// Kept at 14 characters, the same length as CutExcuseNo and OverTimeBillNo, so a bill
        /// number copied between these columns always fits. Widening one without the others lets a
        /// longer number be cut off or rejected when it is copied.
        /// </summary>
        [Key, StringLength(14)]
        public string BillNo { get; set; }
        /// <summary>
        /// Line number inside a bill. Together with Flag and BillNo it locates a single record.
        /// FromRowNo and OverTimeRowNO point back to lines like this one.
        /// </summary>
        [Key]
        public int RowNo { get; set; }
        /// <summary>
        /// Not part of the key, so the database does not stop two rows from sharing the same SerNO.
        /// Any ordering built on it must handle duplicates.
        /// </summary>
        public int SerNO { get; set; }
        /// <summary>
        /// 異動日期
        /// </summary>
        public int ExcuseDate { get; set; }
        /// <summary>
        /// Required makes the column NOT NULL. A null Maker makes the database reject the save, so
        /// set a value before calling SaveChanges. The same applies to every other Required string
        /// here.
        /// </summary>
        [Required, StringLength(10)]
        public string Maker { get; set; }
        /// <summary>
        /// Approver name, stored separately from PermitterID. Both are NOT NULL and must be filled
        /// even when they carry the same person.
        /// </summary>
        [Required, StringLength(10)]
        public string permitter { get; set; }
        /// <summary>
        /// Twelve characters, matching PersonID in the experience, family, insurance-history and
        /// salary-history tables, so joins on it line up. HumInitialOfYear allows 20, so an ID
        /// longer than 12 from there will not fit here.
        /// </summary>
        [Required, StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// Eight characters at most. A longer department code is rejected by the database rather
        /// than trimmed.
        /// </summary>
        [Required, StringLength(8)]
        public string DepartID { get; set; }
        /// <summary>
        /// 假勤類別
        /// </summary>
        [Required, StringLength(10)]
        public string ExcuseClsID { get; set; }
        /// <summary>
        /// 起始日
        /// </summary>
        public int BeginDate { get; set; }
        /// <summary>
        /// 起始時間
        /// </summary>
        public short BeginTime { get; set; }
        /// <summary>
        /// 結束日
        /// </summary>
        public int EndDate { get; set; }
        /// <summary>
        /// 結束時間
        /// </summary>
        public short EndTime { get; set; }
        /// <summary>
        /// 假勤單位數
        /// </summary>
        public double ExcuseUnit { get; set; }
        /// <summary>
        /// 假勤單位名稱
        /// </summary>
        public short UnitName { get; set; }
        /// <summary>
        /// 總日數
        /// </summary>
        public double ExcuseCount { get; set; }
        /// <summary>
        /// 總分鐘數
        /// </summary>
        public double HourCount { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [Required, StringLength(4000)]
        public string Memo { get; set; }
        /// <summary>
        /// 上傳勾選
        /// </summary>
        public short MergeOutState { get; set; }
        /// <summary>
        /// 來源單日期
        /// </summary>
        public int FromCheckDate { get; set; }
        /// <summary>
        /// 來源人員編號
        /// </summary>
        [Required, StringLength(10)]
        public string FromPersonID { get; set; }
        /// <summary>
        /// 來源單筆數
        /// </summary>
        public short FromRowNo { get; set; }
        /// <summary>
        /// 多來源時的單號
        /// </summary>
        [Required, StringLength(20)]
        public string MultiFromRowNo { get; set; }
        /// <summary>
        /// 制表人
        /// </summary>
        [Required, StringLength(20)]
        public string MakerID { get; set; }
        /// <summary>
        /// 審批人
        /// </summary>
        [Required, StringLength(20)]
        public string PermitterID { get; set; }
        /// <summary>
        /// 結轉註記
        /// </summary>
        public bool IfCutExcuse { get; set; }
        /// <summary>
        /// 來源給假單號
        /// </summary>
        [Required, StringLength(14)]
        public string CutExcuseNo { get; set; }
        /// <summary>
        /// 結轉時數
        /// </summary>
        public double CutExcuseCount { get; set; }
        /// <summary>
        /// 贖回日
        /// </summary>
        public int RedeemDate { get; set; }
        /// <summary>
        /// 贖回時數
        /// </summary>
        public double RedeemCount { get; set; }
        /// <summary>
        /// 贖回原給假時數
        /// </summary>
        public double RedeemOldExcuseCount { get; set; }
        /// <summary>
        /// 複核註記
        /// </summary>
        public bool HasCheck { get; set; }
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; }
        /// <summary>
        /// 是否有對應的加班歸戶
        /// </summary>
        public bool HasToOverTimeBegin { get; set; }

        /// <summary>
        /// 是否已轉加班歸戶
        /// </summary>
        public bool IsOverTimeExcuse { get; set; }


        /// <summary>
        /// 加班歸戶 來源單號
        /// </summary>
        [Required, StringLength(14)]
        public string OverTimeBillNo { get; set; }

        /// <summary>
        /// 加班歸戶 來源單號
        /// </summary>
        public int OverTimeRowNO { get; set; }

        /// <summary>
        /// 加班歸戶 分流號碼
        /// </summary>
        public int OverTimeFlag { get; set; }

        /// <summary>
        /// 平日延長工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldACount { get; set; }
        /// <summary>
        /// 假日延長工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldBCount { get; set; }
        /// <summary>
        /// 休息日延工時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal FieldCCount { get; set; }
        /// <summary>
        /// 物件PIA個案工時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayCount { get; set; }
        /// <summary>
        /// 例假日工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayA { get; set; }
        /// <summary>
        /// 特殊個案
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayB { get; set; }
        /// <summary>
        /// 國定假日工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal HolidayC { get; set; }
        /// <summary>
        /// 不休息日工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayA { get; set; }
        /// <summary>
        /// 平日連續工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayB { get; set; }
        /// <summary>
        /// 每7日休息工時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayC { get; set; }
        /// <summary>
        /// 不休息日工作時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayD { get; set; }
        /// <summary>
        /// 延長工時數
        /// </summary>
        [Column(TypeName = "money")]
        public decimal RestDayE { get; set; }
        /// <summary>
        /// 出差時數(節日)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDay { get; set; }
        /// <summary>
        /// 出差時數(平常日)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDayA { get; set; }
        /// <summary>
        /// 出差時數(休息日)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDayB { get; set; }
        /// <summary>
        /// 出差時數(國定例假日)
        /// </summary>
        [Column(TypeName = "money")]
        public decimal SpcDayC { get; set; }


        /// <summary>
        /// 加班開始日期
        /// </summary>
        public int OTBeginDate { get; set; }

        /// <summary>
        /// 加班結束日期
        /// </summary>
        public int OTEndDate { get; set; }

        /// <summary>
        /// 加班開始日開始時間
        /// </summary>
        public int OTBeginTime { get; set; }

        /// <summary>
        /// 加班結束日開始時間
        /// </summary>
        public int OTEndTime { get; set; }

        /// <summary>
        /// 換補休類別
        /// </summary>
        [Required, StringLength(10)]
        public string OverTimeClass { get; set; }

        /// <summary>
        /// 工時法型態
        /// </summary>
        public int WorkType { get; set; }

        /// <summary>
        /// 派遣公司
        /// </summary>
        [Required, StringLength(12)]
        public string JobAgency { get; set; }

        #endregion

    }
}
