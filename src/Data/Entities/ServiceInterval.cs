/*
 * Entity for a service interval with a code, names and a meter value, belonging to one group, with
 * replication marks and the periodic availabilities that point at it.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class ServiceInterval : ShiftEntity<ServiceInterval>
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// Non-nullable here, while ServiceIntervalDTO declares ValueInMeter as int?.
        /// </summary>
        public int ValueInMeter { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public ServiceIntervalGroup ServiceIntervalGroup { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
        public List<MenuPeriodicAvailability> MenuPeriodicAvailabilities { get; set; } = new();
    }
}
