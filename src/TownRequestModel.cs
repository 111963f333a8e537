/*
 * Two request shapes for town and transit-day lookups, both keyed by DivisionCode; every property
 * is a string auto-property that stays null when a caller leaves it out.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace EVDARIA.Group.Common.RequestModel
{
    public class TownRequestModel
    {
        public string DivisionCode { get; set; }
        public string DLY_BRN { get; set; } 
    }
    public class TRDAYSModel
    {
        public string DivisionCode { get; set; }
        public string bkg_brn { get; set; }
        public string dly_brn { get; set; }
        public string segment { get; set; }
    }
}
