/*
 * View and upsert shape for a brand mapping, with the brand as a ShiftEntitySelectDTO, leaving out
 * the replication fields.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping
{
    public class BrandMappingDTO : ShiftEntityViewAndUpsertDTO
    {
        public ShiftEntitySelectDTO Brand { get; set; }
        public string BrandAbbreviation { get; set; }
        public string Code { get; set; }
    }
}
