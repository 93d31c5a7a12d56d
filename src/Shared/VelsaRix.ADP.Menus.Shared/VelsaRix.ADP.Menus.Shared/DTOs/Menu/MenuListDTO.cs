/*
 * List row for a menu, with BrandID and VehilceModel as strings and the number of its variants.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.Menu
{
    public class MenuListDTO : ShiftEntityDTOBase
    {
        public string BasicModelCode { get; set; }
        public string BrandID { get; set; }
        public string VehilceModel { get; set; }
        public int VariantsCount { get; set; }
    }
}
