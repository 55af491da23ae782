namespace AppCore.Models.WebSites
{

    /// <summary>
    /// Q&amp;A category with its own text and meta fields per LCID.
    /// </summary>
    public class QAndARecordClass : Base
    {
        public int QAndARecordClassKey { get; set; } = default!;
        /// <summary>
        /// Guid that QAndARecord.QAndARecordClassId holds, nullable on that side.
        /// </summary>
        public Guid QAndARecordClassId { get; set; } = default!;
         

        public string QAndARecordClassName { get; set; } = default!;
       
         public bool IsActive { get; set; } = default!;
       
        
        public string QAndARecordClassDesc { get; set; } = default!;

        /// <summary>
        /// Ordering value; nothing in this type checks duplicates or ranges.
        /// </summary>
        public int SortedBy { get; set; } = default!;
       
        /// <summary>
        /// Page meta and Open Graph strings for the category; they default to null despite the
        /// non-nullable type.
        /// </summary>
        public string QAndARecordClassMetaTitle { get; set; } = default!;

          
        public string QAndARecordClassMetaDesc { get; set; } = default!;

        
        public string QAndARecordClassMetaKeyWord { get; set; } = default!;

        
        public string QAndARecordClassMetaOGimage { get; set; } = default!;

        
        public string QAndARecordClassMetaOGUrl { get; set; } = default!;
        
        public string QAndARecordClassMetaOGType { get; set; } = default!;
         
        public string QAndARecordClassMetaOGDesc { get; set; } = default!;

        
        public string QAndARecordClassMetaOGTitle { get; set; } = default!;

        public int LCID { get; set; } = default!;

      
    }
}
