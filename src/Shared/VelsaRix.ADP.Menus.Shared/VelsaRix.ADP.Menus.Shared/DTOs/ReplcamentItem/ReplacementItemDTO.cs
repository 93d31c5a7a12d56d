using VelsaRix.ADP.Models;
using VelsaRix.ADP.Models.Enums;
using VelsaRix.ShiftEntity.Model.Dtos;
using System.Collections.Generic;

namespace VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem
{
    public class ReplacementItemDTO : ShiftEntityViewAndUpsertDTO
    {
        public ProductSchema ProductCode { get; set; }
        public string Name { get; set; }
        public VendorSchema? Vendor { get; set; }
        public string Description { get; set; }
        public List<VariantItemDTO> Items { get; set; }
    }
}
