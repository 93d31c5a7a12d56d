/*
 * Entity for a group of service intervals, with a name, a labour code, a labour description and
 * replication marks. It collects four lists whose rows all point back by ServiceIntervalGroupID:
 * intervals, menu labour details, vehicle model labour details and replacement item links.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class ServiceIntervalGroup : ShiftEntity<ServiceIntervalGroup>
    {
        public string Name { get; set; }
        public string LabourCode { get; set; }
        public string LabourDescription { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
        public List<ServiceInterval> ServiceIntervals { get; set; } = new();
        public List<MenuLabourDetails> MenuLabourDetails { get; set; } = new();
        public List<VehicleModelLabourDetails> VehicleModelLabourDetails { get; set; } = new();
        public List<ReplacementItemServiceIntervalGroup> ReplacementItemServiceIntervalGroups { get; set; } = new();
    }
}
