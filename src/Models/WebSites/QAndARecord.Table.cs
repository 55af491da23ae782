using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using TigerAppCoreFramework.AppCore;

namespace AppCore.Models.WebSites
{
    /// <summary>
    /// 問與答。
    /// </summary>
    [Table("WebSites_QAndARecord")]
    public partial class QAndARecord
    {
        /// <summary>
        ///  系統編號。
        /// </summary>
        [Key]
        public int QAndARecordKey { get; set; }
        /// <summary>
        /// 問題敍述。
        /// </summary>
        public string QAContent { get; set; } = "";
        /// <summary>
        /// 常用的關鍵字記錄。
        /// </summary>
        public string KeyWord { get; set; } = "";
        /// <summary>
        /// 系統回復。
        /// </summary>
        public string ReplayQAContent { get; set; } = "";
        /// <summary>
        /// 是否直接顯示相較於類別唯公開，true為顯示，false為不顯示。
        /// </summary>
        public bool IsPublic { get; set; } = false;
        /// <summary>
        /// 是否為常見問題集，常見問題集為先顯示於問與答類別上方，false為不顯示，true為顯示。
        /// </summary>
        public bool IsHeader { get; set; } = false;
        /// <summary>
        /// 是否為網頁頭條，頭條地特色則為solid紅色，一定要兩個一組。
        /// </summary>
        public bool IsLink { get; set; } = false;
        /// <summary>
        /// 聯絡電話。
        /// </summary>
        public string ContactPhone { get; set; } = "";
        /// <summary>
        /// 性別意識，此預設為先生。
        /// </summary>
        public string SexTitle { get; set; } = OriginConstKeyPlus.SexTitleValue1;
        /// <summary>
        /// 使用者資料：E-Mail。
        /// </summary>
        public string Email { get; set; } = "";
        /// <summary>
        /// 回復者姓名。
        /// </summary>
        public string ReplayName { get; set; } = "";
        /// <summary>
        /// 聯絡人姓名。
        /// </summary>
        public string ContactorName { get; set; } = "";
        /// <summary>
        /// DataType 問與答類型 會員類1:Talk_Flower;會員類2:Talk_Car;會員類2:Talk_Question;客戶類:Questionnaire;None則為無
        /// </summary>
        public string DataType { get; set; } = "";
        /// <summary>
        /// 識別碼，此唯用於分析時辨識身分Gui。
        /// </summary>
        public string PageRecordGuid { get; set; } = "";
        /// <summary>
        /// 希望問題不公開:此類為若要公開之後選擇start 0=未公開;1=不在意;2=希望不公開
        /// </summary>
        public string StartScore { get; set; } = "";


        //下列資料為客戶資料欄位


        /// <summary>
        /// 檢查碼，以flower為例:0=不合作;1=不公開
        /// </summary>
        public string CheckNumber { get; set; } = "";



        /// <summary>
        /// 目前狀態，4:審核中;5:等待審核;6:待送件
        /// </summary>
        public string NoteStatus { get; set; } = "";
        /// <summary>
        /// 系統自行賦予建立功能鍵給TigerGUI，此唯接至於Clicked功能。
        /// </summary>
        public string ClickedGUI { get; set; } = "";
        /// <summary>
        /// 控制ClickedGUI是否顯示於搜尋欄位上
        /// </summary>
        public int ClickedGUIShow { get; set; } = 0;
        /// <summary>
        /// 減少資料庫關連，以文章分類存放的代碼
        /// </summary>
        public string ArticleClassCode { get; set; } = "";
        /// <summary>
        /// 減少資料庫關連，填寫人統一識別碼
        /// </summary>
        public string ArticleClassIDNumber { get; set; } = "";

        /// <summary>
        /// 新增人
        /// </summary>
        public string CreatePeople { get; set; } = "";
        /// <summary>
        /// 會員或者客戶姓名
        /// </summary>
        public string CreatePeopleName { get; set; } = "";
        /// <summary>
        /// 回復人統一編號
        /// </summary>
        public string Post { get; set; } = "";
        /// <summary>
        /// 只限制會員
        /// </summary>
        public string MemberNumber { get; set; } = "";
        /// <summary>
        /// 會員ID
        /// </summary>
        public int CreatorID { get; set; } = 0;
        /// <summary>
        /// 會儲存DataType = Talk_Flower;=汚損原因
        /// 會儲存DataType = Talk_Car;=不合作原因
        /// 會儲存DataType = Talk_Question;=申訴原因
        /// </summary>
        public string ExtContent1 { get; set; }
        /// <summary>
        /// 此欄為判斷  DataType = questionnaire  =問卷問題類別:K,入會意願。 L,公司與會員,M,企業認知度,N,公司作為,O,品牌性質,P,對會員收入認知度,Q,產品認知度
        /// </summary>
        public string ExtContent2 { get; set; }
        /// <summary>
        /// 此欄為判斷  DataType = questionnaire  陳情導連，True=快速導連;False=不導連
        /// </summary>
        public string ExtContent3 { get; set; }
        /// <summary>
        /// 此欄為判斷  DataType = questionnaire = 導連內文(也可是陳情處理中內文)
        /// </summary>
        public string ExtContent4 { get; set; }
        /// <summary>
        /// 擴充欄位5
        /// </summary>
        public string ExtContent5 { get; set; }
        /// <summary>
        /// 1:會員Flower
        /// 2:會員Car
        /// 3:會員Q&A
        /// 4:客戶陳情
        /// 5:客戶問卷
        /// </summary>
        public int LCID { get; set; }

