namespace AppCore.Models.ViewModel
{
    /// <summary>
    /// Export result: file bytes and download name.
    /// </summary>
    public class ViewFileExport
    {
        /// <summary>
        /// DataSource  
        /// EX:IXLWorkbook wb = new XLWorkbook();
        /// using (MemoryStream ms = new MemoryStream())
        /// {
        ///     wb.SaveAs(ms);
        ///     viewFileExport.CeateExcelAndDownload(ms.ToArray());
        ///  }
        /// </summary>
        public Byte[]? FileData { get; set; }
        /// <summary>
        /// 檔案開啟名稱
        /// </summary>
        public string? FileName { get; set; }
    }
}
