/*
 * Entity linking an optional brand ID to an abbreviation and a code, with the date and stamp of
 * its last replication.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class BrandMapping : ShiftEntity<BrandMapping>
    {
        public long? BrandID { get; set; }
        public string BrandAbbreviation { get; set; }
        public string Code { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
    }
}
