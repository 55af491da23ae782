using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    // 投資人類別
    public partial class  InvestorsClass: Base
    {

        /// <summary>
        /// 投資人分類Id
        /// </summary>
        public System.Guid InvestorsClassId { get; set; }

        /// <summary>
        /// 投資人分類父層Key
        /// </summary>
        public int PInvestorsClassKey { get; set; }

        /// <summary>
        /// banner群組Key
        /// </summary>
        public int BannerKey { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }











    }
}
