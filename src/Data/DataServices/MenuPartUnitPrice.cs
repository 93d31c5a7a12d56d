/*
 * Holds one unit name with its price and a default flag.
 */
namespace VelsaRix.ADP.Menus.Data.DataServices
{
    public class MenuPartUnitPrice
    {
        public string UnitName { get; set; }
        public decimal Price { get; set; }
        public bool IsDefault { get; set; }
    }
}
