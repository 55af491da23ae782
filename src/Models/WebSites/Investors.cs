using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    // 投資人專區
    public partial class Investors:Base
    {

        /// <summary>
        /// 投資人專區Id
        /// </summary>
        public System.Guid InvestorsId { get; set; }

        /// <summary>
        /// 投資人分類Key
        /// </summary>
        public int InvestorsClassKey { get; set; }

        /// <summary>
        /// 投資人分類Id
        /// </summary>
        public System.Guid? InvestorsClassId { get; set; }


        /// <summary>
        /// 投資人內容類別 0=None,1=Text,2=Url,3=Pdf,
        /// </summary>
        public int InvestorsType { get; set; }





        /// <summary>
        /// true 為 _blank 預設為false
        /// </summary>
        public bool IsBlank { get; set; }


        /// <summary>
        /// 排序
        /// </summary>
        public int  SortBy { get; set; }







    }
}
