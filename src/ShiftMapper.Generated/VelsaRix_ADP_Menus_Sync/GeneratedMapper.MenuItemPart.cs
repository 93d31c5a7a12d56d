/*
 * Maps the MenuItem entity and its MenuItemPart children to Cosmos and DuckDB model types, both by
 * filling objects in memory and as LINQ expressions for IQueryable projection. The Cosmos mappings
 * walk down the tree: a MenuItem's Parts go through MapToMenuItemPartCosmosModel, which in turn
 * maps each part's CountryPrices with MapToMenuPartCountryPriceCosmosModel. The DuckDB mappings
 * copy flat ID and scalar columns and carry no child collections. The generic entry points compare
 * typeof(TDestination) with exact types to pick a concrete method, and throw
 * InvalidOperationException for any other type. Customization value functions and projection
 * expressions are obtained from base.Customizations on first use and kept in backing fields for
 * later calls.
 */
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Linq.Expressions;
using global::VelsaRix.ADP.Models.Service.Cosmos;
using global::VelsaRix.ADP.Models.Service.DuckDB;
using global::VelsaRix.ADP.Menus.Data.Entities;
using global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

[global::ShiftMapper.ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(MenuVariant), "runs AfterMap over its destination")]
[global::ShiftMapper.ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(ReplacementItem), "runs AfterMap over its destination")]
[global::ShiftMapper.ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VehicleModel), "runs AfterMap over its destination")]
internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{

    /// <summary>
    /// Overwrites the members of an existing Cosmos model in place and returns the same instance,
    /// so callers can keep either reference.
    /// </summary>
    public MenuItemCosmosModel Map(MenuItem source, MenuItemCosmosModel destination)
    {
        // Throws ArgumentNullException with the parameter name "source"; ThrowIfNull cannot return
        // normally once the guard has seen null.
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        if (destination is null) global::System.ArgumentNullException.ThrowIfNull(destination);
        // The long key becomes the string id through ValueConverter.ToInvariantString, so the text
        // does not depend on the current culture.
        destination.id = ValueConverter.ToInvariantString<long>(source.ID);
        destination.StandaloneAllowedTime = source.StandaloneAllowedTime;
        destination.IsDeleted = source.IsDeleted;
        // These five members have no same-named source property to copy. Each value comes from a
        // function that Customizations.Value returns for the destination member name. On the first
        // call that function is stored in its backing field through the ?? assignment, and later
        // calls reuse the stored function. It is then invoked with source only, so its result
        // cannot depend on what destination already held.
        destination.BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_BasicModelCode = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, string>("BasicModelCode")))(source);
        destination.MenuItemID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_MenuItemID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_MenuItemID = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, long>("MenuItemID")))(source);
        destination.VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_VariantID = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, long>("VariantID")))(source);
        // The generic argument must match the destination member's type: bool here, and long for
        // MenuItemID and VariantID.
        destination.HasReplacementItem = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_HasReplacementItem ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_HasReplacementItem = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, bool>("HasReplacementItem")))(source);
        destination.ReplacementItemDeleted = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_ReplacementItemDeleted ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_ReplacementItemDeleted = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, bool>("ReplacementItemDeleted")))(source);
        // Parts is reassigned rather than merged, so the destination's earlier list is dropped.
        // Each element is built by MapToMenuItemPartCosmosModel, which also maps that part's
        // CountryPrices.
        destination.Parts = ValueConverter.ToListOrEmpty(source.Parts, (item) => MapToMenuItemPartCosmosModel(item));
        return destination;
    }

    /// <summary>
    /// Flat copy of columns, including the foreign keys MenuVariantID and
    /// ReplacementItemVehicleModelID and LastSaveDate. No child collection is touched.
    /// </summary>
    public MenuItemDuckDBModel Map(MenuItem source, MenuItemDuckDBModel destination)
    {
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        if (destination is null) global::System.ArgumentNullException.ThrowIfNull(destination);
        destination.ID = source.ID;
        destination.MenuVariantID = source.MenuVariantID;
        destination.ReplacementItemVehicleModelID = source.ReplacementItemVehicleModelID;
        destination.StandaloneAllowedTime = source.StandaloneAllowedTime;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Expression form of the MenuItem to Cosmos map, for IQueryable.Select. It is composed by
    /// Customizations on first access and held in its backing field after that.
    /// </summary>
    private Expression<global::System.Func<MenuItem, MenuItemCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel
    {
        // The nested binding reads the MenuItemPart projection property, so composing this
        // expression first composes the part projection. That in turn reads the country-price
        // projection, three levels in all. The binding pairs the source and destination member
        // named Parts with that child expression and passes "ToList" and false as its remaining
        // arguments.
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel = base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>((source) => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel()
        {
            // Here the key is turned into a string with ID.ToString(), while the in-memory Map
            // uses ValueConverter.ToInvariantString. The initializer sets only id,
            // StandaloneAllowedTime and IsDeleted, and Parts is left to the nested binding.
            id = source.ID.ToString(),
            StandaloneAllowedTime = source.StandaloneAllowedTime,
            IsDeleted = source.IsDeleted
        }, new MapCustomizations.NestedBinding[] { new MapCustomizations.NestedBinding("Parts", "Parts", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel, "ToList", false) }));
    }

    /// <summary>
    /// DuckDB projection with the same six columns as the in-memory DuckDB Map. It passes an empty
    /// nested-binding array because this model has no child collections.
    /// </summary>
    private Expression<global::System.Func<MenuItem, MenuItemDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemDuckDBModel
    {
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemDuckDBModel = base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>((source) => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel()
        {
            ID = source.ID,
            MenuVariantID = source.MenuVariantID,
            ReplacementItemVehicleModelID = source.ReplacementItemVehicleModelID,
            StandaloneAllowedTime = source.StandaloneAllowedTime,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        }, global::System.Array.Empty<MapCustomizations.NestedBinding>()));
    }

    /// <summary>
    /// Chooses a projection by exact destination type. The cast through object is needed because
    /// the compiler cannot prove that IQueryable&lt;MenuItemCosmosModel&gt; is
    /// IQueryable&lt;TDestination&gt;.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuItem> source)
    {
        // Only the queryable itself is checked here; nothing is enumerated or executed, since
        // Queryable.Select only builds a query.
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        if (typeof(TDestination) == typeof(MenuItemCosmosModel)) return (IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel);
        if (typeof(TDestination) == typeof(MenuItemDuckDBModel)) return (IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemDuckDBModel);
        // Any other TDestination fails here, including base types or interfaces of the two models,
        // because the checks use == on Type rather than assignability.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItem' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Creates a new Cosmos part model from the part. Nested CountryPrices are mapped element by
    /// element through ValueConverter.ToListOrEmpty.
    /// </summary>
    public MenuItemPartCosmosModel MapToMenuItemPartCosmosModel(MenuItemPart source)
    {
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        return new MenuItemPartCosmosModel()
        {
            PartNumber = source.PartNumber,
            SortOrder = source.SortOrder,
            PeriodicQuantity = source.PeriodicQuantity,
            StandaloneQuantity = source.StandaloneQuantity,
            IsDeleted = source.IsDeleted,
            CountryPrices = ValueConverter.ToListOrEmpty(source.CountryPrices, (item) => MapToMenuPartCountryPriceCosmosModel(item))
        };
    }

    /// <summary>
    /// Creates a new DuckDB row for the part, keeping its own ID and the parent MenuItemID. Both
    /// are absent from the Cosmos part model.
    /// </summary>
    public MenuItemPartDuckDBModel MapToMenuItemPartDuckDBModel(MenuItemPart source)
    {
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        return new MenuItemPartDuckDBModel()
        {
            ID = source.ID,
            MenuItemID = source.MenuItemID,
            SortOrder = source.SortOrder,
            PartNumber = source.PartNumber,
            PeriodicQuantity = source.PeriodicQuantity,
            StandaloneQuantity = source.StandaloneQuantity,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        };
    }

    /// <summary>
    /// Dispatches a single part to one of the two concrete mappers by exact type. Asking for
    /// object, for example, reaches the throw.
    /// </summary>
    public TDestination Map<TDestination>(MenuItemPart source)
    {
        // The null check runs before the type check, so a null source throws ArgumentNullException
        // even when TDestination is unsupported.
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        if (typeof(TDestination) == typeof(MenuItemPartCosmosModel)) return (TDestination)(object)MapToMenuItemPartCosmosModel(source);
        if (typeof(TDestination) == typeof(MenuItemPartDuckDBModel)) return (TDestination)(object)MapToMenuItemPartDuckDBModel(source);
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// The List, array and HashSet helpers differ only in the ValueConverter method that builds the
    /// container. Each of them maps every element with the single-part mapper.
    /// </summary>
    public List<MenuItemPartCosmosModel> MapToMenuItemPartCosmosModelList(IEnumerable<MenuItemPart> source) => ValueConverter.ToListOrEmpty(source, (item) => MapToMenuItemPartCosmosModel(item));

    public MenuItemPartCosmosModel[] MapToMenuItemPartCosmosModelArray(IEnumerable<MenuItemPart> source) => ValueConverter.ToArrayOrEmpty(source, (item) => MapToMenuItemPartCosmosModel(item));

    /// <summary>
    /// Duplicate detection in the HashSet uses the equality of MenuItemPartCosmosModel, whatever
    /// that type defines.
    /// </summary>
    public HashSet<MenuItemPartCosmosModel> MapToMenuItemPartCosmosModelHashSet(IEnumerable<MenuItemPart> source) => ValueConverter.ToHashSetOrEmpty(source, (item) => MapToMenuItemPartCosmosModel(item));

    public List<MenuItemPartDuckDBModel> MapToMenuItemPartDuckDBModelList(IEnumerable<MenuItemPart> source) => ValueConverter.ToListOrEmpty(source, (item) => MapToMenuItemPartDuckDBModel(item));

    public MenuItemPartDuckDBModel[] MapToMenuItemPartDuckDBModelArray(IEnumerable<MenuItemPart> source) => ValueConverter.ToArrayOrEmpty(source, (item) => MapToMenuItemPartDuckDBModel(item));

    public HashSet<MenuItemPartDuckDBModel> MapToMenuItemPartDuckDBModelHashSet(IEnumerable<MenuItemPart> source) => ValueConverter.ToHashSetOrEmpty(source, (item) => MapToMenuItemPartDuckDBModel(item));

    /// <summary>
    /// Matches the requested collection type exactly. For example,
    /// IReadOnlyList&lt;MenuItemPartCosmosModel&gt; is served by the List helper, while
    /// IEnumerable&lt;T&gt; or IList&lt;T&gt; reach the throw.
    /// </summary>
    public TDestination Map<TDestination>(IEnumerable<MenuItemPart> source)
    {
        if (typeof(TDestination) == typeof(List<MenuItemPartCosmosModel>)) return (TDestination)(object)MapToMenuItemPartCosmosModelList(source);
        // A List<T> implements IReadOnlyList<T>, so the List result can be cast to the requested
        // interface.
        if (typeof(TDestination) == typeof(IReadOnlyList<MenuItemPartCosmosModel>)) return (TDestination)(object)MapToMenuItemPartCosmosModelList(source);
        if (typeof(TDestination) == typeof(MenuItemPartCosmosModel[])) return (TDestination)(object)MapToMenuItemPartCosmosModelArray(source);
        if (typeof(TDestination) == typeof(HashSet<MenuItemPartCosmosModel>)) return (TDestination)(object)MapToMenuItemPartCosmosModelHashSet(source);
        if (typeof(TDestination) == typeof(List<MenuItemPartDuckDBModel>)) return (TDestination)(object)MapToMenuItemPartDuckDBModelList(source);
        if (typeof(TDestination) == typeof(IReadOnlyList<MenuItemPartDuckDBModel>)) return (TDestination)(object)MapToMenuItemPartDuckDBModelList(source);
        if (typeof(TDestination) == typeof(MenuItemPartDuckDBModel[])) return (TDestination)(object)MapToMenuItemPartDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(HashSet<MenuItemPartDuckDBModel>)) return (TDestination)(object)MapToMenuItemPartDuckDBModelHashSet(source);
        // Unlike the single-part Map<TDestination>, there is no null check on source here. A null
        // sequence is passed straight to the ValueConverter helpers.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Null in gives null out. Anything else goes through the throwing mapper, whose own null guard
    /// then cannot fire.
    /// </summary>
    public MenuItemPartCosmosModel? MapToMenuItemPartCosmosModelOrNull(MenuItemPart? source) => source == null ? null : MapToMenuItemPartCosmosModel(source);

    public MenuItemPartDuckDBModel? MapToMenuItemPartDuckDBModelOrNull(MenuItemPart? source) => source == null ? null : MapToMenuItemPartDuckDBModel(source);

    /// <summary>
    /// The class constraint lets the method return null for the requested type.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(MenuItemPart? source) where TDestination : class
    {
        // A null source returns null before the type checks. For example, MapOrNull<string>(null)
        // returns null, while MapOrNull<string>(part) throws.
        if (source is null) return null;
        if (typeof(TDestination) == typeof(MenuItemPartCosmosModel)) return (TDestination)(object)MapToMenuItemPartCosmosModel(source);
        if (typeof(TDestination) == typeof(MenuItemPartDuckDBModel)) return (TDestination)(object)MapToMenuItemPartDuckDBModel(source);
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// In-place form of the Cosmos part map. It replaces CountryPrices with a newly built list and
    /// returns the same destination.
    /// </summary>
    public MenuItemPartCosmosModel Map(MenuItemPart source, MenuItemPartCosmosModel destination)
    {
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        if (destination is null) global::System.ArgumentNullException.ThrowIfNull(destination);
        destination.PartNumber = source.PartNumber;
        destination.SortOrder = source.SortOrder;
        destination.PeriodicQuantity = source.PeriodicQuantity;
        destination.StandaloneQuantity = source.StandaloneQuantity;
        destination.IsDeleted = source.IsDeleted;
        destination.CountryPrices = ValueConverter.ToListOrEmpty(source.CountryPrices, (item) => MapToMenuPartCountryPriceCosmosModel(item));
        return destination;
    }

    /// <summary>
    /// In-place DuckDB part map. It overwrites ID and MenuItemID as well, so the destination takes
    /// on the source row's identity.
    /// </summary>
    public MenuItemPartDuckDBModel Map(MenuItemPart source, MenuItemPartDuckDBModel destination)
    {
        if (source is null) global::System.ArgumentNullException.ThrowIfNull(source);
        if (destination is null) global::System.ArgumentNullException.ThrowIfNull(destination);
        destination.ID = source.ID;
        destination.MenuItemID = source.MenuItemID;
        destination.SortOrder = source.SortOrder;
        destination.PartNumber = source.PartNumber;
        destination.PeriodicQuantity = source.PeriodicQuantity;
        destination.StandaloneQuantity = source.StandaloneQuantity;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Part projection that the MenuItem projection embeds through its Parts binding. It is
    /// composed once and kept in its backing field.
    /// </summary>
    private Expression<global::System.Func<MenuItemPart, MenuItemPartCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel
    {
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel = base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>((source) => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel()
        {
            // Like the in-memory part map, minus CountryPrices, which the nested binding supplies
            // from the country-price projection using "ToList" and false.
            PartNumber = source.PartNumber,
            SortOrder = source.SortOrder,
            PeriodicQuantity = source.PeriodicQuantity,
            StandaloneQuantity = source.StandaloneQuantity,
            IsDeleted = source.IsDeleted
        }, new MapCustomizations.NestedBinding[] { new MapCustomizations.NestedBinding("CountryPrices", "CountryPrices", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel, "ToList", false) }));
    }

    /// <summary>
    /// Flat DuckDB part projection with no nested bindings. It is reached through the IQueryable
    /// overloads of the mapper.
    /// </summary>
    private Expression<global::System.Func<MenuItemPart, MenuItemPartDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel
    {
        get => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel = base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel>((source) => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel()
        {
            // These eight members match the in-memory MapToMenuItemPartDuckDBModel one for one, so
            // a query result and an in-memory result carry the same columns.
            ID = source.ID,
            MenuItemID = source.MenuItemID,
            SortOrder = source.SortOrder,
            PartNumber = source.PartNumber,
            PeriodicQuantity = source.PeriodicQuantity,
            StandaloneQuantity = source.StandaloneQuantity,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        }, global::System.Array.Empty<MapCustomizations.NestedBinding>()));
    }
}
