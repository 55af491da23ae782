/*
 * Shape for city data read from JSON: each city has a name and districts, each district a zip and
 * name, with every field defaulting to empty rather than null.
 */
namespace AppCore.Models.ViewModel
{
    public class ViewJsonCities
    {
        public List<ViewJsonZones> districts { get; set; } = new List<ViewJsonZones>();
        public string name { get; set; } = "";
    }

    public class ViewJsonZones
    {
        public string zip { get; set; } = "";
        public string name { get; set; } = "";
    }
}
