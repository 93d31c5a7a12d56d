// Stand-in for VelsaRix.ShiftEntity (Model), the maker's package, not to be had here: the DTO bases,
// the select DTO (a selected ID as Value, with its display Text) and the tag DTOs.
namespace VelsaRix.ShiftEntity.Model.Dtos
{
    public abstract class ShiftEntityDTOBase
    {
        public string? ID { get; set; }
        public bool IsDeleted { get; set; }
    }

    public abstract class ShiftEntityViewAndUpsertDTO : ShiftEntityDTOBase
    {
        public DateTimeOffset CreateDate { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
        public string? CreatedByUserID { get; set; }
        public string? LastSavedByUserID { get; set; }
    }

    public class ShiftEntitySelectDTO
    {
        public string? Value { get; set; }
        public string? Text { get; set; }
    }
}

namespace VelsaRix.ShiftEntity.Model.Dtos.Tagging
{
    public class TagDTO : ShiftEntityViewAndUpsertDTO
    {
        public string? Name { get; set; }
        public string? Color { get; set; }
        public string? Description { get; set; }
        public string? IntegrationID { get; set; }
    }

    public class TagListDTO : ShiftEntityDTOBase
    {
        public string? Name { get; set; }
        public string? Color { get; set; }
        public string? IntegrationID { get; set; }
    }
}
