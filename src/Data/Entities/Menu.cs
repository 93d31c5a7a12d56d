/*
 * Entity for a menu keyed by basic model code and optional brand, with an optional vehicle model
 * and its variants.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class Menu : ShiftEntity<Menu>
    {
        public string BasicModelCode { get; set; }
        public long? BrandID { get; set; }
        public long? VehicleModelID { get; set; }
        public VehicleModel VehicleModel { get; set; }
        /// <summary>
        /// Starts empty so variants can be added without a null check.
        /// </summary>
        public List<MenuVariant> Variants { get; set; } = new();
    }
}
