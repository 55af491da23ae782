using AppCore.Models.ViewModel;
using System;

namespace AppCore.Models.WebSites
{
    // 投資人專區
    public class InvestorsExtend : Base
    {
        /// <summary>
        /// 投資人專區延伸表Key
        /// </summary>
        public int InvestorsExtendKey { get; set; }

        /// <summary>
        /// 投資人專區延伸表Id
        /// </summary>
        public Guid InvestorsExtendId { get; set; }

        /// <summary>
        /// 投資人專區Key
        /// </summary>
        public int InvestorsKey { get; set; }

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

        /// <summary>
        /// LinkUrl 指定影片連結
        /// </summary>
        public string LinkUrl { get; set; }

        /// <summary>
        /// 點選開啟類別_self _blank
        /// </summary>
        public string ClickAction { get; set; }

        /// <summary>
        /// 檔案標題
        /// </summary>
        public string InvestorsExtendName { get; set; }

        /// <summary>
        /// 路徑
        /// </summary>
        public string LoadPath { get; set; }

        /// <summary>
        /// Title 說明標籤
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        public string Alt { get; set; }

        /// <summary>
        /// 寬
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        public int Height { get; set; }

        /// <summary>
        /// 純路徑
        /// </summary>
        public string PureLoadPath { get; set; }

        /// <summary>
        /// 純檔名
        /// </summary>
        public string PureFileName { get; set; }

        /// <summary>
        /// 檔案類型
        /// </summary>
        public string Extenstion { get; set; }
        /// <summary>
        /// 檔案大小
        /// </summary>
        public string FileSize { get; set; }
    }
}
