namespace AppCore.Models.Others
{
    /// <summary>
    /// A login request: the account a token is made for.
    /// </summary>
    public class LoginRequestDTO
    {
        public string Account { get; set; } = "";
    }
}
