/*
 * Entity with the allowed time and consumable amount for one service interval group, held in
 * VehicleModel.LabourDetails.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class VehicleModelLabourDetails : ShiftEntity<VehicleModelLabourDetails>
    {
        public long ServiceIntervalGroupID { get; set; }
        public decimal AllowedTime { get; set; }
        public decimal Consumable { get; set; }
    }
}
