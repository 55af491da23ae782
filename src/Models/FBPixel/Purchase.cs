/*
 * Carries a currency string and a float amount for a Purchase event.
 */
namespace AppCore.Models.FBPixel
{
    public class Purchase : Base
    {
        #region 建立
        public string currency { get; set; }
        public float value { get; set; }

        #endregion
    }
}
