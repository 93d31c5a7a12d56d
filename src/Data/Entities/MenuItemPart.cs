/*
 * Entity for a part line of a menu item: part number, sort order, separate periodic and standalone
 * quantities, and per-country prices.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class MenuItemPart : ShiftEntity<MenuItemPart>
    {
        public long MenuItemID { get; set; }
        public string PartNumber { get; set; }
        public int SortOrder { get; set; }
        public decimal PeriodicQuantity { get; set; }
        public decimal StandaloneQuantity { get; set; }
        public List<MenuItemPartCountryPrice> CountryPrices { get; set; } = new();
    }
}
