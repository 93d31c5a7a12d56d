/*
 * Entity for one item of a menu variant, with an optional replacement-item/vehicle-model link and
 * a standalone allowed time.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class MenuItem : ShiftEntity<MenuItem>
    {
        public long MenuVariantID { get; set; }
        public MenuVariant MenuVariant { get; set; }
        public long? ReplacementItemVehicleModelID { get; set; }
        public ReplacementItemVehicleModel ReplacementItemVehicleModel { get; set; }
        public decimal StandaloneAllowedTime { get; set; }
        /// <summary>
        /// Starts empty, and each part row points back through MenuItemID.
        /// </summary>
        public List<MenuItemPart> Parts { get; set; } = new();
    }
}
