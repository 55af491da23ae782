using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    // 投資人專區
    public partial class InvestorsExtend : Base
    {

        /// <summary>
        /// 投資人專區延伸表Id
        /// </summary>
        public Guid InvestorsExtendId { get; set; }


        /// <summary>
        /// 投資人專區Id
        /// </summary>
        public Guid InvestorsId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

        /// <summary>
        /// 資源庫檔案Id
        /// </summary>
        public Guid ResourceFilesId { get; set; }

        /// <summary>
        /// 語系ID
        /// </summary>
        public int LCID { get; set; }

        /// <summary>
        /// 檔案類型 0=None 1=PDF 2=影音檔 3=RSS
        /// </summary>
        public int ExtendType { get; set; }










    }
}
