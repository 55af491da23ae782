/*
 * Maps a cspExcelPrintPageSet row for EF Core, with Flag, UserID and ExcelTempletID marked [Key]
 * and a binary PrintPageSet.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [Table("cspExcelPrintPageSet")]
    public class cspExcelPrintPageSet
    {
        [Key]
        public short Flag { get; set; }

        [Key]
        [StringLength(20)]
        public string UserID { get; set; } = null!;

        [Key]
        [StringLength(6)]
        public string ExcelTempletID { get; set; } = null!;

        /// <summary>
        /// Stored in a SQL Server image column; the byte[]? type lets it be null.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[]? PrintPageSet { get; set; }
    }
}
