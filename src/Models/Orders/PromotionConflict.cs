using AppCore.Models.Erp;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.Models.Orders
{
    /// <summary>
    /// 促銷條件自行定義
    /// </summary>
    public class PromotionConflict
    {
        /// <summary>
        /// 促銷與衝突處理
        /// </summary>
        public int PromotionConflictKey { get; set; }

        /// <summary>
        /// 促銷活動
        /// </summary>
        public int PromotionKey { get; set; }

        /// <summary>
        /// 排除促銷活動
        /// </summary>
        public int? ToPromotionKey { get; set; }

        /// <summary>
        ///排除類型(0 100%排除; 1 有使用才排除)
        /// </summary>
        public short ExcludeType { get; set; }

        /// <summary>
        /// 排除促銷名稱
        /// </summary>
        public string ExcludePromotionName { get; set; }
        /// <summary>
        /// 排除類型名稱
        /// </summary>
        public string ExcludeTypeName
        {
            get
            {
                // Only 0 means forced exclusion; every other value, including ones outside the
                // documented 0 and 1, is shown as "有使用才排除".
                if (ExcludeType == 0)
                {
                    return "強制排除";
                }
                return "有使用才排除";
            }
        }
    }
}
