/*
 * Maps the msgLinkManTran table as a keyless entity: EF Core can query its rows but never tracks
 * them, so inserts, updates and deletes cannot go through the context.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    //信息轮询记录表
    [Microsoft.EntityFrameworkCore.Keyless]
    [Table("msgLinkManTran")]
    public class msgLinkManTran
    {
        public short SerNO { get; set; }//序号

        [Required]
        [StringLength(20)]
        public string FieldNames { get; set; } //轮询表使用的表名

        public short ColumnNO { get; set; }//流水号
    }
}
