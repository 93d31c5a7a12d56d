/*
 * Entity pairing an optional brand and a code with a non-nullable labour rate, plus the date and
 * stamp of its last replication.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class LabourRateMapping : ShiftEntity<LabourRateMapping>
    {
        public long? BrandID { get; set; }
        public string Code { get; set; }
        public decimal LabourRate { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
    }
}
