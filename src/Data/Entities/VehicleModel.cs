/*
 * Entity for a vehicle model with a name, an optional brand and a base labour rate. It owns
 * per-country labour rates, labour details per service interval group and replacement item links;
 * Menu refers to it by VehicleModelID.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class VehicleModel : ShiftEntity<VehicleModel>
    {
        public string Name { get; set; }
        public long? BrandID { get; set; }
        public decimal LabourRate { get; set; }
        public List<VehicleModelLabourRate> LabourRates { get; set; } = new();
        public List<VehicleModelLabourDetails> LabourDetails { get; set; } = new();
        public List<ReplacementItemVehicleModel> ReplacementItemVehicleModels { get; set; } = new();
    }
}
