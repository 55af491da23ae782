using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    /// <summary>
    /// 收货地址
    /// </summary>
    [Table("comCustAddress")]
    public class comCustAddress
    {
        /// <summary>
        /// 记录标志(0:新添;1:修改;2:删除)
        /// </summary>
        [Key]
        public Int16 Flag { get; set; }
        /// <summary>
        /// 客户代号
        /// </summary>
        [Key,StringLength(20)]
        public string ID { get; set; }
        /// <summary>
        /// 收货地址代号
        /// </summary>
        [Key,StringLength(12)]
        public string AddrID { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        [Required,StringLength(12)]
        public string ZipCode { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [Required, StringLength(150)]
        public string Address { get; set; }
        /// <summary>
        /// 联络人
        /// </summary>
        [Required, StringLength(50)]
        public string LinkMan { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        [Required, StringLength(20)]
        public string LinkManProf { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [Required, StringLength(25)]
        public string Telephone { get; set; }
        /// <summary>
        /// 传真电话
        /// </summary>
        [Required, StringLength(25)]
        public string FaxNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Required, StringLength(400)]
        public string Memo { get; set; }
        /// <summary>
        /// 步行地址
        /// </summary>
        [Required, StringLength(100)]
        public string WalkAddr { get; set; }
    }
}
