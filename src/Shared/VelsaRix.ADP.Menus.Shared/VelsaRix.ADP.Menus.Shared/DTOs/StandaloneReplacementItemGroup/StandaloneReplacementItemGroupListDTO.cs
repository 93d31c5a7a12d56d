/*
 * List row with the same three fields as the upsert shape: name, menu code and labour code.
 */
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup
{
    public class StandaloneReplacementItemGroupListDTO : ShiftEntityDTOBase
    {
        public string Name { get; set; }
        public string MenuCode { get; set; }
        public string LabourCode { get; set; }
    }
}
