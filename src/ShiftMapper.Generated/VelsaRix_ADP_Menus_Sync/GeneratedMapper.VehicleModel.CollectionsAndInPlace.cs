/*
 * Maps a VehicleModel entity onto five destination types: VehicleModel itself, VehicleModelDTO,
 * VehicleModelListDTO, VehicleModelMenuDTO and MenuVehicleModelDuckDBModel. It offers single-item,
 * null-tolerant, collection and in-place forms. Each generic entry point chooses its work by
 * comparing typeof(TDestination) against a fixed list of types and then calls a typed MapTo
 * method. A destination added in one dispatch list has to be added in the others too. Collection
 * methods push every element through the same single-item MapTo method. The in-place Map overloads
 * write onto an object the caller supplies and return that same object.
 */
#nullable enable
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8618 // Non-nullable member not set
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

#pragma warning disable CS0618
#pragma warning disable CS0612
#pragma warning disable CS0169
internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Generic single-item entry point that resolves a VehicleModel to whichever of the five
    /// supported destination types the caller names as TDestination.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        // A null source is rejected here, before any type test, so a null input throws even when
        // TDestination is unsupported; callers that want null passed through use MapOrNull or the
        // OrNull methods instead.
        if (source == null) throw new global::System.ArgumentNullException(nameof(source));
        // Matching is exact type equality, not assignability, and the result goes through object
        // because a concrete type cannot be cast straight to an open TDestination. For example,
        // Map<VehicleModelDTO>(entity) fails this test, passes the next one, and returns
        // MapToVehicleModelDTO(entity).
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) return (TDestination)(object)MapToVehicleModel(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)) return (TDestination)(object)MapToVehicleModelDTO(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO)) return (TDestination)(object)MapToVehicleModelListDTO(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO)) return (TDestination)(object)MapToVehicleModelMenuDTO(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel)) return (TDestination)(object)MapToMenuVehicleModelDuckDBModel(source)!;
        // Reached when no test matched, which includes base types and interfaces of a supported
        // destination: Map<object>(entity) throws here rather than returning some mapped object.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)}' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Each collection helper hands the whole sequence and a per-item lambda to a ValueConverter
    /// method, so element mapping rules live only in the single-item MapTo methods. The
    /// null-forgiving operator only silences the nullable warning on the lambda's result; it does
    /// not change the value.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>(source, item => MapToVehicleModel(item)!);
    /// <summary>
    /// Same per-item projection as the List form, with ValueConverter.ToArrayOrEmpty building the
    /// array.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[] MapToVehicleModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>(source, item => MapToVehicleModel(item)!);
    /// <summary>
    /// The result is a HashSet, so whether two mapped items count as one depends on the element
    /// type's Equals and GetHashCode. The set can therefore hold fewer items than the source had.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>(source, item => MapToVehicleModel(item)!);
    /// <summary>
    /// DTO collection forms follow the entity pattern above, with MapToVehicleModelDTO applied to
    /// each element.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> MapToVehicleModelDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(source, item => MapToVehicleModelDTO(item)!);
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO[] MapToVehicleModelDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(source, item => MapToVehicleModelDTO(item)!);
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> MapToVehicleModelDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(source, item => MapToVehicleModelDTO(item)!);
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO> MapToVehicleModelListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source, item => MapToVehicleModelListDTO(item)!);
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO[] MapToVehicleModelListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source, item => MapToVehicleModelListDTO(item)!);
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO> MapToVehicleModelListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(source, item => MapToVehicleModelListDTO(item)!);
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO> MapToVehicleModelMenuDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source, item => MapToVehicleModelMenuDTO(item)!);
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO[] MapToVehicleModelMenuDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source, item => MapToVehicleModelMenuDTO(item)!);
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO> MapToVehicleModelMenuDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(source, item => MapToVehicleModelMenuDTO(item)!);
    /// <summary>
    /// The MenuVehicleModelDuckDBModel forms are the last trio. Map&lt;TDestination&gt; over a
    /// sequence also dispatches to these three methods.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel> MapToMenuVehicleModelDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source, item => MapToMenuVehicleModelDuckDBModel(item)!);
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel[] MapToMenuVehicleModelDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source, item => MapToMenuVehicleModelDuckDBModel(item)!);
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel> MapToMenuVehicleModelDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        => global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(source, item => MapToMenuVehicleModelDuckDBModel(item)!);
    /// <summary>
    /// Generic entry point for sequences. For each of the five destination element types it accepts
    /// exactly four result shapes: List&lt;T&gt;, IReadOnlyList&lt;T&gt;, T[] and HashSet&lt;T&gt;.
    /// That gives twenty branches, tested in order, and the first match wins.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        // List<T> requests call the List helper directly.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)) return (TDestination)(object)MapToVehicleModelList(source)!;
        // IReadOnlyList<T> reuses the List helper, because List<T> implements IReadOnlyList<T>, so
        // the caller gets a List behind the read-only interface.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)) return (TDestination)(object)MapToVehicleModelList(source)!;
        // Array requests use the separate ToArrayOrEmpty path rather than converting a list
        // afterwards.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[])) return (TDestination)(object)MapToVehicleModelArray(source)!;
        // HashSet requests go to the HashSet helper, so the returned count can be below the source
        // count when mapped items compare equal.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)) return (TDestination)(object)MapToVehicleModelHashSet(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>)) return (TDestination)(object)MapToVehicleModelDTOList(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>)) return (TDestination)(object)MapToVehicleModelDTOList(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO[])) return (TDestination)(object)MapToVehicleModelDTOArray(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>)) return (TDestination)(object)MapToVehicleModelDTOHashSet(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>)) return (TDestination)(object)MapToVehicleModelListDTOList(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>)) return (TDestination)(object)MapToVehicleModelListDTOList(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO[])) return (TDestination)(object)MapToVehicleModelListDTOArray(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>)) return (TDestination)(object)MapToVehicleModelListDTOHashSet(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>)) return (TDestination)(object)MapToVehicleModelMenuDTOList(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>)) return (TDestination)(object)MapToVehicleModelMenuDTOList(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO[])) return (TDestination)(object)MapToVehicleModelMenuDTOArray(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>)) return (TDestination)(object)MapToVehicleModelMenuDTOHashSet(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>)) return (TDestination)(object)MapToMenuVehicleModelDuckDBModelList(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>)) return (TDestination)(object)MapToMenuVehicleModelDuckDBModelList(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel[])) return (TDestination)(object)MapToMenuVehicleModelDuckDBModelArray(source)!;
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>)) return (TDestination)(object)MapToMenuVehicleModelDuckDBModelHashSet(source)!;
        // Any other shape ends here, even when it is one that List<T> or an array could satisfy.
        // For example, IEnumerable<VehicleModelDTO> or ICollection<VehicleModelDTO> throws,
        // because only the four listed shapes are compared.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)}'. " +
            $"The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// The OrNull variants turn a null source into a null result instead of reaching the typed
    /// MapTo method. A non-null source gives the same result as the plain method.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? MapToVehicleModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source == null ? null : MapToVehicleModel(source);
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO? MapToVehicleModelDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source == null ? null : MapToVehicleModelDTO(source);
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO? MapToVehicleModelListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source == null ? null : MapToVehicleModelListDTO(source);
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO? MapToVehicleModelMenuDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source == null ? null : MapToVehicleModelMenuDTO(source);
    /// <summary>
    /// Same null short-circuit for the MenuVehicleModelDuckDBModel destination.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel? MapToMenuVehicleModelDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source)
        => source == null ? null : MapToMenuVehicleModelDuckDBModel(source);
    /// <summary>
    /// Null-tolerant counterpart of Map&lt;TDestination&gt;. The class constraint is what lets it
    /// return null for TDestination. Its type list repeats the one in Map&lt;TDestination&gt;, so
    /// the two lists must be edited together.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel? source) where TDestination : class
    {
        // The null check runs before any type test. So MapOrNull<string>(null) returns null, while
        // MapOrNull<string>(entity) throws below.
        if (source == null) return null;
        // Exact-type dispatch and the cast through object work as in Map<TDestination>.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) return (TDestination)(object)MapToVehicleModel(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)) return (TDestination)(object)MapToVehicleModelDTO(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO)) return (TDestination)(object)MapToVehicleModelListDTO(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO)) return (TDestination)(object)MapToVehicleModelMenuDTO(source)!;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel)) return (TDestination)(object)MapToMenuVehicleModelDuckDBModel(source)!;
        // Reached only for a non-null source whose requested type is not one of the five listed.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)}' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// In-place entity-to-entity copy. It writes source values onto an existing destination
    /// instance and returns that instance; both arguments must be non-null.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination)
    {
        if (source == null) throw new global::System.ArgumentNullException(nameof(source));
        // Both arguments are checked before any write, so a null destination leaves nothing
        // half-copied.
        if (destination == null) throw new global::System.ArgumentNullException(nameof(destination));

        // ID is not assigned anywhere in this overload, so the destination keeps its own ID and
        // only the listed properties change.
        destination.Name = source.Name;
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        // The three collection-valued properties are assigned the source's property values
        // directly. Nothing here maps them item by item, and whatever the destination held before
        // is replaced.
        destination.LabourRates = source.LabourRates;
        destination.LabourDetails = source.LabourDetails;
        destination.ReplacementItemVehicleModels = source.ReplacementItemVehicleModels;
        // Creation and save audit fields are copied verbatim as well, so the destination takes on
        // the source's creation date and user IDs.
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        // The same destination object passed in is returned, which allows the call to be used
        // inline.
        return destination;
    }
    /// <summary>
    /// In-place entity-to-VehicleModelDTO copy. It converts identifiers to strings, wraps the brand
    /// in a select object and rebuilds the child lists before returning the destination passed in.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO destination)
    {
        if (source == null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination == null) throw new global::System.ArgumentNullException(nameof(destination));

        // The entity's ID is written to the DTO through ValueConverter.ToInvariantString rather
        // than assigned directly.
        destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        // BrandID is a nullable value. With no value, Brand becomes null; with a value such as 42,
        // Brand becomes a new ShiftEntitySelectDTO whose Value holds ToInvariantString(42). Only
        // Value is set on that object.
        destination.Brand = (source.BrandID.HasValue == false) ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO() { Value = global::ShiftMapper.ValueConverter.ToInvariantString(source.BrandID) };
        // The single LabourRate is copied as-is, while the LabourRates collection further down is
        // mapped element by element.
        destination.LabourRate = source.LabourRate;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // Both user ID fields go through the same string conversion as ID.
        destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.LastSavedByUserID);
        // IsDeleted is copied directly, like the dates above it.
        destination.IsDeleted = source.IsDeleted;
        // ReplacementItems comes from a delegate that Customizations.Value looks up under the key
        // "ReplacementItems". The ??= keeps the first lookup in a field, so later calls on the
        // same mapper reuse that delegate. The delegate receives only the source entity.
        destination.ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO, global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTOReplacementItem>>("ReplacementItems"))(source);
        // A new list is built from source.LabourRates with MapToLabourRateByCountryDTO applied to
        // each item. Any list the destination already had is replaced, not merged.
        destination.LabourRates = global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source.LabourRates, item => { return MapToLabourRateByCountryDTO(item); });
        // LabourDetails is rebuilt the same way through MapToLabourDetailsDTO, again replacing the
        // destination's existing list.
        destination.LabourDetails = global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source.LabourDetails, item => { return MapToLabourDetailsDTO(item); });
        // The caller's DTO instance is returned, now holding the mapped values.
        return destination;
    }
}
