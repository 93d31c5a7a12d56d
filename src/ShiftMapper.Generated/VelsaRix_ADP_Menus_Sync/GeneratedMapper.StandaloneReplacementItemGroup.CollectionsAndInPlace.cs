/*
 * Maps StandaloneReplacementItemGroup entities to entity copies, full DTOs, list DTOs, Cosmos
 * models and DuckDB models, in three forms: collections, null-tolerant single objects, and
 * in-place overwrites of an existing destination. Each collection method passes the source
 * sequence and a per-item MapTo method to a ValueConverter helper, which builds the List, array or
 * HashSet. The generic Map<TDestination> and MapOrNull<TDestination> pick one of those methods by
 * comparing TDestination with fixed types. The in-place Map overloads copy a fixed set of
 * properties for each target. The Cosmos overload resolves its StandaloneReplacementItemGroupID
 * through a customization delegate that is stored in a field the first time it is needed.
 */
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper {
    /// <summary>
    /// Builds a HashSet of full DTOs by handing the sequence and
    /// MapToStandaloneReplacementItemGroupDTO to ValueConverter.ToHashSetOrEmpty. A HashSet keeps
    /// only one of any items its comparer treats as equal, so Count can be lower than the number of
    /// source entities.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> MapToStandaloneReplacementItemGroupDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>(source, MapToStandaloneReplacementItemGroupDTO);
    }

    /// <summary>
    /// Produces the List form of the list DTOs, using MapToStandaloneReplacementItemGroupListDTO
    /// for each item. Map&lt;TDestination&gt; also uses this method when the request is
    /// IReadOnlyList of the list DTO.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO> MapToStandaloneReplacementItemGroupListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>(source, MapToStandaloneReplacementItemGroupListDTO);
    }

    /// <summary>
    /// Same per-item mapping as the List overload above, but the ValueConverter helper returns an
    /// array.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO[] MapToStandaloneReplacementItemGroupListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>(source, MapToStandaloneReplacementItemGroupListDTO);
    }

    /// <summary>
    /// Set form of the list DTOs. As with every HashSet overload here, items that compare equal are
    /// kept only once.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO> MapToStandaloneReplacementItemGroupListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>(source, MapToStandaloneReplacementItemGroupListDTO);
    }

    /// <summary>
    /// Maps each entity with MapToStandaloneReplacementItemGroupCosmosModel. Each item therefore
    /// goes through the customization lookup for StandaloneReplacementItemGroupID that the
    /// single-item Cosmos mapping uses.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel> MapToStandaloneReplacementItemGroupCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>(source, MapToStandaloneReplacementItemGroupCosmosModel);
    }

    /// <summary>
    /// Array of Cosmos models. The per-item delegate is the same one the List and HashSet overloads
    /// use, so the three forms produce equal elements.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel[] MapToStandaloneReplacementItemGroupCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>(source, MapToStandaloneReplacementItemGroupCosmosModel);
    }

    /// <summary>
    /// HashSet of Cosmos models. How duplicates are detected depends on the model type's equality,
    /// not on anything in this method.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel> MapToStandaloneReplacementItemGroupCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>(source, MapToStandaloneReplacementItemGroupCosmosModel);
    }

    /// <summary>
    /// List of DuckDB models, one per source entity, each built by
    /// MapToStandaloneReplacementItemGroupDuckDBModel.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel> MapToStandaloneReplacementItemGroupDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>(source, MapToStandaloneReplacementItemGroupDuckDBModel);
    }

    /// <summary>
    /// Array form of the DuckDB mapping. It uses the same ToArrayOrEmpty helper as the other array
    /// overloads.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel[] MapToStandaloneReplacementItemGroupDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>(source, MapToStandaloneReplacementItemGroupDuckDBModel);
    }

    /// <summary>
    /// HashSet form of the DuckDB mapping. It completes the List, array and set trio for each of
    /// the destination types.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel> MapToStandaloneReplacementItemGroupDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        return ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>(source, MapToStandaloneReplacementItemGroupDuckDBModel);
    }

    /// <summary>
    /// Dispatches on the exact runtime type of TDestination. Base or interface types such as
    /// IEnumerable&lt;T&gt; or ICollection&lt;T&gt; match no branch and reach the exception at the
    /// end. For example, Map&lt;StandaloneReplacementItemGroupDTO[]&gt;(groups) fails the first six
    /// checks and returns MapToStandaloneReplacementItemGroupDTOArray(groups).
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source) {
        // The cast goes through object because C# cannot convert a concrete List<...> straight to
        // an open type parameter. The typeof check just above guarantees the unboxing cast
        // succeeds.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupList(source);
        // An IReadOnlyList request is served by the same List-producing method. List<T> implements
        // IReadOnlyList<T>, so the cast is valid and the caller gets a List instance.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[]))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupHashSet(source);
        // The checks are exact and mutually exclusive, so their order does not change which method
        // runs. A new destination needs four new checks, for List, IReadOnlyList, array and
        // HashSet.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO[]))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDTOHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO[]))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTOHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel[]))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModelHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel[]))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel>))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModelHashSet(source);
        // Reached for any TDestination not listed above, including element types this mapper
        // handles but wrapped in another collection type.
        throw new global::System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Returns null for a null entity and otherwise delegates to
    /// MapToStandaloneReplacementItemGroup. The four OrNull methods below follow the same pattern
    /// for their own destinations.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? MapToStandaloneReplacementItemGroupOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) {
        return source is null ? null : MapToStandaloneReplacementItemGroup(source);
    }

    /// <summary>
    /// Null-tolerant wrapper around MapToStandaloneReplacementItemGroupDTO.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO? MapToStandaloneReplacementItemGroupDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) {
        return source is null ? null : MapToStandaloneReplacementItemGroupDTO(source);
    }

    /// <summary>
    /// Null-tolerant wrapper around MapToStandaloneReplacementItemGroupListDTO.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO? MapToStandaloneReplacementItemGroupListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) {
        return source is null ? null : MapToStandaloneReplacementItemGroupListDTO(source);
    }

    /// <summary>
    /// Null-tolerant wrapper around the Cosmos mapping. A null source never reaches the
    /// customization delegate.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel? MapToStandaloneReplacementItemGroupCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) {
        return source is null ? null : MapToStandaloneReplacementItemGroupCosmosModel(source);
    }

    /// <summary>
    /// Null-tolerant wrapper around the DuckDB mapping.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel? MapToStandaloneReplacementItemGroupDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) {
        return source is null ? null : MapToStandaloneReplacementItemGroupDuckDBModel(source);
    }

    /// <summary>
    /// The class constraint allows the method to return null as TDestination.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source) where TDestination : class {
        // The null test runs before any type comparison. A null source therefore returns null even
        // when TDestination is unsupported, and the exception below is thrown only for non-null
        // input.
        if (source is null)
            return null;
        // Requesting the entity type itself maps an entity to an entity through
        // MapToStandaloneReplacementItemGroup.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
            return (TDestination)(object)MapToStandaloneReplacementItemGroup(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModel(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModel(source);
        // Thrown only when source is non-null and TDestination is none of the five single-object
        // types checked above.
        throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup' to '" + typeof(TDestination) + "'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Overwrites an existing entity from another entity and returns the same destination instance.
    /// ID is not among the copied properties, so the destination keeps its own ID.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination) {
        // Both null checks run before any assignment. A null argument therefore leaves the
        // destination untouched instead of half-updated.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        // Plain assignment of ReplacementItems. If this property holds a reference type, both
        // entities then refer to the same instance, and a later change through one is visible
        // through the other.
        destination.ReplacementItems = source.ReplacementItems;
        // Only this entity-to-entity overload carries the replication stamp and date. None of the
        // DTO, Cosmos or DuckDB overloads below sets them.
        destination.LastReplicationStamp = source.LastReplicationStamp;
        destination.LastReplicationDate = source.LastReplicationDate;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Fills an existing full DTO. ReplacementItems and the replication fields are not copied, so
    /// any values the destination already holds for those properties stay as they were.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO destination) {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // The long ID becomes text through ValueConverter.ToInvariantString<long>. The helper's
        // name indicates the result does not depend on the current culture.
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // Both user IDs get the same long-to-string conversion as ID, so every identifier on the
        // DTO is text.
        destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Fills a list DTO with just ID, Name, MenuCode, LabourCode and IsDeleted. The audit dates and
    /// user IDs that the full DTO carries are not set here.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO destination) {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Fills an existing Cosmos model and returns it. Like the other in-place overloads, it rejects
    /// null arguments before writing anything.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel destination) {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // The source ID goes into the lowercase id property as an invariant string. The separate
        // numeric StandaloneReplacementItemGroupID is set below.
        destination.id = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.IsDeleted = source.IsDeleted;
        // The backing field is null until the first call. At that point ??= stores the delegate
        // from Customizations.Value, keyed by the member name "StandaloneReplacementItemGroupID",
        // and later calls reuse the stored delegate. The delegate is then invoked with the source
        // entity and yields the long that is assigned.
        destination.StandaloneReplacementItemGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel, long>("StandaloneReplacementItemGroupID"))(source);
        return destination;
    }

    /// <summary>
    /// Fills an existing DuckDB model. It keeps ID as the entity's own value with no string
    /// conversion, and is the only non-entity target that receives LastSaveDate.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel destination) {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = source.ID;
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.IsDeleted = source.IsDeleted;
        // LastSaveDate is copied directly. CreateDate and the user IDs are not set on this model.
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }
}
