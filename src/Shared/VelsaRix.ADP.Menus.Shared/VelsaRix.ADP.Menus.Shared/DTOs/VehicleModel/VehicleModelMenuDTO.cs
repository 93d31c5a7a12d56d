/*
 * Combines a vehicle model's string IDs and name with its base labour rate, per-country rates,
 * labour details and replacement items. LabourRates and ReplacementItems are typed IEnumerable and
 * accept any sequence, while LabourDetails must be a List.
 */
using System.Collections.Generic;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;

namespace VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel
{
    public class VehicleModelMenuDTO
    {
        public string VehicleModelID { get; set; }
        public string VehicleModelName { get; set; }
        public string BrandID { get; set; }
        public decimal LabourRate { get; set; }
        public IEnumerable<LabourRateByCountryDTO> LabourRates { get; set; }
        public List<LabourDetailsDTO> LabourDetails { get; set; }
        public IEnumerable<MenuReplacementItemDTO> ReplacementItems { get; set; }
    }
}
