/*
 * Maps the humHistSalaryBase table, where each row is one salary-base change for a person.
 * PersonID and ChangeTimes are both keys, so one person can have several rows told apart by change
 * sequence number. AdjustDate is an int effective date, and amounts use the money column type.
 */
namespace AppCore.OutModels.GALVEVIA
{
    using Microsoft.EntityFrameworkCore;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// 人員薪資基本資料異動檔
    /// </summary>
    #region == 資料庫表格資訊 ==
    [Table("humHistSalaryBase")]
    #endregion
    public class humHistSalaryBase
    {
        #region == 欄位定義 ==

        /// <summary>
        /// 人員編號
        /// </summary>
        [Key]
        [StringLength(12)]
        public string PersonID { get; set; }
        /// <summary>
        /// 底薪
        /// </summary>
        [Column(TypeName = "money")]
        public decimal BaseSalary { get; set; }
        /// <summary>
        /// A flag paired with the NoLeaveSalary amount below, like Meal with MealSalary.
        /// </summary>
        public bool NoLeave { get; set; }
        /// <summary>
        /// Stored as money, with four decimal places kept in the database.
        /// </summary>
        [Column(TypeName = "money")]
        public decimal NoLeaveSalary { get; set; }
        /// <summary>
        /// 有無伙食津貼
        /// </summary>
        public bool Meal { get; set; }
        /// <summary>
        /// 伙食津貼金額
        /// </summary>
        [Column(TypeName = "money")]
        public decimal MealSalary { get; set; }
        /// <summary>
        /// 生效日
        /// </summary>
        public int AdjustDate { get; set; }
        /// <summary>
        /// 調整模式
        /// </summary>
        public short AdjustMode { get; set; }
        /// <summary>
        /// 異動序號
        /// </summary>
        [Key]
        public short ChangeTimes { get; set; }
        /// <summary>
        /// 資料來源
        /// </summary>
        public short BelreVanIndex { get; set; }


        #endregion

    }
}
