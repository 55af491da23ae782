namespace AppCore.Models.WebSites
{
    /// <summary>
    /// File attached to a Q&amp;A record through QAndARecordKey.
    /// </summary>
    public partial class QAndARecordFiles : Base
    {

      
       
     
      
      
      
      
       
      
       
      
       
      


    }
}
