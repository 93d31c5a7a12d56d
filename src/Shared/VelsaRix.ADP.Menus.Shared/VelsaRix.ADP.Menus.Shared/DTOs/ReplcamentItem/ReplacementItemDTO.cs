/*
 * Carries a replacement item for viewing and upserting: its product code, names, optional vendor,
 * variant items and type, plus standalone labour and operation codes, a standalone group held as a
 * select reference, and links to service-interval groups.
 */
using VelsaRix.ADP.Models;
using VelsaRix.ADP.Models.Enums;
using VelsaRix.ShiftEntity.Model.Dtos;
using System.Collections.Generic;
using VelsaRix.ADP.Menus.Shared.Enums;

namespace VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem
{
    public class ReplacementItemDTO : ShiftEntityViewAndUpsertDTO
    {
        public ProductSchema ProductCode { get; set; }
        public string Name { get; set; }
        public VendorSchema? Vendor { get; set; }
        public string Description { get; set; }
        public List<VariantItemDTO> Items { get; set; }
        public string FriendlyName { get; set; }
        public ReplacementItemType Type { get; set; }
        public bool AllowMultiplePartNumbers { get; set; }
        /// <summary>
        /// Nullable, so a default margin that was never given stays distinct from a margin of zero.
        /// </summary>
        public decimal? DefaultPartPriceMarginPercentage { get; set; }
        public string StandaloneLabourCode { get; set; }
        public string StandaloneOperationCode { get; set; }
        public ShiftEntitySelectDTO StandaloneReplacementItemGroup { get; set; }
        public IEnumerable<ServiceIntervalGroupReplacaementItemDTO> ServiceIntervalGroups { get; set; }
    }
}
