namespace AppCore.Service.WebSites.InterFaces
{
    /// <summary>
    /// Renders the investors pages as HTML.
    /// </summary>
    public interface IInvestorsService
    {
        string GetInvestorsClass();
        string GetInvestorsClassItem(int InvestorsClassKey);
        string GetInvestors(int InvestorsKey);
    }
}
