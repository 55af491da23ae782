namespace AppCore.Models.WebSites
{
    /// <summary>
    /// File attached to a Q&amp;A record through QAndARecordKey.
    /// </summary>
    public class QAndARecordFiles : Base
    {
        public int QAndARecordFilesKey { get; set; } = default!;

        public int QAndARecordKey { get; set; } = default!;
      
       
        public string FileName { get; set; } = default!;
     
      
        public string Extenstion { get; set; } = default!;
      
      
        public string ContentType { get; set; } = default!;
      
       
        /// <summary>
        /// SavePath, LoadPath and RealyPath are three separate path strings; nothing here keeps
        /// them in step.
        /// </summary>
        public string SavePath { get; set; } = default!;
      
       
        public string LoadPath { get; set; } = default!;
      
       
        public string RealyPath { get; set; } = default!;
      

        /// <summary>
        /// Nullable raw bytes; may be absent when only the path data is loaded.
        /// </summary>
        public byte[]? FileContent { get; set; }

    }
}
