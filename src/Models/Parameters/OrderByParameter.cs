namespace AppCore.Models.Parameters
{
    /// <summary>
    /// One sort of a table query: the column (ColLab) and "asc" or "desc".
    /// </summary>
    public class OrderByParameter
    {
        public string ColLab { get; set; } = "";
        public string OrderType { get; set; } = "";
    }
}
