/*
 * Maps MenuPeriodicAvailability entities to two storage models, a Cosmos model and a DuckDB model.
 * It also maps MenuVariant entities to a copy of themselves, a detail DTO and a list DTO. The
 * generic Map, MapOrNull and ProjectTo entry points pick a concrete method by exact comparison of
 * the requested type, and throw InvalidOperationException for any other type. Single-object Map
 * overloads fill a destination the caller supplies, while the MapTo methods build new objects.
 * Fields that need custom logic are looked up once through Customizations, cached in backing
 * fields and then invoked as delegates, and ProjectTo adds cached expression trees to an
 * IQueryable so the mapping becomes part of the query.
 */
#nullable enable annotations

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

#pragma warning disable
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Builds a HashSet of DuckDB models by passing the source sequence and the single-item mapper
    /// MapToMenuPeriodicAvailabilityDuckDBModel to ValueConverter.ToHashSetOrEmpty. The source
    /// parameter is nullable, and handling of a null source is left to that helper.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability>? source) => ValueConverter.ToHashSetOrEmpty(source, MapToMenuPeriodicAvailabilityDuckDBModel);

    /// <summary>
    /// Dispatches on the requested collection type by exact type equality, so only the eight listed
    /// shapes are accepted. A request for IEnumerable&lt;T&gt;, ICollection&lt;T&gt; or any other
    /// type falls through to the exception, even though a List would satisfy it. The double cast
    /// through object is needed because the compiler cannot convert a concrete collection type
    /// straight to an unconstrained TDestination.
    /// </summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability>? source)
    {
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>))
        {
            return (TDestination)(object)MapToMenuPeriodCosmosModelList(source);
        }

        // IReadOnlyList is served by the same List-producing method, which works because List<T>
        // implements IReadOnlyList<T>. For example,
        // Map<IReadOnlyList<MenuPeriodCosmosModel>>(rows) returns the List built by
        // MapToMenuPeriodCosmosModelList.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>))
        {
            return (TDestination)(object)MapToMenuPeriodCosmosModelList(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel[]))
        {
            return (TDestination)(object)MapToMenuPeriodCosmosModelArray(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>))
        {
            return (TDestination)(object)MapToMenuPeriodCosmosModelHashSet(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>))
        {
            return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelList(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>))
        {
            return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelList(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel[]))
        {
            return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelArray(source);
        }

        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>))
        {
            return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModelHashSet(source);
        }

        // Reached only when none of the type checks above matched; the message lists the
        // collection shapes these overloads can produce.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }


    /// <summary>
    /// Null-tolerant wrapper: a null source yields null without calling the mapper, and any other
    /// source goes straight to MapToMenuPeriodCosmosModel.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel? MapToMenuPeriodCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source) => source is null ? default : MapToMenuPeriodCosmosModel(source);

    /// <summary>
    /// Same null-tolerant wrapper for the DuckDB model.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel? MapToMenuPeriodicAvailabilityDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source) => source is null ? default : MapToMenuPeriodicAvailabilityDuckDBModel(source);

    /// <summary>
    /// Generic single-object entry point. The class constraint limits it to reference destinations,
    /// which is what lets default mean null here.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source) where TDestination : class
    {
        // The null check runs before the type dispatch, so a null source returns null even when
        // TDestination has no map. The exception below is raised only for non-null sources.
        if (source is null)
        {
            return default;
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel))
        {
            return (TDestination)(object)MapToMenuPeriodCosmosModel(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel))
        {
            return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModel(source);
        }

        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }


    /// <summary>
    /// Overwrites the mapped properties of an existing Cosmos model and returns that same instance,
    /// and both arguments must be non-null. Properties of destination that are not assigned here
    /// keep their earlier values.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel destination)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (destination is null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        // The entity ID is converted to a string for the Cosmos id property through
        // ValueConverter.ToInvariantString rather than copied as it is.
        destination.id = ValueConverter.ToInvariantString(source.ID);
        destination.ServiceIntervalID = source.ServiceIntervalID;
        destination.IsDeleted = source.IsDeleted;
        // BasicModelCode is computed, not copied. The first call looks up a delegate registered
        // under the name "BasicModelCode" through Customizations.Value and stores it in the
        // backing field. This call and later ones then invoke the stored delegate with source.
        destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel, string>("BasicModelCode")))(source);
        // VariantID follows the same lazy lookup-and-cache pattern, using a long-typed delegate
        // registered under "VariantID".
        destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel, long>("VariantID")))(source);
        return destination;
    }

    /// <summary>
    /// DuckDB counterpart of the overload above, made of plain property copies. ID keeps its source
    /// form instead of being turned into a string. MenuVariantID and LastSaveDate are carried over,
    /// and the Cosmos map does not assign either of them.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel destination)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (destination is null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.ServiceIntervalID = source.ServiceIntervalID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }


    /// <summary>
    /// Cached expression tree for projecting a query to the Cosmos model. The base expression built
    /// here assigns id, ServiceIntervalID and IsDeleted; it is passed through
    /// Customizations.Compose, and the result is stored in the backing field on first access.
    /// Unlike the in-memory Map, the base expression takes id from ID.ToString() and contains no
    /// BasicModelCode or VariantID assignment.
    /// </summary>
    global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel{id = source.ID.ToString(), ServiceIntervalID = source.ServiceIntervalID, IsDeleted = source.IsDeleted}));

    /// <summary>
    /// Same caching scheme for the DuckDB projection. Its base expression assigns the same five
    /// properties as the in-memory DuckDB Map overload.
    /// </summary>
    global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel{ID = source.ID, MenuVariantID = source.MenuVariantID, ServiceIntervalID = source.ServiceIntervalID, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate}));

    /// <summary>
    /// Applies the matching cached projection with Queryable.Select, so the selection is added to
    /// the query instead of running on materialized entities. A null query throws before the type
    /// check, and an unmatched TDestination throws InvalidOperationException.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_DuckDB_MenuPeriodicAvailabilityDuckDBModel);
        }

        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Creates a new MenuVariant from an existing one. Menu and the collection properties
    /// LabourRates, LabourDetails, PeriodicAvailabilities and Items are assigned as they are, not
    /// passed through other mapping methods.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant MapToMenuVariant(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        var destination = new global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant()
        {
            MenuID = source.MenuID,
            Menu = source.Menu,
            Name = source.Name,
            MenuPrefix = source.MenuPrefix,
            MenuPostfix = source.MenuPostfix,
            StandaloneMenuPrefix = source.StandaloneMenuPrefix,
            StandaloneMenuPostfix = source.StandaloneMenuPostfix,
            LabourRate = source.LabourRate,
            DiscountPercentage = source.DiscountPercentage,
            IsFree = source.IsFree,
            HasStandaloneItems = source.HasStandaloneItems,
            LabourRates = source.LabourRates,
            LabourDetails = source.LabourDetails,
            PeriodicAvailabilities = source.PeriodicAvailabilities,
            Items = source.Items,
            LastReplicationStamp = source.LastReplicationStamp,
            LastReplicationDate = source.LastReplicationDate,
        };
        // Audit fields and the deletion flag are copied unchanged, so the new object carries the
        // source's creation and save history.
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Builds the full detail DTO. Identifiers become strings through
    /// ValueConverter.ToInvariantString, scalar fields are copied, and the four collections are
    /// filled either by cached custom delegates or by per-element mapping.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO MapToMenuVariantDTO(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO();
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.MenuID = ValueConverter.ToInvariantString(source.MenuID);
        destination.Name = source.Name;
        destination.MenuPrefix = source.MenuPrefix;
        destination.MenuPostfix = source.MenuPostfix;
        destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
        destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
        destination.LabourRate = source.LabourRate;
        destination.DiscountPercentage = source.DiscountPercentage;
        destination.IsFree = source.IsFree;
        destination.HasStandaloneItems = source.HasStandaloneItems;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        // User identifiers go through the same string conversion as ID and MenuID.
        destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        // PeriodicAvailabilities and Items come from delegates that are looked up once by name
        // through Customizations.Value and cached. They return List<ServiceIntervalIDSelectorDTO>
        // and List<MenuItemDTO> respectively, so these two entity collections are not mapped
        // element by element here.
        destination.PeriodicAvailabilities = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_PeriodicAvailabilities ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_PeriodicAvailabilities = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalIDSelectorDTO>>("PeriodicAvailabilities")))(source);
        destination.Items = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_Items ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_Items = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuItemDTO>>("Items")))(source);
        // LabourRates and LabourDetails are mapped per element with MapToLabourRateByCountryDTO
        // and MapToLabourDetailsDTO, and ValueConverter.ToListOrEmpty builds the resulting lists
        // from the source collections.
        destination.LabourRates = ValueConverter.ToListOrEmpty(source.LabourRates, item => MapToLabourRateByCountryDTO(item));
        destination.LabourDetails = ValueConverter.ToListOrEmpty(source.LabourDetails, item => MapToLabourDetailsDTO(item));
        return destination;
    }

    /// <summary>
    /// Builds the lighter list DTO. It copies ID and MenuID as strings, plus Name, the four prefix
    /// and postfix strings, LabourRate, HasStandaloneItems and IsDeleted. It leaves out
    /// DiscountPercentage, IsFree, the audit dates, the user IDs and every collection.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO MapToMenuVariantListDTO(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO();
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.MenuID = ValueConverter.ToInvariantString(source.MenuID);
        destination.Name = source.Name;
        destination.MenuPrefix = source.MenuPrefix;
        destination.MenuPostfix = source.MenuPostfix;
        destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
        destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
        destination.LabourRate = source.LabourRate;
        destination.HasStandaloneItems = source.HasStandaloneItems;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

}
#pragma warning restore
