using AppCore.Models.Core;

namespace AppCore.Models.CMS
{
    /// <summary>
    /// 個人記事本資料類別
    /// </summary>
    public class EventData : Base
    {

        /// <summary>
        /// 自動編號
        /// </summary>
        public int EventDataKey { get; set; }

        /// <summary>
        /// GUID
        /// </summary>
        public Guid EventDataId { get; set; }

        /// <summary>
        /// PK
        /// </summary>
        public int EventCatalogKey { get; set; }

        /// <summary>
        /// 主旨
        /// </summary>
        public string EventDataTitle { get; set; }

        /// <summary>
        /// 編號
        /// </summary>
        public string EventDataNo { get; set; }

        /// <summary>
        /// 進度
        /// </summary>
        public int Progress { get; set; }

        /// <summary>
        /// 重要性
        /// </summary>
        public short? Importance { get; set; }


        /// <summary>
        /// 申請人
        /// </summary>
        public Guid? ApplyCloseBy { get; set; }
       
        /// <summary>
        /// 申請部門ID
        /// </summary>
        public Guid? DeptId { get; set; }

        /// <summary>
        /// 關閉類型
        /// </summary>
        public int? CloseType { get; set; }

        /// <summary>
        /// 關閉人
        /// </summary>
        public Guid? ChargeId { get; set; }

        /// <summary>
        /// 客戶ID
        /// </summary>
        public Guid? CustomerId { get; set; }

        /// <summary>
        /// 客戶名稱
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 關聯專案ID
        /// </summary>
        public Guid? ProjectId { get; set; }

        /// <summary>
        /// 是否要存為樣板?
        /// </summary>
        public bool IsTop { get; set; }

        /// <summary>
        /// 關閉日期
        /// </summary>
        public DateTime? ApplyCloseTime { get; set; }

        /// <summary>
        /// 下次提醒日期
        /// </summary>
        public DateTime? NextRemindDate { get; set; }

        /// <summary>
        /// 計劃開始日
        /// </summary>
        public DateTime? PsDate { get; set; }

        /// <summary>
        /// 計劃結束日
        /// </summary>
        public DateTime? PeDate { get; set; }
    }
}
