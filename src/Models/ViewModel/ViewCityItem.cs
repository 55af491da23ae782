/*
 * Offers a fixed list of Taiwanese cities and counties for a select list, plus a string property
 * for the chosen value.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewCityItem
    {
        public ViewCityItem()
        {

        }
        /// <summary>
        /// The property is getter-only, so the list object cannot be swapped, though entries can
        /// still be added or removed. Each instance builds its own fresh list of 22 entries. Value
        /// equals Text in every entry, so whichever field a view binds, it gets the name itself,
        /// for example "台北市".
        /// </summary>
        public List<ViewSelectListItem> Citys { get;} = new List<ViewSelectListItem>
            { 
             new ViewSelectListItem { Value = "基隆市", Text = "基隆市" },
    new ViewSelectListItem { Value = "台北市", Text = "台北市" },
    new ViewSelectListItem { Value = "新北市", Text = "新北市" },
    new ViewSelectListItem { Value = "桃園縣", Text = "桃園縣" },
    new ViewSelectListItem { Value = "新竹市", Text = "新竹市" },
    new ViewSelectListItem { Value = "新竹縣", Text = "新竹縣" },
    new ViewSelectListItem { Value = "苗栗縣", Text = "苗栗縣" },
    new ViewSelectListItem { Value = "台中市", Text = "台中市" },
    new ViewSelectListItem { Value = "彰化縣", Text = "彰化縣" },
    new ViewSelectListItem { Value = "南投縣", Text = "南投縣" },
    new ViewSelectListItem { Value = "雲林縣", Text = "雲林縣" },
    new ViewSelectListItem { Value = "嘉義市", Text = "嘉義市" },
    new ViewSelectListItem { Value = "嘉義縣", Text = "嘉義縣" },
    new ViewSelectListItem { Value = "台南市", Text = "台南市" },
    new ViewSelectListItem { Value = "高雄市", Text = "高雄市" },
    new ViewSelectListItem { Value = "屏東縣", Text = "屏東縣" },
    new ViewSelectListItem { Value = "台東縣", Text = "台東縣" },
    new ViewSelectListItem { Value = "花蓮縣", Text = "花蓮縣" },
    new ViewSelectListItem { Value = "宜蘭縣", Text = "宜蘭縣" },
    new ViewSelectListItem { Value = "澎湖縣", Text = "澎湖縣" },
    new ViewSelectListItem { Value = "金門縣", Text = "金門縣" },
    new ViewSelectListItem { Value = "連江縣", Text = "連江縣" }
            };

        public string? Counties { get; set; }

   

    }
}
