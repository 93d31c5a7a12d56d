/*
 * Entity with a labour rate for one country, held in VehicleModel.LabourRates.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class VehicleModelLabourRate : ShiftEntity<VehicleModelLabourRate>
    {
        public long CountryID { get; set; }
        public decimal LabourRate { get; set; }
    }
}
