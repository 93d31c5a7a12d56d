/*
 * Turns menu-variant and labour-rate entities into API DTOs and into Cosmos and DuckDB storage
 * models, and also copies a menu version. The generic Map, MapOrNull and ProjectTo methods compare
 * typeof(TDestination) with a fixed list of targets and hand off to a concrete MapTo method or to
 * a projection expression; any other target ends in an InvalidOperationException. The only state
 * is the lazily built projection expressions, cached per mapper instance through ??= on first
 * access, so no call order is needed. For each pair, the MapTo method, the in-place Map and the
 * projection expression assign the same properties, so a change to one must be made in all three.
 */
using static ShiftMapper.MapCustomizations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
{
    // ── Projection expressions (IQueryable property projections) ──
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel
        {
            // The Cosmos model takes the ID as a string, so a Guid or integer key is formatted
            // with ToString here; the DuckDB projection below keeps the raw ID value instead.
            id = source.ID.ToString(),
            MenuPrefix = source.MenuPrefix,
            MenuPostfix = source.MenuPostfix,
            StandaloneMenuPrefix = source.StandaloneMenuPrefix,
            StandaloneMenuPostfix = source.StandaloneMenuPostfix,
            LabourRate = source.LabourRate,
            DiscountPercentage = source.DiscountPercentage,
            IsFree = source.IsFree,
            HasStandaloneItems = source.HasStandaloneItems,
            IsDeleted = source.IsDeleted,
        }, Array.Empty<NestedBinding>());

    /// <summary>
    /// Unlike the Cosmos projection, this one carries MenuID, Name and LastSaveDate as well; a new
    /// MenuVariant column has to be added to each projection that should carry it.
    /// </summary>
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel
        {
            // Property-for-property assignment with no conversions, so the DuckDB model's property
            // types must accept the entity's values as they are.
            ID = source.ID,
            MenuID = source.MenuID,
            Name = source.Name,
            MenuPrefix = source.MenuPrefix,
            MenuPostfix = source.MenuPostfix,
            StandaloneMenuPrefix = source.StandaloneMenuPrefix,
            StandaloneMenuPostfix = source.StandaloneMenuPostfix,
            LabourRate = source.LabourRate,
            DiscountPercentage = source.DiscountPercentage,
            IsFree = source.IsFree,
            HasStandaloneItems = source.HasStandaloneItems,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        }, Array.Empty<NestedBinding>());

    // ── IQueryable projection entry point ──
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
    {
        // The null check runs before any dispatch, so a null query fails here even if TDestination
        // is not a supported target.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Each branch casts through object because the compiler cannot prove IQueryable of the
        // concrete model is IQueryable<TDestination>; the preceding typeof equality guarantees the
        // cast succeeds at run time.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantDuckDBModel);
        // Only exact type matches get this far; a base class or interface of a supported model is
        // not matched and lands here.
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    // ── Mapping methods (public single-instance Map) ──
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTO(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source)
    {
        // A null source is rejected; callers that may hold null use
        // MapToLabourRateByCountryDTOOrNull instead.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Only CountryID and LabourRate are carried into the DTO; the labour rate's ID,
        // MenuVariantID, IsDeleted and LastSaveDate are dropped.
        return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO
        {
            CountryID = source.CountryID,
            LabourRate = source.LabourRate,
        };
    }

    /// <summary>
    /// Carries all six labour-rate fields, including IsDeleted, so soft-deleted rows are mapped
    /// like any other and filtering must happen before this call.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel MapToMenuVariantLabourRateDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel
        {
            ID = source.ID,
            MenuVariantID = source.MenuVariantID,
            CountryID = source.CountryID,
            LabourRate = source.LabourRate,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        };
    }

    // ── Typed Map dispatch methods (object-return helpers) ──
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source)
    {
        // Throws on null before checking the target type, in contrast with MapOrNull, which
        // returns null first.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Dispatch is by exact type equality; for example Map<LabourRateByCountryDTO>(rate)
        // returns MapToLabourRateByCountryDTO(rate), while Map<object>(rate) throws below.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
            return (TDestination)(object)MapToLabourRateByCountryDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel))
            return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModel(source);
        // Reached for any target other than the two labour-rate destinations, including the
        // collection types handled by the IEnumerable overload.
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    // ── Collection convenience methods (List / Array / HashSet) ──
    public List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOList(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
        => ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);

    /// <summary>
    /// Same element mapping as the List variant; each element goes through
    /// MapToLabourRateByCountryDTO, so a null element would make that method throw.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[] MapToLabourRateByCountryDTOArray(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
        => ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);

    /// <summary>
    /// Elements are added to a HashSet, so whether two mapped DTOs count as duplicates depends on
    /// the DTO's own equality; with default reference equality every new instance is kept.
    /// </summary>
    public HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
        => ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source, MapToLabourRateByCountryDTO);

    /// <summary>
    /// Mirrors the DTO collection helpers but uses MapToMenuVariantLabourRateDuckDBModel for each
    /// element.
    /// </summary>
    public List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel> MapToMenuVariantLabourRateDuckDBModelList(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
        => ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>(source, MapToMenuVariantLabourRateDuckDBModel);

    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel[] MapToMenuVariantLabourRateDuckDBModelArray(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
        => ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>(source, MapToMenuVariantLabourRateDuckDBModel);

    public HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel> MapToMenuVariantLabourRateDuckDBModelHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
        => ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>(source, MapToMenuVariantLabourRateDuckDBModel);

    // ── Typed collection dispatch — maps a sequence into a List / array / HashSet ──
    public TDestination Map<TDestination>(IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
    {
        // No null check is done here; a null sequence goes straight to the ValueConverter helper
        // chosen by the matched branch.
        if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
            return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
        // IReadOnlyList is served by the List helper, which works because List<T> implements
        // IReadOnlyList<T>; for example Map<IReadOnlyList<LabourRateByCountryDTO>>(rates) returns
        // a List<LabourRateByCountryDTO>.
        if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
            return (TDestination)(object)MapToLabourRateByCountryDTOList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[]))
            return (TDestination)(object)MapToLabourRateByCountryDTOArray(source);
        if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>))
            return (TDestination)(object)MapToLabourRateByCountryDTOHashSet(source);
        if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>))
            return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelList(source);
        if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>))
            return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelList(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel[]))
            return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>))
            return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModelHashSet(source);
        // Only the four listed shapes per element type are recognised; IEnumerable<T>, IList<T> or
        // ICollection<T> as TDestination all fall through to this exception.
        throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    // ── Null-return helpers (Razor-friendly: return null when source is null instead of throwing) ──
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO? MapToLabourRateByCountryDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source)
        => source is null ? null : MapToLabourRateByCountryDTO(source);

    /// <summary>
    /// Returns null for a null source and otherwise behaves exactly like
    /// MapToMenuVariantLabourRateDuckDBModel.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel? MapToMenuVariantLabourRateDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source)
        => source is null ? null : MapToMenuVariantLabourRateDuckDBModel(source);

    /// <summary>
    /// The class constraint lets null be returned as TDestination; both supported targets are
    /// reference types, so they satisfy it.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source) where TDestination : class
    {
        // The null check comes before the type dispatch, so a null source returns null even for an
        // unsupported TDestination, which would otherwise throw.
        if (source is null) return null;
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
            return (TDestination)(object)MapToLabourRateByCountryDTO(source);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel))
            return (TDestination)(object)MapToMenuVariantLabourRateDuckDBModel(source);
        // Reached only with a non-null source and a target other than the two labour-rate
        // destinations.
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    // ── In-place Map (write into a provided destination instance, no allocation) ──
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO destination)
    {
        // Both arguments are checked before any property is written, so a failure never leaves the
        // destination half-updated.
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (destination is null) throw new ArgumentNullException(nameof(destination));
        // Only these two properties are overwritten; every other property of the passed-in DTO
        // keeps its previous value.
        destination.CountryID = source.CountryID;
        destination.LabourRate = source.LabourRate;
        return destination;
    }

    /// <summary>
    /// Same six assignments as MapToMenuVariantLabourRateDuckDBModel, but writing into an existing
    /// object that the caller owns and gets back.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel destination)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (destination is null) throw new ArgumentNullException(nameof(destination));
        // Overwriting ID means an existing model can be re-pointed at another row; callers
        // updating a tracked record must pass the matching source.
        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.CountryID = source.CountryID;
        destination.LabourRate = source.LabourRate;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    // ── Projection expressions (IQueryable property projections) ──
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO
        {
            // Must stay in step with MapToLabourRateByCountryDTO and the in-place Map so queried
            // and in-memory results carry the same two fields.
            CountryID = source.CountryID,
            LabourRate = source.LabourRate,
        }, Array.Empty<NestedBinding>());

    /// <summary>
    /// Built once per mapper instance and reused for every ProjectTo call; the expression tree is
    /// given to the query provider through Select rather than run as the MapTo method.
    /// </summary>
    private Expression<Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel
        {
            ID = source.ID,
            MenuVariantID = source.MenuVariantID,
            CountryID = source.CountryID,
            LabourRate = source.LabourRate,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        }, Array.Empty<NestedBinding>());

    // ── IQueryable projection entry point ──
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
    {
        // Like the MenuVariant overload, the null check precedes dispatch, and the result stays an
        // IQueryable so filtering or paging added later still goes through the provider.
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO);
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVariantLabourRateDuckDBModel);
        // Only the DTO and DuckDB projections exist for labour rates; any other target, including
        // the entity type itself, throws here.
        throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    // ── Mapping methods (public single-instance Map) ──
    public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion MapToMenuVersion(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source)
    {
        // Copies a MenuVersion into a new instance of the same type, so the caller gets a separate
        // object it can change without touching the source.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Only Version and VersionDateTime are set in the initializer; the audit and soft-delete
        // fields follow as plain assignments.
        var destination = new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion
        {
            Version = source.Version,
            VersionDateTime = source.VersionDateTime,
        };
        // Values are assigned directly, so any reference-typed property would be shared with the
        // source rather than cloned; properties not listed here keep whatever the new instance
        // starts with.
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }
}
