/*
 * Maps comLeftOverConvertRate rows pairing a LeftOverID with a MatProdID, both 40-character [Key]
 * parts, plus a SerNO and a ConvertRate. Because ConvertRate is a double, a rate such as 0.1 is
 * held only approximately.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    ///<summary>
    ///剩料對料品倍率資料檔
    ///</summary>
    [Table("comLeftOverConvertRate")]
    public class comLeftOverConvertRate
    {
        ///<summary>
        ///剩料料品代號
        ///</summary>
        [Key]
        [StringLength(40)]
        public string LeftOverID { get; set; }

        ///<summary>
        ///料品代號
        ///</summary>
        [Key]
        [StringLength(40)]
        public string MatProdID { get; set; }

        ///<summary>
        ///序號
        ///</summary>
        public short SerNO { get; set; }

        ///<summary>
        ///倍率(A剩料行單位乘以本欄轉換成料品單位)
        ///</summary>
        public Double ConvertRate { get; set; }

        /// <summary>
        /// The empty constructor sets nothing, so every string property stays null until it is
        /// assigned.
        /// </summary>
        public comLeftOverConvertRate()
        {
        }
    }
}
