using System.Collections.Generic;

namespace AppCore.Models.Parameters
{
    /// <summary>
    /// One filter of a table query: the column (ColLab), how it compares (equal, greater, lesser,
    /// contain, startwith, endwith), the value, and the connector (and/or) to the filters before.
    /// A filter with sub-parameters is not applied.
    /// </summary>
    public class WhereParameter
    {
        public string WhereCondition { get; set; } = "";
        public string Contactor { get; set; } = "";
        public string ColLab { get; set; } = "";
        public object CompareValue { get; set; }
        public List<WhereParameter> SubParameters { get; set; } = new List<WhereParameter>();
    }
}
