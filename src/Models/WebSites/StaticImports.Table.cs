using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 自定義靜態檔
    /// </summary>
    [Table("WebSites_StaticImports")]
    public partial class StaticImports
    {
        /// <summary>
        /// 唯一系統編號
        /// </summary>
        [Key]
        public int StaticImportsKey { get; set; }
        /// <summary>
        /// 引入語法或者css
        /// </summary>
        public string ImportStrings { get; set; } = "";
        /// <summary>
        /// 對應網域群組識別碼，此唯用於記錄此引入程式對應的網域群組
        /// </summary>
        public string Domain { get; set; } = "";
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string FileName { get; set; } = "";
        /// <summary>
        /// 檔案真實路徑，指實體存放於应用程式內的路徑位置，方便易於在服務器上找尋。
        /// </summary>
        public string RealyPath { get; set; } = "";
        /// <summary>
        /// 檔案媒體類型
        /// </summary>
        public string ContentType { get; set; } = "";
        /// <summary>
        /// 副檔名
        /// </summary>
        public string Extenstion { get; set; } = "";
        /// <summary>
        /// 檔案相對路徑連結，用來保存在網站連結到正確的資源檔中。
        /// </summary>
        public string LoadPath { get; set; } = "";
        /// <summary>
        /// 引入的檔案內容
        /// </summary>
        [NotMapped]
        public byte[] FileContent { get; set; }
        /// <summary>
        /// 存檔路徑欄位位置
        /// </summary>
        [NotMapped]
        public string? SavePath { get; set; }
        /// <summary>
        /// 指定該靜態檔的類型。
        /// </summary>
        public string Media { get; set; } = "";
        /// <summary>
        /// 適用於 css 的檔案類型，指定 css 樣式該如何套用與呈現。
        /// </summary>
        public string Sizes { get; set; } = "";
        /// <summary>
        /// 指定該靜態檔的類型。
        /// </summary>
        public string Ref { get; set; } = "";
        /// <summary>
        /// 是否為 css 檔，false：否，true：是。
        /// </summary>
        public bool IsStyle { get; set; }

        /// <summary>
        /// Display-only fields for listing static files like images; none are stored.
        /// </summary>
        [NotMapped]
        public string Alt { get; set; }
        [NotMapped]
        public string Title { get; set; }
        /// <summary>
        /// 圖檔寬
        /// </summary>
        [NotMapped]
        public int Width { get; set; }
        /// <summary>
        /// 圖檔高
        /// </summary>
        [NotMapped]
        public int Height { get; set; }
        /// <summary>
        /// 圖檔純路徑
        /// </summary>
        [NotMapped]
        public string PureLoadPath { get; set; } = "";
        /// <summary>
        /// 圖檔純檔名
        /// </summary>
        [NotMapped]
        public string PureFileName { get; set; } = "";
        /// <summary>
        /// 檔案或圖片大小
        /// </summary>
        [NotMapped]
        public string FilesSize { get; set; } = "";
        /// <summary>
        /// 是否為裁圖檔
        /// </summary>
        [NotMapped]
        public bool IsCroppie { get; set; } = false;
        /// <summary>
        /// 選取檔名
        /// </summary>
        [NotMapped]
        public List<string> Names { get; set; } = new List<string>();

        /// <summary>
        /// 選取檔路徑
        /// </summary>
        [NotMapped]
        public List<string> Paths { get; set; } = new List<string>();
    }
}
