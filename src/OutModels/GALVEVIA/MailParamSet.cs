/*
 * Maps the MailParamSet table as a keyless entity, so Entity Framework Core can read its rows but
 * never tracks them for insert, update or delete.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Microsoft.EntityFrameworkCore.Keyless]
    [System.ComponentModel.DataAnnotations.Schema.Table("MailParamSet")]
    public class MailParamSet
    {
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MailParamName { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string MailParamQuote { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(200)]
        public string MailParamMemo { get; set; }
        /// <summary>
        /// RowNO is not a key, and this mapping does not prevent two rows with the same RowNO.
        /// </summary>
        public short RowNO { get; set; }

    }
}
