/*
 * Converts a LabourRateMapping entity into five shapes: a fresh entity copy, a detail DTO, a list
 * DTO, a Cosmos model and a DuckDB model. Each target has one object-initializer method that
 * builds a new instance. The collection, null-tolerant and generic entry points all route back to
 * those methods, and the in-place Map overloads repeat the same assignments onto an object the
 * caller supplies. ProjectTo instead hands separate expressions to Queryable.Select so the
 * conversion can run inside a query provider. The generic Map, MapOrNull and ProjectTo choose a
 * target by exact typeof comparison and throw InvalidOperationException for any other type.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

/// <summary>
/// Compiled conversions for the mapper in <c>VelsaRix.ADP.Menus.Sync</c>.
/// </summary>
internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    #region VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping
    /// <summary>
    /// Builds a new entity and copies ten members from the source. ID is not among them, so the
    /// copy keeps whatever ID a newly constructed LabourRateMapping starts with, not the source's
    /// key. Every copied member is assigned as is, with no conversion.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping MapToLabourRateMapping(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        // Each of the five single-object converters opens with this guard, so a null source fails
        // with ArgumentNullException naming source before any member is read. The OrNull wrappers
        // below are for callers that want null passed through instead.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping
        {
            LabourRate = source.LabourRate,
            Code = source.Code,
            BrandID = source.BrandID,
            LastReplicationStamp = source.LastReplicationStamp,
            LastReplicationDate = source.LastReplicationDate,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted
        };
    }

    /// <summary>
    /// Shapes the entity for the detail DTO. ID, CreatedByUserID and LastSavedByUserID go through
    /// ValueConverter.ToInvariantString&lt;Int64&gt;, and BrandID becomes a nested select object
    /// rather than a flat field. Both audit dates are carried over, but the replication stamp and
    /// replication date are not.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO MapToLabourRateMappingDTO(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO
        {
            ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
            LabourRate = source.LabourRate,
            Code = source.Code,
            Brand = source.BrandID is { } Brand ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString((global::System.Int64?)Brand) } : null,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID),
            LastSavedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID),
            IsDeleted = source.IsDeleted
        };
    }

    /// <summary>
    /// The list DTO is the narrow form: only ID, LabourRate, Code, BrandID and IsDeleted are set,
    /// with no dates or user IDs. Unlike the detail DTO, BrandID stays a flat value passed through
    /// ToInvariantString&lt;Int64&gt; instead of being wrapped in a select object.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO MapToLabourRateMappingListDTO(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO
        {
            ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
            LabourRate = source.LabourRate,
            Code = source.Code,
            BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID),
            IsDeleted = source.IsDeleted
        };
    }

    /// <summary>
    /// The Cosmos model receives the key under the lower-case member id, converted with
    /// ToInvariantString&lt;Int64&gt;, while BrandID is assigned unconverted. Audit dates, user IDs
    /// and replication members are left out.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel MapToLabourRateMappingCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel
        {
            id = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
            BrandID = source.BrandID,
            LabourRate = source.LabourRate,
            Code = source.Code,
            IsDeleted = source.IsDeleted
        };
    }

    /// <summary>
    /// Of all the targets, only the DuckDB model receives source.ID directly without conversion. It
    /// keeps LastSaveDate but not CreateDate or either user ID.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel MapToLabourRateMappingDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel
        {
            ID = source.ID,
            BrandID = source.BrandID,
            LabourRate = source.LabourRate,
            Code = source.Code,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        };
    }

    /// <summary>
    /// Compares typeof(TDestination) with each of the five supported targets in turn. The test is
    /// exact equality, so asking for object or a base type or interface of a target falls through
    /// to the exception. The cast through object is required because C# allows no direct conversion
    /// from a concrete class to an unconstrained type parameter. At run time the cast succeeds
    /// because the branch has already proven that the two types are equal.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
    {
        // The guard runs before type dispatch, so a null source with an unsupported TDestination
        // reports ArgumentNullException rather than the missing map.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return (TDestination)(object)MapToLabourRateMapping(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return (TDestination)(object)MapToLabourRateMappingDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)) return (TDestination)(object)MapToLabourRateMappingListDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)) return (TDestination)(object)MapToLabourRateMappingCosmosModel(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)) return (TDestination)(object)MapToLabourRateMappingDuckDBModel(source);
        // This is reached only when none of the five checks matched. The message names both the
        // source type and the requested type.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Each collection method passes the whole sequence and a single-item converter to a
    /// ValueConverter helper, so the helper decides what a null sequence produces. Any element it
    /// passes to the converter must be non-null, because every MapTo method throws on null.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToListOrEmpty(source, MapToLabourRateMapping);

    public global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[] MapToLabourRateMappingArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToLabourRateMapping);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateMapping);

    /// <summary>
    /// Same pattern as the entity collections, but with MapToLabourRateMappingDTO applied per
    /// element. The three methods differ only in which helper builds the container.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> MapToLabourRateMappingDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToListOrEmpty(source, MapToLabourRateMappingDTO);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO[] MapToLabourRateMappingDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToLabourRateMappingDTO);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> MapToLabourRateMappingDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateMappingDTO);

    /// <summary>
    /// Each element gets the narrow list shape, not the detail DTO shape.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO> MapToLabourRateMappingListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToListOrEmpty(source, MapToLabourRateMappingListDTO);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO[] MapToLabourRateMappingListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToLabourRateMappingListDTO);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO> MapToLabourRateMappingListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateMappingListDTO);

    /// <summary>
    /// Each element goes through MapToLabourRateMappingCosmosModel, so every element's id is
    /// converted and its dates are dropped.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel> MapToLabourRateMappingCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToListOrEmpty(source, MapToLabourRateMappingCosmosModel);

    public global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel[] MapToLabourRateMappingCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToLabourRateMappingCosmosModel);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel> MapToLabourRateMappingCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateMappingCosmosModel);

    /// <summary>
    /// Each element goes through MapToLabourRateMappingDuckDBModel, which keeps the raw ID and
    /// LastSaveDate.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel> MapToLabourRateMappingDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToListOrEmpty(source, MapToLabourRateMappingDuckDBModel);

    public global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel[] MapToLabourRateMappingDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToLabourRateMappingDuckDBModel);

    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel> MapToLabourRateMappingDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateMappingDuckDBModel);

    /// <summary>
    /// Dispatches on the container type as well as the element type. For each of the five targets
    /// it accepts List&lt;T&gt;, IReadOnlyList&lt;T&gt;, T[] and HashSet&lt;T&gt;, so twenty exact
    /// types match. Requests for IEnumerable&lt;T&gt;, IList&lt;T&gt; or ICollection&lt;T&gt;
    /// throw, even though a List would satisfy them. Unlike the single-object Map, this method has
    /// no null check, so source reaches the chosen helper as given.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)) return (TDestination)(object)MapToLabourRateMappingList(source);
        // IReadOnlyList<T> requests are served by the List-building method. The returned object is
        // a List<T>, which implements IReadOnlyList<T>, so the cast succeeds.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)) return (TDestination)(object)MapToLabourRateMappingList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[])) return (TDestination)(object)MapToLabourRateMappingArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)) return (TDestination)(object)MapToLabourRateMappingHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)) return (TDestination)(object)MapToLabourRateMappingDTOList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)) return (TDestination)(object)MapToLabourRateMappingDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO[])) return (TDestination)(object)MapToLabourRateMappingDTOArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)) return (TDestination)(object)MapToLabourRateMappingDTOHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>)) return (TDestination)(object)MapToLabourRateMappingListDTOList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>)) return (TDestination)(object)MapToLabourRateMappingListDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO[])) return (TDestination)(object)MapToLabourRateMappingListDTOArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>)) return (TDestination)(object)MapToLabourRateMappingListDTOHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>)) return (TDestination)(object)MapToLabourRateMappingCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>)) return (TDestination)(object)MapToLabourRateMappingCosmosModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel[])) return (TDestination)(object)MapToLabourRateMappingCosmosModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>)) return (TDestination)(object)MapToLabourRateMappingCosmosModelHashSet(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>)) return (TDestination)(object)MapToLabourRateMappingDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>)) return (TDestination)(object)MapToLabourRateMappingDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel[])) return (TDestination)(object)MapToLabourRateMappingDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>)) return (TDestination)(object)MapToLabourRateMappingDuckDBModelHashSet(source);
        // The message lists the four container shapes the overloads produce, so a caller who asks
        // for another collection type can see what is accepted.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping'. " +
            "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// A null source returns null without calling the converter. A non-null source gets exactly
    /// what MapToLabourRateMapping returns, so ID is still not copied.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping MapToLabourRateMappingOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
        => source is null ? null : MapToLabourRateMapping(source);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO MapToLabourRateMappingDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
        => source is null ? null : MapToLabourRateMappingDTO(source);

    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO MapToLabourRateMappingListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
        => source is null ? null : MapToLabourRateMappingListDTO(source);

    public global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel MapToLabourRateMappingCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
        => source is null ? null : MapToLabourRateMappingCosmosModel(source);

    /// <summary>
    /// All five OrNull wrappers follow this pattern and differ only in the converter they call.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel MapToLabourRateMappingDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source)
        => source is null ? null : MapToLabourRateMappingDuckDBModel(source);

    /// <summary>
    /// The class constraint is what allows returning null as TDestination. Because the null test
    /// runs before dispatch, a null source returns null for any reference type, even one with no
    /// map. Only a non-null source can reach the InvalidOperationException.
    /// </summary>
    public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source) where TDestination : class
    {
        if (source is null) return null;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return (TDestination)(object)MapToLabourRateMapping(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return (TDestination)(object)MapToLabourRateMappingDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)) return (TDestination)(object)MapToLabourRateMappingListDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)) return (TDestination)(object)MapToLabourRateMappingCosmosModel(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)) return (TDestination)(object)MapToLabourRateMappingDuckDBModel(source);
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Writes onto an existing entity and returns that same instance, so the return value can be
    /// chained or ignored. destination.ID is never assigned, so the target keeps its own key. The
    /// other ten members are overwritten from the source, nulls included.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // These assignments match MapToLabourRateMapping member for member, so copying and
        // updating give the same values apart from ID. A member added to one path needs the same
        // line in the other.
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.BrandID = source.BrandID;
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
    /// Updates a DTO in place with the same conversions as MapToLabourRateMappingDTO. DTO members
    /// not listed here keep whatever the caller had set, whereas a fresh MapTo call leaves them at
    /// their defaults.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        // A null BrandID sets Brand to null, discarding any select object the destination held. A
        // non-null BrandID always installs a new select object instead of updating the old one's
        // Value.
        destination.Brand = source.BrandID is { } Brand ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString((global::System.Int64?)Brand) } : null;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Writes only the five list-DTO members, matching MapToLabourRateMappingListDTO.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Mirrors MapToLabourRateMappingCosmosModel. Because id is rewritten from source.ID, reusing a
    /// model built from another entity changes its key.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.id = ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Unlike the entity-to-entity update, this overload does overwrite ID with the source key.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        destination.ID = source.ID;
        destination.BrandID = source.BrandID;
        destination.LabourRate = source.LabourRate;
        destination.Code = source.Code;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Each branch composes Queryable.Select with a separate projection expression, so nothing is
    /// read or converted until the caller enumerates the result. The query provider must be able to
    /// translate that expression. The projections are distinct members from the MapTo methods, so
    /// editing one path does not change the other. The supported targets are the same five as in
    /// Map, matched by exact type.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // The cast through object to IQueryable<TDestination> succeeds only because this branch
        // has proven that TDestination equals the projected element type.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel);
        // The null guard runs first, so a null query reports ArgumentNullException. Otherwise an
        // unsupported target throws here before any query is composed.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    #endregion
}
