/*
 * One question-and-answer record with its Guid, an optional parent key, a class id and key, a main
 * record key, a title, a reply time, a QA type, an active flag and a reply type.
 */
namespace AppCore.Models.WebSites
{
    public partial class QAndARecord : Base
    {

        public Guid QAndARecordId { get; set; } = default!;
      
        /// <summary>
        /// This key is nullable, unlike MainQAndARecordKey, so a record may carry no value here.
        /// </summary>
        public int? PQAndARecordKey { get; set; } = default!;
    
        public Guid? QAndARecordClassId { get; set; } = default!;

        public int QAndARecordClassKey { get; set; } = default!;

        public int MainQAndARecordKey { get; set; } = default!;

      
        
        public string QATitle { get; set; } = default!;

                
      
       
      
   
      
       
      


        
      
       

        public DateTime? ReplayTime { get; set; } = default!;

        /// <summary>
        /// 問與答分類 0:會員(此類別會自動回應會員編號);1:客戶(此類別會自動回應客戶編號);None則為無使用
        /// </summary>
        public int QAType { get; set; } = default!;

        
      
       
      
        
     
        
      
       


        public bool IsActive { get; set; } = default!;




        public int ReplyType { get; set; } = default!;


    }
}
