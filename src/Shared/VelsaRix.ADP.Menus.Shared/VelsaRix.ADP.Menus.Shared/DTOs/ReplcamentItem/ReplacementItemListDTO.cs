/*
 * List row for a replacement item with the entity's name, type, part-number flag, margin and
 * standalone codes. The standalone group is a ShiftEntitySelectDTO rather than an ID, and
 * FriendlyName and the link lists are dropped.
 */
using VelsaRix.ADP.Menus.Shared.Enums;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem
{
    public class ReplacementItemListDTO : ShiftEntityDTOBase
    {
        public string Name { get; set; }
        public ReplacementItemType Type { get; set; }
        public bool AllowMultiplePartNumbers { get; set; }
        public decimal? DefaultPartPriceMarginPercentage { get; set; }
        public string StandaloneLabourCode { get; set; }
        public string StandaloneOperationCode { get; set; }
        public ShiftEntitySelectDTO StandaloneReplacementItemGroup { get; set; }
    }
}
