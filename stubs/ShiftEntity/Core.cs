// Stand-in for VelsaRix.ShiftEntity (Core), the maker's package, not to be had here: the entity base
// the project's entities derive from, with the ID and audit members the maps copy.
namespace VelsaRix.ShiftEntity.Core
{
    public abstract class ShiftEntityBase
    {
        public long ID { get; set; }
    }

    public abstract class ShiftEntity<TEntity> : ShiftEntityBase where TEntity : class
    {
        public DateTimeOffset CreateDate { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
        public long? CreatedByUserID { get; set; }
        public long? LastSavedByUserID { get; set; }
        public bool IsDeleted { get; set; }
    }
}

namespace VelsaRix.ShiftEntity.Core.Tagging
{
    public class Tag : ShiftEntity<Tag>
    {
        public string? Name { get; set; }
        public string? Color { get; set; }
        public string? Description { get; set; }
        public string? IntegrationID { get; set; }
    }
}

namespace VelsaRix.ShiftEntity.Core.Mapping
{
    using System.Globalization;

    // The conversions a map names with ConversionWithMapping: a selected ID, sent as a string, to the entity's long ID.
    public static class ShiftEntityConversions
    {
        public static long ToLong(string value) => long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture);
    }
}
