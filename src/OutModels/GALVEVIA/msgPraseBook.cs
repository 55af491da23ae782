/*
 * Maps the msgPraseBook table of stored message texts, keyed by a 20-character ID, with required
 * type ID, maker ID, name and maker name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AppCore.OutModels.GALVEVIA
{
    //短信本
    [Table("msgPraseBook")]
    public class msgPraseBook
    {
        [Key]
        [StringLength(20)]
        public string ID { get; set; }//短信ID

        /// <summary>
        /// The cap here is 400 characters against 4000 in msgMessageMain.Message, so text copied
        /// from there must fit in 400.
        /// </summary>
        [Required]
        [StringLength(400)]
        public string Message { get; set; } //短信内容

        [Required]
        [StringLength(20)]
        public string TypeID { get; set; } //消息类别ID

        [Required]
        [StringLength(14)]
        public string MakeID { get; set; } //设置人

        [Required]
        [StringLength(20)]
        public string Name { get; set; } //类名

        [Required]
        [StringLength(20)]
        public string MakeName { get; set; } //设置人姓名

    }
}
