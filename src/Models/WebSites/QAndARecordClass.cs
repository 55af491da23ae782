/*
 * One Q&A category with its Guid, an active flag and a SortedBy order position.
 */
namespace AppCore.Models.WebSites
{

    public partial class QAndARecordClass : Base
    {
        public Guid QAndARecordClassId { get; set; } = default!;
         

       
         public bool IsActive { get; set; } = default!;
       
        

        public int SortedBy { get; set; } = default!;
       

          

        

        

        
        
         

        


      
    }
}
