using System;

namespace AppCore.Models.WebSites
{
    //最新消息關聯商品
    public partial class NewsRelated
    {

        /// <summary>
        /// 商品屬性關聯ProductClassKey及商品關聯ProductKey
        /// </summary>
        public int RelationKey { get; set; }

        /// <summary>
        /// 可聯接的是ID 商品屬性關聯ProductClassId及商品關聯ProductId
        /// </summary>
        public System.Guid RelationId { get; set; }

        /// <summary>
        /// 聯接類別 0 = 商品屬性關聯ProductClassId ,1=商品關聯ProductId
        /// </summary>
        public int RelationType { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int SortBy { get; set; }

    }

}
