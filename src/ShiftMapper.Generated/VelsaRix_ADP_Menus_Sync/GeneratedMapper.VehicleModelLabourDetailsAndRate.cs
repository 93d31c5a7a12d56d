/*
 * Converts three pairs of types: VehicleModelLabourDetails to LabourDetailsDTO,
 * VehicleModelLabourRate to LabourRateByCountryDTO, and BrandMappingDTO back to the BrandMapping
 * entity. Each pair has one concrete MapTo method that does the member copying. The generic Map
 * and MapOrNull overloads, the list, array and hash-set helpers, and the OrNull variants all route
 * through that method, so a change to a member rule belongs there. Each pair also has a
 * Map(source, destination) that repeats the same rules onto an existing object. Only the two
 * entity-to-DTO pairs have IQueryable projections, each built from an expression that is cached
 * after its first use.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Linq.Expressions;

sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::Menus.Sync.Mappers.IMapper
{
    /// <summary>
    /// Builds a new LabourDetailsDTO from one entity. Every other LabourDetailsDTO path in this
    /// class calls this method, so its null check and member rules apply to all of them.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTO(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO()
        {
            // ServiceIntervalGroupID is turned into text through ValueConverter.ToInvariantString.
            // AllowedTime and Consumable are copied as they are.
            ServiceIntervalGroupID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ServiceIntervalGroupID),
            AllowedTime = source.AllowedTime,
            Consumable = source.Consumable
        };
    }

    /// <summary>
    /// Chooses the conversion from the destination type requested by the caller. LabourDetailsDTO
    /// is the only type accepted from this source, and any other TDestination throws
    /// InvalidOperationException after the null check.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
        {
            // The language does not allow a concrete type to be cast straight to a type parameter.
            // The result is therefore cast to object first and then to TDestination, which cannot
            // fail because the typeof test above has just matched.
            return (TDestination)(object)MapToLabourDetailsDTO(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps a sequence by handing MapToLabourDetailsDTO to ValueConverter.ToListOrEmpty as the
    /// per-element function. A null element therefore reaches MapToLabourDetailsDTO's
    /// ArgumentNullException if the helper passes it along.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source) =>
        global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToLabourDetailsDTO);

    /// <summary>
    /// Same as the list helper, but collects into an array through ValueConverter.ToArrayOrEmpty.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[] MapToLabourDetailsDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source) =>
        global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToLabourDetailsDTO);

    /// <summary>
    /// Collects into a HashSet. Duplicates are judged by LabourDetailsDTO's own equality, so the
    /// set can hold fewer items than the source when that type defines value equality.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source) =>
        global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToLabourDetailsDTO);

    /// <summary>
    /// Picks the collection shape from TDestination. List, IReadOnlyList, array and HashSet of
    /// LabourDetailsDTO are matched exactly, so a request for IEnumerable&lt;LabourDetailsDTO&gt;
    /// or ICollection&lt;LabourDetailsDTO&gt; falls through to the exception.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>))
        {
            return (TDestination)(object)MapToLabourDetailsDTOList(source);
        }
        // A request for IReadOnlyList is answered with the same List, because List<T> implements
        // IReadOnlyList<T>.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>))
        {
            return (TDestination)(object)MapToLabourDetailsDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[]))
        {
            return (TDestination)(object)MapToLabourDetailsDTOArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>))
        {
            return (TDestination)(object)MapToLabourDetailsDTOHashSet(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)}'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Returns null for a null source instead of throwing; otherwise it is identical to
    /// MapToLabourDetailsDTO.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source) =>
        source is null ? null : MapToLabourDetailsDTO(source);

    /// <summary>
    /// The class constraint on TDestination is what allows the bare null return below.
    /// </summary>
    public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
        where TDestination : class
    {
        // The null test runs before the type test. A null source therefore yields null even when
        // TDestination is a type this mapper cannot produce, while a non-null source with that
        // same type throws.
        if ((object)source == null)
        {
            return null;
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
        {
            return (TDestination)(object)MapToLabourDetailsDTO(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Overwrites the three mapped members of an existing DTO and returns that same instance, so
    /// callers may chain on the result or ignore it. Any other members of destination keep their
    /// values.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if ((object)destination == null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }
        // Uses the same ToInvariantString conversion as MapToLabourDetailsDTO, so a DTO updated
        // here and one built new hold the same text for the same source.
        destination.ServiceIntervalGroupID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ServiceIntervalGroupID);
        destination.AllowedTime = source.AllowedTime;
        destination.Consumable = source.Consumable;
        return destination;
    }

    /// <summary>
    /// Expression used by ProjectTo. It is built once through Customizations.Compose and stored in
    /// the backing field by ??=, so later reads reuse the same tree. An empty array of
    /// NestedBinding is passed because this map has no nested members.
    /// </summary>
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(
        (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO()
        {
            // This tree is handed to the query provider rather than run as compiled code.
            // ServiceIntervalGroupID is therefore converted with a plain ToString call here, not
            // with ValueConverter.ToInvariantString as in the in-memory map.
            ServiceIntervalGroupID = source.ServiceIntervalGroupID.ToString(),
            AllowedTime = source.AllowedTime,
            Consumable = source.Consumable
        },
        global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()
    );

    /// <summary>
    /// Adds a Select to the query instead of mapping loaded objects. Nothing is read until the
    /// returned query is enumerated, and only the members named in the projection appear in its
    /// shape.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
        {
            // The cast through object matches the cast in Map<TDestination>: after the typeof
            // test, IQueryable<LabourDetailsDTO> and IQueryable<TDestination> are the same type.
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Builds a new LabourRateByCountryDTO by copying CountryID and LabourRate directly, with no
    /// conversion. All other LabourRateByCountryDTO paths in this class call this method.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTO(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO()
        {
            CountryID = source.CountryID,
            LabourRate = source.LabourRate
        };
    }

    /// <summary>
    /// Accepts LabourRateByCountryDTO as the only TDestination for a VehicleModelLabourRate source.
    /// Any other type throws after the null check.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
        {
            return (TDestination)(object)MapToLabourRateByCountryDTO(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps each rate through MapToLabourRateByCountryDTO via ValueConverter.ToListOrEmpty.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source) =>
        global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToLabourRateByCountryDTO);

    /// <summary>
    /// Array form of the rate mapping, built via ValueConverter.ToArrayOrEmpty.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[] MapToLabourRateByCountryDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source) =>
        global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToLabourRateByCountryDTO);

    /// <summary>
    /// HashSet form of the rate mapping. Entries are deduplicated by LabourRateByCountryDTO's
    /// equality.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source) =>
        global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateByCountryDTO);

    /// <summary>
    /// Matches the four supported collection types exactly, in the same order as the labour-details
    /// overload. An IReadOnlyList request again receives a List.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
        {
            return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
        {
            return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[]))
        {
            return (TDestination)(object)MapToLabourRateByCountryDTOArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
        {
            return (TDestination)(object)MapToLabourRateByCountryDTOHashSet(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)}'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Null-tolerant form of MapToLabourRateByCountryDTO: a null source gives null.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source) =>
        source is null ? null : MapToLabourRateByCountryDTO(source);

    /// <summary>
    /// Checks for a null source before checking the type, so a null source returns null for any
    /// class TDestination.
    /// </summary>
    public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
        where TDestination : class
    {
        if ((object)source == null)
        {
            return null;
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
        {
            return (TDestination)(object)MapToLabourRateByCountryDTO(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Writes CountryID and LabourRate onto the given DTO and returns it. Both arguments must be
    /// non-null.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO destination)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if ((object)destination == null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }
        destination.CountryID = source.CountryID;
        destination.LabourRate = source.LabourRate;
        return destination;
    }

    /// <summary>
    /// Cached projection for rate queries, composed once on first access through
    /// Customizations.Compose with no nested bindings.
    /// </summary>
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(
        (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source) => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO()
        {
            // Both members are plain copies here as in the in-memory map, so the query and the
            // in-memory paths give the same values.
            CountryID = source.CountryID,
            LabourRate = source.LabourRate
        },
        global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()
    );

    /// <summary>
    /// Turns a rate query into a LabourRateByCountryDTO query by adding a Select with the cached
    /// expression. The query is not run by this method.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
        {
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Builds a new BrandMapping entity from the DTO. Code and BrandAbbreviation are copied, the
    /// brand and user IDs are parsed into long values, and the dates and IsDeleted flag are copied
    /// as they are.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping MapToBrandMapping(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping result = new global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping()
        {
            // The nested Brand may be null. The conditional sends null to ParseOrNull in that case
            // instead of reading Brand.Value, which would throw NullReferenceException.
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            BrandID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.Brand == null ? null : source.Brand.Value, "BrandMappingDTO.Brand.Value -> BrandMapping.BrandID")
        };
        // These members are set after the initializer rather than inside it. The resulting entity
        // is the same, since none of these assignments reads another member of result.
        result.CreateDate = source.CreateDate;
        result.LastSaveDate = source.LastSaveDate;
        // Each ParseOrNull call is given a label naming the source and destination members, so a
        // value that cannot be read as a long can be traced to the member it came from. Example:
        // for CreatedByUserID the label is "BrandMappingDTO.CreatedByUserID ->
        // BrandMapping.CreatedByUserID".
        result.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "BrandMappingDTO.CreatedByUserID -> BrandMapping.CreatedByUserID");
        result.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "BrandMappingDTO.LastSavedByUserID -> BrandMapping.LastSavedByUserID");
        result.IsDeleted = source.IsDeleted;
        return result;
    }

    /// <summary>
    /// BrandMapping is the only entity type this overload produces from a BrandMappingDTO. Other
    /// TDestination types throw InvalidOperationException.
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
        {
            return (TDestination)(object)MapToBrandMapping(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps a sequence of DTOs to entities through ValueConverter.ToListOrEmpty and
    /// MapToBrandMapping. A parse failure inside one element happens during this call, not later.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source) =>
        global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToBrandMapping);

    /// <summary>
    /// Array form of the DTO-to-entity mapping.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping[] MapToBrandMappingArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source) =>
        global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToBrandMapping);

    /// <summary>
    /// HashSet form. BrandMapping's equality decides which mapped entities count as duplicates.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source) =>
        global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToBrandMapping);

    /// <summary>
    /// Same exact-type dispatch as the other collection overloads, here for DTO-to-entity
    /// sequences. This direction has no ProjectTo counterpart.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>))
        {
            return (TDestination)(object)MapToBrandMappingList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>))
        {
            return (TDestination)(object)MapToBrandMappingList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping[]))
        {
            return (TDestination)(object)MapToBrandMappingArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>))
        {
            return (TDestination)(object)MapToBrandMappingHashSet(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)}'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Returns null for a null DTO; otherwise it behaves exactly like MapToBrandMapping, including
    /// its parse calls.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping MapToBrandMappingOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source) =>
        source is null ? null : MapToBrandMapping(source);

    /// <summary>
    /// Because the null test comes first, a null DTO returns null without checking TDestination.
    /// </summary>
    public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source)
        where TDestination : class
    {
        if ((object)source == null)
        {
            return null;
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
        {
            return (TDestination)(object)MapToBrandMapping(source);
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Applies the DTO onto an existing entity and returns that entity. Every mapped member is
    /// overwritten, including CreateDate and CreatedByUserID, so the creation fields take the DTO's
    /// values even on an entity that already had them.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping Map(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping destination)
    {
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if ((object)destination == null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        // This BrandID rule matches the one in MapToBrandMapping: a null Brand passes null to
        // ParseOrNull rather than dereferencing Brand.
        destination.BrandID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.Brand == null ? null : source.Brand.Value, "BrandMappingDTO.Brand.Value -> BrandMapping.BrandID");
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // The user IDs pass through the same ParseOrNull<long> calls and labels as in
        // MapToBrandMapping. If one parse throws, the members assigned above it have already been
        // changed on destination.
        destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "BrandMappingDTO.CreatedByUserID -> BrandMapping.CreatedByUserID");
        destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "BrandMappingDTO.LastSavedByUserID -> BrandMapping.LastSavedByUserID");
        // IsDeleted is copied last, so a parse failure on either user ID leaves the flag
        // unchanged.
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

}
