namespace AppCore.Models.WebSites
{
    public class QAndARecord : Base
    {
        /// <summary>
        /// Integer key, paired with the Guid QAndARecordId below; QAndARecordFiles links back to a
        /// record through this key.
        /// </summary>
        public int QAndARecordKey { get; set; } = default!;

        public Guid QAndARecordId { get; set; } = default!;
      
        /// <summary>
        /// Nullable, so a record can have no parent key.
        /// </summary>
        public int? PQAndARecordKey { get; set; } = default!;
    
        public Guid? QAndARecordClassId { get; set; } = default!;

        public int QAndARecordClassKey { get; set; } = default!;

        public int MainQAndARecordKey { get; set; } = default!;

        /// <summary>
        /// Flag kept beside the parent and main keys; this type sets no rule tying it to them.
        /// </summary>
        public bool IsHeader { get; set; } = default!;
      
        
        public string QATitle { get; set; } = default!;

                
        public string ContactPhone { get; set; } = default!;
      
       
        public string ContactorName { get; set; } = default!;
      
   
        public string SexTitle { get; set; } = default!;
      
       
        public string Email { get; set; } = default!;
      

        public string QAContent { get; set; } = default!;

        
        /// <summary>
        /// Reply fields stay as they are until filled; ReplayTime is nullable for records with no
        /// reply time.
        /// </summary>
        public string ReplayQAContent { get; set; } = default!;
      
       
        public string ReplayName { get; set; } = default!;

        public DateTime? ReplayTime { get; set; } = default!;

        public int QAType { get; set; } = default!;

        
        /// <summary>
        /// Five free-form string slots with no typed meaning in this type.
        /// </summary>
        public string ExtContent1 { get; set; } = default!;
      
       
        public string ExtContent2 { get; set; } = default!;
      
        
        public string ExtContent3 { get; set; } = default!;
     
        
        public string ExtContent4 { get; set; } = default!;
      
       
        public string ExtContent5 { get; set; } = default!;

        public int LCID { get; set; } = default!;

        public bool IsActive { get; set; } = default!;




        public int ReplyType { get; set; } = default!;

        /// <summary>
        /// Nullable and with no default, unlike the other strings, so it may be left unset.
        /// </summary>
        public string? QAndARecordClassName { get; set; }

    }
}
