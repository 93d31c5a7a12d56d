/*
 * Entity for a named group with menu and labour codes, holding the replacement items whose
 * StandaloneReplacementItemGroupID points to it, plus replication marks.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class StandaloneReplacementItemGroup : ShiftEntity<StandaloneReplacementItemGroup>
    {
        public string Name { get; set; }
        public string MenuCode { get; set; }
        public string LabourCode { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
        public List<ReplacementItem> ReplacementItems { get; set; } = new();
    }
}
