/*
 * Upsert shape for a labour rate mapping, with the brand as a select DTO and a rate that is
 * nullable, unlike the entity's.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping
{
    public class LabourRateMappingDTO : ShiftEntityViewAndUpsertDTO
    {
        public ShiftEntitySelectDTO Brand { get; set; }
        public string Code { get; set; }
        public decimal? LabourRate { get; set; }
    }
}
