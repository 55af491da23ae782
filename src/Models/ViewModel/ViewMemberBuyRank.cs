/*
 * One row of a member purchase ranking: member key and id, name, sex, age, zone, city, and FTotal
 * as a decimal total.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewMemberBuyRank
    {
        
        public int MemberKey { get; set; }
             
        public Guid NumberInfoId { get; set; }
      
        public string MemberName { get; set; }
      
        public string SexType { get; set; }
       
        public int Age { get; set; }
       
        public string Zone { get; set; }
       
        public string City { get; set; }
        public decimal FTotal { get; set; }
    }
}
