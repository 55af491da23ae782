/*
 * Maps a MedYearMonth row keyed by taxYearMonth together with Tag. Amount is a double, so it has
 * binary floating-point rounding rather than a fixed scale.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AppCore.OutModels.GALVEVIA
{
    [System.ComponentModel.DataAnnotations.Schema.Table("MedYearMonth")]
    public class MedYearMonth
    {
        [System.ComponentModel.DataAnnotations.Key]
        public int taxYearMonth { get; set; }
        public double Amount { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        public int Tag { get; set; }

    }
}
