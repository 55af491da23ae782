using AppCore.Models.WebSites;

namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Tells the site's staff about a contact-us message.
    /// </summary>
    public interface IContactUsService
    {
        void SendLineResultMessage(QAndARecord QANARecord);
    }
}
