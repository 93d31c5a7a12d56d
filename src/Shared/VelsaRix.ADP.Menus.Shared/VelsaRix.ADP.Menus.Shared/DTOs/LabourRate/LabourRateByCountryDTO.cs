/*
 * Labour rate for one country, with CountryID kept as a long.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.LabourRate
{
    public class LabourRateByCountryDTO
    {
        public long CountryID { get; set; }
        public decimal LabourRate { get; set; }
    }
}
