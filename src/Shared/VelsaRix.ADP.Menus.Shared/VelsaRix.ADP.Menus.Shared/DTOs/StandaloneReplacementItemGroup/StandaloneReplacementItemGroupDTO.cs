/*
 * Upsert shape for a standalone replacement item group: name, menu code and labour code, without
 * its items.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup
{
    public class StandaloneReplacementItemGroupDTO : ShiftEntityViewAndUpsertDTO
    {
        public string Name { get; set; }
        public string MenuCode { get; set; }
        public string LabourCode { get; set; }
    }
}
