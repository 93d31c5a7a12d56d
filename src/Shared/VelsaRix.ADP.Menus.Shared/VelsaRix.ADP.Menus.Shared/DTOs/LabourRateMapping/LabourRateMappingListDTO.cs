/*
 * List row for a labour rate mapping, with BrandID as a string and a non-nullable rate.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping
{
    public class LabourRateMappingListDTO : ShiftEntityDTOBase
    {
        public string BrandID { get; set; }
        public string Code { get; set; }
        public decimal LabourRate { get; set; }
    }
}
