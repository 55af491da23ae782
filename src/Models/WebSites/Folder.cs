using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 資料夾。
    /// </summary>
    [Table("WebSites_Folders")]
    public partial class Folders
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int FolderKey { get; set; }
        /// <summary>
        /// 資料夾名稱，不包含上層資料夾。
        /// </summary>
        public string FolderName { get; set; } = "";
        /// <summary>
        /// 資料夾呈現的相對路徑。
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 資料夾呈現的真實路徑。
        /// </summary>
        public string RealPath { get; set; } = "";
        /// <summary>
        /// 檔案類型
        /// </summary>
        public string FolderType { get; set; } = "";
        /// <summary>
        /// 資料夾層次，以子類型區分。
        /// </summary>
        public int FolderOrderBy { get; set; }
        /// <summary>
        /// 上一層資料夾的系統編號。
        /// </summary>
        public int ParentFolderKey { get; set; }
        /// <summary>
        /// 來自那一個群組
        /// </summary>
        public int GroupKey { get; set; } = 0;
        /// <summary>
        /// 群組類型，0:商品群組
        /// </summary>
        public int GroupType { get; set; } = 0;

        /// <summary>
        /// List and file display fields used when folders are shown next to files; none are stored.
        /// </summary>
        [NotMapped]
        public int ListType { get; set; } = 0;
        /// <summary>
        /// 檔名
        /// </summary>
        [NotMapped]
        public string FileName { get; set; } = "";
        /// <summary>
        /// 副檔名
        /// </summary>
        [NotMapped]
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// Context-Type
        /// </summary>
        [NotMapped]
        public string ContentType { get; set; } = "";
        /// <summary>
        /// ALT 文字敘述
        /// </summary>
        [NotMapped]
        public string Alt { get; set; } = "";
        [NotMapped]
        public string Title { get; set; } = "";
        /// <summary>
        /// 高
        /// </summary>
        [NotMapped]
        public int Height { get; set; }
        /// <summary>
        /// 寬
        /// </summary>
        [NotMapped]
        public int Width { get; set; }
        /// <summary>
        /// 純路徑
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 純檔名
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// File size as display text.
        /// </summary>
        [NotMapped]
        public string FilesSize { get; set; } = "";
    }

    /// <summary>
    /// 資料夾對應的模組
    /// </summary>
    [Table("WebSites_FolderToModule")]
    public partial class FolderToModule
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int FolderToModuleKey { get; set; }
        /// <summary>
        /// 資料夾系統編號
        /// </summary>
        public int FolderKey { get; set; }
        /// <summary>
        /// 1:網站地圖;2:我的最愛;3:模板;4:版區大頭照;5:功能連結;6:版權宣告;7:頁首;8:自訂JS;9:首頁輪迴圖;10:廣告區輪迴大圖;
        /// 11:服務優勢輪迴圖;12:大事紀輪迴圖;13:功能連結(JS);14:投資人(JS);15:會員請求(JS);16:評鑑等級;17:常見問題(JS); 
        ///  18:Step1說明圖片;19:Step2說明圖片;20:Step3說明圖片;21:Step4說明圖片;22:服務對象;23:實績說明;24:投資人後台下載圖片(JS);
        ///  25:投資人後台編輯圖片(JS);26:投資人後台刪除圖片(JS);27:網頁列印圖片;28:投資人後台上傳圖片(JS);29:投資人後台精簡圖(JS); 
        ///  30:後台首頁logo;31:後台背景圖;32:我們的客戶(JS)
        ///  33:公司檔(JS);34:產品型錄(JS);35:商品開發檔(JS),36:會員代表人(JS);37:法務相關(JS);38:門市銷額圖;39:售貨佔比圖;40:所有產品佔比圖;41:佔比標題;42:權益說明(JS);43:服務優勢(JS); 
        ///  1000:客戶資料上傳連結(JS);1001：客戶資料下載連結(JS);1002:訂單建檔範本連結(JS);1003:商品檔連結(JS); 2000:銷售技巧力作下載(JS)。
        /// </summary>
        public int FolderModuleType { get; set; }
    }
}
