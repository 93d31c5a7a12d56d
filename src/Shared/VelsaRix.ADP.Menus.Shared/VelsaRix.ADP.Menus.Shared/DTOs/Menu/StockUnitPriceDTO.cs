/*
 * The same three fields as MenuPartUnitPrice: unit name, price and default flag.
 */
namespace VelsaRix.ADP.Menus.Shared.DTOs.Menu
{
    public class StockUnitPriceDTO
    {
        public string UnitName { get; set; }
        public decimal Price { get; set; }
        public bool IsDefault { get; set; }
    }
}
