/*
 * Entity for a replacement item: its names and type, whether it allows several part numbers, an
 * optional default margin, standalone labour and operation codes, an optional standalone group and
 * replication marks. It links to service interval groups and vehicle models through two join
 * lists.
 */
using VelsaRix.ADP.Menus.Shared.Enums;
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class ReplacementItem : ShiftEntity<ReplacementItem>
    {
        public string Name { get; set; }
        public string FriendlyName { get; set; }
        public ReplacementItemType Type { get; set; }
        public bool AllowMultiplePartNumbers { get; set; }
        /// <summary>
        /// Nullable here and also in ReplacementItemListDTO.
        /// </summary>
        public decimal? DefaultPartPriceMarginPercentage { get; set; }
        public string StandaloneLabourCode { get; set; }
        public string StandaloneOperationCode { get; set; }
        /// <summary>
        /// StandaloneReplacementItemGroup lists these items back through ReplacementItems.
        /// </summary>
        public long? StandaloneReplacementItemGroupID { get; set; }
        public StandaloneReplacementItemGroup StandaloneReplacementItemGroup { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
        public List<ReplacementItemServiceIntervalGroup> ReplacementItemServiceIntervalGroups { get; set; } = new();
        public List<ReplacementItemVehicleModel> ReplacementItemVehicleModels { get; set; } = new();
    }
}
