/*
 * Upsert shape for a service interval group, with only the name, labour code and labour
 * description.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup
{
    public class ServiceIntervalGroupDTO : ShiftEntityViewAndUpsertDTO
    {
        public string Name { get; set; }
        public string LabourCode { get; set; }
        public string LabourDescription { get; set; }
    }
}
