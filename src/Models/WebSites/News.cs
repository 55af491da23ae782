/*
 * Describes a news article with its tag, publishing window, image, layout keys, view count and top
 * and active flags. NewsTagId, GetUrlTitle, Images and TagKeyWords are NotMapped, so they are not
 * treated as columns. Both lists start out empty, so callers can add to them without a null check.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System;
using System.Collections.Generic;
using AppCore.Models.ViewModel;

namespace AppCore.Models.WebSites
{
    public partial class News : Base
    {
        /// <summary>
        /// 最新消息Id
        /// </summary>
        public Guid NewsId { get; set; }

        /// <summary>
        /// 最新消息標籤Key
        /// </summary>
        public int NewsTagKey { get; set; }
        /// <summary>
        /// 最新消息標籤Id
        /// </summary>
        [NotMapped]
        public System.Guid NewsTagId { get; set; }

        /// <summary>
        /// 上架時間起始
        /// </summary>
        public DateTime? UploadStart { get; set; }

        /// <summary>
        /// 上架時間結束
        /// </summary>
        public DateTime? UploadEnd { get; set; }









        /// <summary>
        /// 資源庫檔(圖)
        /// </summary>
        public Guid? ResourceImagesFilesId { get; set; }

        /// <summary>
        /// 初始化方式Key
        /// </summary>
        public int JsOnInitKey { get; set; }
        /// <summary>
        /// 表頭設計Key
        /// </summary>
        public int HeaderKey { get; set; }
        /// <summary>
        /// 頁腳設計Key
        /// </summary>
        public int FooterKey { get; set; }

        /// <summary>
        /// Read-only. If UrlTitle is null or empty it falls back to NewsTitle, so UrlTitle "" with
        /// NewsTitle "Sale" returns "Sale". A whitespace-only UrlTitle is not empty, so it is
        /// returned as it is.
        /// </summary>
        [NotMapped]
        public string GetUrlTitle { 
            get {
                if (string.IsNullOrEmpty(UrlTitle))
                {
                    return this.NewsTitle;
                }
                else
                {
                    return UrlTitle;
                }
            } 
        }

        /// <summary>
        /// 資源庫檔(圖)Key
        /// </summary>
        public int ResourceImagesFilesKey { get; set; }

        /// <summary>
        /// 觀看次數
        /// </summary>
        public int ViewCount { get; set; }



        /// <summary>
        /// 置頂
        /// </summary>
        public bool IsTop { get; set; }

        /// <summary>
        /// 啟動
        /// </summary>
        public bool IsActive { get; set; }


        /// <summary>
        /// Starts empty instead of null, so it can be enumerated before anything is loaded into it.
        /// </summary>
        [NotMapped]
        public List<ResourceImagesFiles> Images { get; set; } = new List<ResourceImagesFiles>();
        [NotMapped]
        public List<string> TagKeyWords { get; set; } = new List<string>();





    }
}
