using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 資源檔。
    /// </summary>
    [Table("WebSites_ResourceFiles")]
    public partial class ResourceFiles
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int ResourceFilesKey { get; set; }
        /// <summary>
        /// 檔案標題
        /// </summary>
        public string Alt { get; set; } = "";
        /// <summary>
        /// 檔案提示
        /// </summary>
        public string Title { get; set; } = "";
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string ContentType { get; set; } = "";
        /// <summary>
        /// 對應網域群組識別碼，此唯用於記錄此引入程式對應的網域群組
        /// </summary>
        public string Domain { get; set; } = "";
        /// <summary>
        /// 副檔名
        /// </summary>
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string FileName { get; set; } = "";
        /// <summary>
        /// 此地路徑語提供網路伺服器使用，保存的實體路徑。
        /// </summary>
        public string SavePath { get; set; } = "";
        /// <summary>
        /// 此地路徑語提供給網頁的連結路徑。
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 檔案真實路徑，指實體存放於应用程式內的路徑位置，方便易於在服務器上找尋。
        /// </summary>
        public string RealyPath { get; set; } = "";
        /// <summary>
        /// 檔案類型
        /// </summary>
        public int DataType { get; set; } = 0;

        /// <summary>
        /// 存放資料類型，10線上下載，20線上備份，30線上其他，40自訂路徑，50後台tmp
        /// </summary>
        public int UpDataType { get; set; }
        /// <summary>
        /// 檔案內容
        /// </summary>
        [NotMapped]
        public byte[] FileContent { get; set; }
        /// <summary>
        /// 所屬資料夾
        /// </summary>
        public int FolderKey { get; set; } = 0;
        /// <summary>
        /// 檔案純路徑
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 檔案純檔名
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 檔案或圖片大小
        /// </summary>
        [NotMapped]
        public string FilesSize { get; set; } = "";

        /// <summary>
        /// 選取檔路徑
        /// </summary>
        [NotMapped]
        public List<string> Paths { get; set; } = new List<string>();
    }

    /// <summary>
    /// 資源檔。
    /// </summary>
    [Table("WebSites_ResourceImagesFiles")]
    public partial class ResourceImagesFiles
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int ResourceImagesFilesKey { get; set; }
        /// <summary>
        /// 檔案標題
        /// </summary>
        public string Alt { get; set; } = "";
        /// <summary>
        /// 檔案提示
        /// </summary>
        public string Title { get; set; } = "";
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string ContentType { get; set; } = "";
        /// <summary>
        /// 對應網域群組識別碼，此唯用於記錄此引入程式對應的網域群組
        /// </summary>
        public string Domain { get; set; } = "";
        /// <summary>
        /// 副檔名
        /// </summary>
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string FileName { get; set; } = "";
        /// <summary>
        /// 此地路徑語提供網路伺服器使用，保存的實體路徑。
        /// </summary>
        public string SavePath { get; set; } = "";
        /// <summary>
        /// 此地路徑語提供給網頁的連結路徑。
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 檔案真實路徑，指實體存放於应用程式內的路徑位置，方便易於在服務器上找尋。
        /// </summary>
        public string RealyPath { get; set; } = "";
        /// <summary>
        /// 檔案類型
        /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// 存放資料類型，10線上下載，20線上備份，30線上其他，40自訂路徑
        /// </summary>
        public int UpDataType { get; set; }
        /// <summary>
        /// 存放資料類型，0為原圖，10資源裁剪圖
        /// </summary>
        public int ImageType { get; set; } = 0;
        /// <summary>
        /// 檔案內容
        /// </summary>
        [NotMapped]
        public byte[] FileContent { get; set; }
        /// <summary>
        /// 所屬資料夾
        /// </summary>
        public int FolderKey { get; set; } = 0;
        /// <summary>
        /// 檔案純路徑
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 檔案純檔名
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 檔案或圖片大小
        /// </summary>
        [NotMapped]
        public string FilesSize { get; set; } = "";
        /// <summary>
        /// 是否為主圖
        /// </summary>
        [NotMapped]
        public bool IsMain { get; set; } = false;
        /// <summary>
        /// 選取檔路徑
        /// </summary>
        [NotMapped]
        public List<string> Paths { get; set; } = new List<string>();
        /// <summary>
        /// 圖片類型，0為無關聯，1啟用商品圖片，2啟用廣告，3啟用customer，4服務優勢(原廣告區塊)，5啟用大事紀，6啟用功能連結(我們的特色)，
        /// 7啟用圖片範本，8啟用版權宣告，9投資人，10會員恭喜，11問與答，12Step圖片1，13Step圖片2，
        /// 14Step圖片3，15Step圖片4，16權益說明(如何成為會員)，17客製型錄，18商品型錄，19公司型錄，20法務，21門市銷額圖，
        /// 22售貨佔比圖，23所有產品佔比圖，24佔比標題，25商品群組替代圖片，26公告圖片，27產生大圖，28產生大圖Souce，29產生大圖Target，30產生大圖Type
        /// 31產生小圖，32產生小圖Souce，33產生小圖Target，34產生小圖Type，35產生縮圖，36產生縮圖Souce，37產生縮圖Target，38產生縮圖Type
        /// </summary>
        [NotMapped]
        public int LinkType { get; set; } = 0;
        /// <summary>
        /// 檔案內容
        /// </summary>
        [NotMapped]
        public string OriginBase64Content { get; set; }
        /// <summary>
        /// 裁剪檔案內容
        /// </summary>
        [NotMapped]
        public string CroppieBase64Content { get; set; }
        /// <summary>
        /// 是否裁剪影像
        /// </summary>
        [NotMapped]
        public bool IsCroppie { get; set; } = false;
    }
    /// <summary>
    /// 多媒體檔。
    /// </summary>
    [Table("WebSites_ResourceMediaFiles")]
    public partial class ResourceMediaFiles
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int ResourceMediaFilesKey { get; set; }
        /// <summary>
        /// 檔案標題
        /// </summary>
        public string Alt { get; set; } = "";
        /// <summary>
        /// 檔案提示
        /// </summary>
        public string Title { get; set; } = "";
        /// <summary>
        /// 寬度
        /// </summary>
        public int Width { get; set; } = 0;
        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; } = 0;
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string ContentType { get; set; } = "";
        /// <summary>
        /// 對應網域群組識別碼，此唯用於記錄此引入程式對應的網域群組
        /// </summary>
        public string Domain { get; set; } = "";
        /// <summary>
        /// 副檔名
        /// </summary>
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string FileName { get; set; } = "";
        /// <summary>
        /// 此地路徑語提供網路伺服器使用，保存的實體路徑。
        /// </summary>
        public string SavePath { get; set; } = "";
        /// <summary>
        /// 此地路徑語提供給網頁的連結路徑。
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 檔案真實路徑，指實體存放於应用程式內的路徑位置，方便易於在服務器上找尋。
        /// </summary>
        public string RealyPath { get; set; } = "";
        /// <summary>
        /// 檔案類型
        /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// 存放資料類型，10線上下載，20線上備份，30線上其他，40自訂路徑
        /// </summary>
        public int UpDataType { get; set; }
        /// <summary>
        /// 檔案內容
        /// </summary>
        [NotMapped]
        public byte[] FileContent { get; set; }
        /// <summary>
        /// 所屬資料夾
        /// </summary>
        public int FolderKey { get; set; } = 0;
        /// <summary>
        /// 檔案純路徑
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 檔案純檔名
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 檔案或圖片大小
        /// </summary>
        [NotMapped]
        public string FilesSize { get; set; } = "";
        /// <summary>
        /// 選取檔路徑
        /// </summary>
        [NotMapped]
        public List<string> Paths { get; set; } = new List<string>();
    }
}
