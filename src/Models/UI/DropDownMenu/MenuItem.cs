/*
 * Describes one drop-down menu entry: its text, an id, and a click type code.
 */
namespace AppCore.Models.UI.DropDownMenu
{
    public class MenuItem
    {
        public string? Text { get; set; }
        public string? Id { get; set; }
        /// <summary>
        /// 1:連結 2:Modal 3:更多Drop
        /// </summary>
        public short ClickType { get; set; }
    }

}