        /// <summary>
        /// Display and review fields (class name, status, image, poster, checker, memo) filled per
        /// request.
        /// </summary>
        [NotMapped]
        public string QAndARecordClassName { get; set; } = "";
        [NotMapped]
        public string CheckType { get; set; } = "";
        [NotMapped]
        public string StatusName { get; set; } = "";
        [NotMapped]
        public string ImgPath { get; set; } = "";
        [NotMapped]
        public string PostName { get; set; } = "";
        [NotMapped]
        public string VeryFyPeople { get; set; } = "";
        /// <summary>
        /// Review note shown with the record; not stored.
        /// </summary>
        [NotMapped]
        public string CheckMemo { get; set; } = "";


    }

    /// <summary>
    /// 問與答類別。
    /// </summary>
    [Table("WebSites_QAndARecordClass")]
    public partial class QAndARecordClass
    {
        /// <summary>
        ///  系統編號。
        /// </summary>
        [Key]
        public int QAndARecordClassKey { get; set; }
        /// <summary>
        /// 問答與言論分類名稱。
        /// </summary>
        public string QAndARecordClassName { get; set; } = "";
        /// <summary>
        /// 類別分類表
        /// </summary>
        public string Depict { get; set; } = "";
        /// <summary>
        /// 說明敘述。
        /// </summary>
        public string QAndARecordClassDesc { get; set; } = "";
        /// <summary>
        /// meta的標題
        /// </summary>
        public string QAndARecordClassMetaTitle { get; set; } = "";
        /// <summary>
        /// meta的描述
        /// </summary>
        public string QAndARecordClassMetaDesc { get; set; } = "";
        /// <summary>
        /// meta的關鍵字
        /// </summary>
        public string QAndARecordClassMetaKeyWord { get; set; } = "";
        /// <summary>
        /// 對應圖片連結
        /// </summary>
        public string QAndARecordClassMetaOGimage { get; set; } = "";
        /// <summary>
        /// 連結
        /// </summary>
        public string QAndARecordClassMetaOGUrl { get; set; } = "";
        /// <summary>
        /// 資料類型
        /// </summary>
        public string QAndARecordClassMetaOGType { get; set; } = "";
        /// <summary>
        /// Facebook使用的標題
        /// </summary>
        public string QAndARecordClassMetaOGTitle { get; set; } = "";
        /// <summary>
        /// 文字描述
        /// </summary>
        public string QAndARecordClassMetaOGDesc { get; set; } = "";
        /// <summary>
        /// 呈現的順序，大者在後。
        /// </summary>
        public int OrderIndex { get; set; } = 0;
        /// <summary>
        /// 取決是否為會員編號。
        /// </summary>
        public bool IsMemberGender { get; set; } = false;
        /// <summary>
        /// 取決是否為客戶編號。
        /// </summary>
        public bool IsCustomerGender { get; set; } = false;
        /// <summary>
        /// 取決是否為C Side Display。
        /// </summary>
        public bool CSideDisplay { get; set; } = false;
        /// <summary>
        /// 是否自動新增回復標題，Ture為新增，如果需要人工填寫則是False。
        /// </summary>
        public bool AutoCreateReplayTitle { get; set; } = false;
        /// <summary>
        /// 多國語系的 key 值
        /// </summary>
        public string LocalizationId { get; set; } = "";
        /// <summary>
        /// Locale Identifier
        /// 適用國家或地區的語系值
        /// </summary>
        public int LCID { get; set; }
        /// <summary>
        /// 類別識別碼。
        /// </summary>
        public string ClassIdentifier { get; set; } = "";
    }

    /// <summary>
    /// 關聯問與答檔案。
    /// </summary>
    [Table("WebSites_QAndARecordFiles")]
    public partial class QAndARecordFiles
    {
        /// <summary>
        /// 系統編號。
        /// </summary>
        [Key]
        public int QAndARecordFilesKey { get; set; }
        /// <summary>
        /// 問與答紀錄編號。
        /// </summary>
        public int QAndARecordKey { get; set; }
        /// <summary>
        /// 不含副檔名檔名
        /// </summary>
        public string ContentType { get; set; } = "";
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
        /// 檔案內容。
        /// </summary>
        [NotMapped]
        public byte[] FileContent { get; set; }
    }
}
