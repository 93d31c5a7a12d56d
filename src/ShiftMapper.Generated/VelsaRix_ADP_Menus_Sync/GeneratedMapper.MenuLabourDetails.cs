/*
 * Implements the labour-details and periodic-availability maps of IMapper with explicit property
 * assignments. Single-item methods copy fields and turn IDs into text where the destination wants
 * it. They fetch BasicModelCode and VariantID from named delegates in Customizations, caching each
 * delegate in a field on first use. Collection methods hand elements to the single-item maps
 * through ValueConverter. The generic Map, MapOrNull and ProjectTo pick a concrete method by
 * comparing the requested type exactly and throw InvalidOperationException when none matches.
 * ProjectTo uses cached expression trees instead, so a query provider can translate them.
 */
using System.Linq.Expressions;
using Menus.Sync.Mappers;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

[ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(MenuVariant), "runs AfterMap over its destination")]
[ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(ReplacementItem), "runs AfterMap over its destination")]
[ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VehicleModel), "runs AfterMap over its destination")]
internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Appended to the not-registered errors of MapOrNull, ProjectTo and the single-item generic
    /// Map to tell the caller how to add the missing map; the collection Map uses its own wording.
    /// </summary>
    private const string NoMapRegisteredHint = "Add CreateMap<Source, Destination>() in your mapper's constructor.";

    /// <summary>
    /// Passes elements to MapToMenuLabourCosmosModel through ValueConverter, so each array entry
    /// holds what a one-by-one mapping would produce.
    /// </summary>
    public MenuLabourCosmosModel[] MapToMenuLabourCosmosModelArray(IEnumerable<MenuLabourDetails> source)
        => ValueConverter.ToArrayOrEmpty<MenuLabourDetails, MenuLabourCosmosModel>(source, MapToMenuLabourCosmosModel);

    /// <summary>
    /// A hash set collapses destinations that compare equal under the model's own equality, so it
    /// can hold fewer items than the source.
    /// </summary>
    public HashSet<MenuLabourCosmosModel> MapToMenuLabourCosmosModelHashSet(IEnumerable<MenuLabourDetails> source)
        => ValueConverter.ToHashSetOrEmpty<MenuLabourDetails, MenuLabourCosmosModel>(source, MapToMenuLabourCosmosModel);

    public List<MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelList(IEnumerable<MenuLabourDetails> source)
        => ValueConverter.ToListOrEmpty<MenuLabourDetails, MenuLabourDetailsDuckDBModel>(source, MapToMenuLabourDetailsDuckDBModel);

    public MenuLabourDetailsDuckDBModel[] MapToMenuLabourDetailsDuckDBModelArray(IEnumerable<MenuLabourDetails> source)
        => ValueConverter.ToArrayOrEmpty<MenuLabourDetails, MenuLabourDetailsDuckDBModel>(source, MapToMenuLabourDetailsDuckDBModel);

    public HashSet<MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelHashSet(IEnumerable<MenuLabourDetails> source)
        => ValueConverter.ToHashSetOrEmpty<MenuLabourDetails, MenuLabourDetailsDuckDBModel>(source, MapToMenuLabourDetailsDuckDBModel);

    /// <summary>
    /// Chooses the collection method by exact type equality on TDestination.
    /// Map&lt;IReadOnlyList&lt;MenuLabourCosmosModel&gt;&gt;(items) returns the List built by
    /// MapToMenuLabourCosmosModelList, while IEnumerable&lt;MenuLabourCosmosModel&gt; matches no
    /// branch and reaches the exception. The cast through object is needed because a concrete list
    /// cannot be converted straight to a type parameter.
    /// </summary>
    public TDestination Map<TDestination>(IEnumerable<MenuLabourDetails>? source)
    {
        var target = typeof(TDestination);

        // IReadOnlyList requests share the List branch because List<T> implements
        // IReadOnlyList<T>.
        if (target == typeof(List<LabourDetailsDTO>) || target == typeof(IReadOnlyList<LabourDetailsDTO>))
            return (TDestination)(object)MapToLabourDetailsDTOList(source);
        if (target == typeof(LabourDetailsDTO[]))
            return (TDestination)(object)MapToLabourDetailsDTOArray(source);
        if (target == typeof(HashSet<LabourDetailsDTO>))
            return (TDestination)(object)MapToLabourDetailsDTOHashSet(source);

        if (target == typeof(List<MenuLabourCosmosModel>) || target == typeof(IReadOnlyList<MenuLabourCosmosModel>))
            return (TDestination)(object)MapToMenuLabourCosmosModelList(source);
        if (target == typeof(MenuLabourCosmosModel[]))
            return (TDestination)(object)MapToMenuLabourCosmosModelArray(source);
        if (target == typeof(HashSet<MenuLabourCosmosModel>))
            return (TDestination)(object)MapToMenuLabourCosmosModelHashSet(source);

        if (target == typeof(List<MenuLabourDetailsDuckDBModel>) || target == typeof(IReadOnlyList<MenuLabourDetailsDuckDBModel>))
            return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelList(source);
        if (target == typeof(MenuLabourDetailsDuckDBModel[]))
            return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelArray(source);
        if (target == typeof(HashSet<MenuLabourDetailsDuckDBModel>))
            return (TDestination)(object)MapToMenuLabourDetailsDuckDBModelHashSet(source);

        // A null sequence is not checked here but handed to the chosen method, so only an
        // unmatched target type throws at this point.
        throw new InvalidOperationException(
            $"ShiftMapper: no map produces a '{target}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails'. "
            + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Returns null for a null source instead of throwing; otherwise returns the result of the
    /// plain single-item map.
    /// </summary>
    public LabourDetailsDTO? MapToLabourDetailsDTOOrNull(MenuLabourDetails? source)
        => source is null ? null : MapToLabourDetailsDTO(source);

    public MenuLabourCosmosModel? MapToMenuLabourCosmosModelOrNull(MenuLabourDetails? source)
        => source is null ? null : MapToMenuLabourCosmosModel(source);

    public MenuLabourDetailsDuckDBModel? MapToMenuLabourDetailsDuckDBModelOrNull(MenuLabourDetails? source)
        => source is null ? null : MapToMenuLabourDetailsDuckDBModel(source);

    public TDestination? MapOrNull<TDestination>(MenuLabourDetails? source) where TDestination : class
    {
        // The null check comes before the type dispatch, so a null source yields null even for a
        // TDestination with no map, and the exception is raised only for non-null input.
        if (source is null)
            return default;

        if (typeof(TDestination) == typeof(LabourDetailsDTO))
            return (TDestination)(object)MapToLabourDetailsDTO(source);
        if (typeof(TDestination) == typeof(MenuLabourCosmosModel))
            return (TDestination)(object)MapToMenuLabourCosmosModel(source);
        if (typeof(TDestination) == typeof(MenuLabourDetailsDuckDBModel))
            return (TDestination)(object)MapToMenuLabourDetailsDuckDBModel(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails' to '{typeof(TDestination)}'. "
            + NoMapRegisteredHint);
    }

    /// <summary>
    /// Overwrites three members of an existing DTO and returns that same instance, leaving its
    /// other members untouched.
    /// </summary>
    public LabourDetailsDTO Map(MenuLabourDetails source, LabourDetailsDTO destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        // The group ID is stored as invariant text; an integer value of 42 becomes "42" whatever
        // the current culture.
        destination.ServiceIntervalGroupID = ValueConverter.ToInvariantString(source.ServiceIntervalGroupID);
        destination.AllowedTime = source.AllowedTime;
        destination.Consumable = source.Consumable;
        return destination;
    }

    public MenuLabourCosmosModel Map(MenuLabourDetails source, MenuLabourCosmosModel destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        // The id is the entity ID as invariant text, so it does not depend on the current
        // culture's number formatting.
        destination.id = ValueConverter.ToInvariantString(source.ID);
        destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
        destination.AllowedTime = source.AllowedTime;
        destination.Consumable = source.Consumable;
        destination.IsDeleted = source.IsDeleted;
        // BasicModelCode and VariantID are not copied from a source property. Each comes from a
        // delegate registered under that name in Customizations, looked up once and kept in a
        // field by ??=, so later calls skip the lookup.
        destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_BasicModelCode
            ??= Customizations.Value<MenuLabourDetails, MenuLabourCosmosModel, string>("BasicModelCode")).Invoke(source);
        destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_VariantID
            ??= Customizations.Value<MenuLabourDetails, MenuLabourCosmosModel, long>("VariantID")).Invoke(source);
        return destination;
    }

    /// <summary>
    /// Copies the seven members one to one, keeping the ID numeric, unlike the Cosmos map, which
    /// turns it into text.
    /// </summary>
    public MenuLabourDetailsDuckDBModel Map(MenuLabourDetails source, MenuLabourDetailsDuckDBModel destination)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));
        if (destination is null)
            throw new ArgumentNullException(nameof(destination));

        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
        destination.AllowedTime = source.AllowedTime;
        destination.Consumable = source.Consumable;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Builds the expression once through Customizations.Compose, passing no nested bindings, and
    /// caches it in a field. It calls ToString() where the in-memory map uses
    /// ValueConverter.ToInvariantString, so the two paths produce the text through different calls.
    /// </summary>
    private Expression<Func<MenuLabourDetails, LabourDetailsDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO
            ??= Customizations.Compose<MenuLabourDetails, LabourDetailsDTO>(
                source => new LabourDetailsDTO
                {
                    ServiceIntervalGroupID = source.ServiceIntervalGroupID.ToString(),
                    AllowedTime = source.AllowedTime,
                    Consumable = source.Consumable
                },
                Array.Empty<MapCustomizations.NestedBinding>());

    /// <summary>
    /// Unlike the in-memory Cosmos map, this projection sets neither BasicModelCode nor VariantID,
    /// so projected models keep whatever values their construction leaves in those members.
    /// </summary>
    private Expression<Func<MenuLabourDetails, MenuLabourCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel
            ??= Customizations.Compose<MenuLabourDetails, MenuLabourCosmosModel>(
                source => new MenuLabourCosmosModel
                {
                    id = source.ID.ToString(),
                    ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                    AllowedTime = source.AllowedTime,
                    Consumable = source.Consumable,
                    IsDeleted = source.IsDeleted
                },
                Array.Empty<MapCustomizations.NestedBinding>());

    /// <summary>
    /// Matches the in-memory DuckDB map member for member, so projected and mapped rows carry the
    /// same seven values.
    /// </summary>
    private Expression<Func<MenuLabourDetails, MenuLabourDetailsDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel
            ??= Customizations.Compose<MenuLabourDetails, MenuLabourDetailsDuckDBModel>(
                source => new MenuLabourDetailsDuckDBModel
                {
                    ID = source.ID,
                    MenuVariantID = source.MenuVariantID,
                    ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                    AllowedTime = source.AllowedTime,
                    Consumable = source.Consumable,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate
                },
                Array.Empty<MapCustomizations.NestedBinding>());

    /// <summary>
    /// Dispatches on the exact destination type and adds the matching cached expression to the
    /// query with Queryable.Select, so nothing runs here. The cast through object bridges
    /// IQueryable of the concrete model to IQueryable&lt;TDestination&gt;.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuLabourDetails> source)
    {
        // Unlike MapOrNull, a null input throws rather than yielding null.
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        if (typeof(TDestination) == typeof(LabourDetailsDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO);
        if (typeof(TDestination) == typeof(MenuLabourCosmosModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel);
        if (typeof(TDestination) == typeof(MenuLabourDetailsDuckDBModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_DuckDB_MenuLabourDetailsDuckDBModel);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails' to '{typeof(TDestination)}'. "
            + NoMapRegisteredHint);
    }

    /// <summary>
    /// Builds a new Cosmos period model with the ID as invariant text, taking BasicModelCode and
    /// VariantID from cached Customizations delegates in the same way as the labour Cosmos map.
    /// </summary>
    public MenuPeriodCosmosModel MapToMenuPeriodCosmosModel(MenuPeriodicAvailability source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        return new MenuPeriodCosmosModel
        {
            id = ValueConverter.ToInvariantString(source.ID),
            ServiceIntervalID = source.ServiceIntervalID,
            IsDeleted = source.IsDeleted,
            BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_BasicModelCode
                ??= Customizations.Value<MenuPeriodicAvailability, MenuPeriodCosmosModel, string>("BasicModelCode")).Invoke(source),
            VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuPeriodicAvailability_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPeriodCosmosModel_VariantID
                ??= Customizations.Value<MenuPeriodicAvailability, MenuPeriodCosmosModel, long>("VariantID")).Invoke(source)
        };
    }

    /// <summary>
    /// Copies the five members into a new DuckDB model without conversion.
    /// </summary>
    public MenuPeriodicAvailabilityDuckDBModel MapToMenuPeriodicAvailabilityDuckDBModel(MenuPeriodicAvailability source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        return new MenuPeriodicAvailabilityDuckDBModel
        {
            ID = source.ID,
            MenuVariantID = source.MenuVariantID,
            ServiceIntervalID = source.ServiceIntervalID,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        };
    }

    /// <summary>
    /// Throws on a null source before dispatch, so this has no null result, and the destination
    /// must be exactly one of the two period models.
    /// </summary>
    public TDestination Map<TDestination>(MenuPeriodicAvailability source)
    {
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        if (typeof(TDestination) == typeof(MenuPeriodCosmosModel))
            return (TDestination)(object)MapToMenuPeriodCosmosModel(source);
        if (typeof(TDestination) == typeof(MenuPeriodicAvailabilityDuckDBModel))
            return (TDestination)(object)MapToMenuPeriodicAvailabilityDuckDBModel(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability' to '{typeof(TDestination)}'. "
            + NoMapRegisteredHint);
    }

    /// <summary>
    /// Each element ValueConverter hands over goes through MapToMenuPeriodCosmosModel, including
    /// that method's null check.
    /// </summary>
    public List<MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelList(IEnumerable<MenuPeriodicAvailability> source)
        => ValueConverter.ToListOrEmpty<MenuPeriodicAvailability, MenuPeriodCosmosModel>(source, MapToMenuPeriodCosmosModel);

    public MenuPeriodCosmosModel[] MapToMenuPeriodCosmosModelArray(IEnumerable<MenuPeriodicAvailability> source)
        => ValueConverter.ToArrayOrEmpty<MenuPeriodicAvailability, MenuPeriodCosmosModel>(source, MapToMenuPeriodCosmosModel);

    public HashSet<MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelHashSet(IEnumerable<MenuPeriodicAvailability> source)
        => ValueConverter.ToHashSetOrEmpty<MenuPeriodicAvailability, MenuPeriodCosmosModel>(source, MapToMenuPeriodCosmosModel);

    /// <summary>
    /// Follows the same pattern for the DuckDB model, element by element through
    /// MapToMenuPeriodicAvailabilityDuckDBModel.
    /// </summary>
    public List<MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelList(IEnumerable<MenuPeriodicAvailability> source)
        => ValueConverter.ToListOrEmpty<MenuPeriodicAvailability, MenuPeriodicAvailabilityDuckDBModel>(source, MapToMenuPeriodicAvailabilityDuckDBModel);

    public MenuPeriodicAvailabilityDuckDBModel[] MapToMenuPeriodicAvailabilityDuckDBModelArray(IEnumerable<MenuPeriodicAvailability> source)
        => ValueConverter.ToArrayOrEmpty<MenuPeriodicAvailability, MenuPeriodicAvailabilityDuckDBModel>(source, MapToMenuPeriodicAvailabilityDuckDBModel);
}
