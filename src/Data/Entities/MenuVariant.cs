/*
 * Entity at the centre of the menu tree: it carries prefixes and postfixes for periodic and
 * standalone use, a labour rate, a discount and flags. It owns four child lists, and each child
 * row points back by MenuVariantID.
 */
using VelsaRix.ShiftEntity.Core;

namespace VelsaRix.ADP.Menus.Data.Entities
{
    public class MenuVariant : ShiftEntity<MenuVariant>
    {
        public long MenuID { get; set; }
        public Menu Menu { get; set; }
        public string Name { get; set; }
        public string MenuPrefix { get; set; }
        public string MenuPostfix { get; set; }
        public string StandaloneMenuPrefix { get; set; }
        public string StandaloneMenuPostfix { get; set; }
        /// <summary>
        /// MenuVariantDTO declares this as decimal?, while the entity and the list DTO keep it
        /// non-nullable.
        /// </summary>
        public decimal LabourRate { get; set; }
        public decimal DiscountPercentage { get; set; }
        public bool IsFree { get; set; }
        public bool HasStandaloneItems { get; set; }
        public DateTimeOffset? LastReplicationDate { get; set; }
        public long? LastReplicationStamp { get; set; }
        /// <summary>
        /// These lists start empty, so a new variant can be filled without null checks.
        /// </summary>
        public List<MenuItem> Items { get; set; } = new();
        public List<MenuLabourDetails> LabourDetails { get; set; } = new();
        public List<MenuVariantLabourRate> LabourRates { get; set; } = new();
        public List<MenuPeriodicAvailability> PeriodicAvailabilities { get; set; } = new();
    }
}
