/*
 * Converts menu entities of three types (MenuItemPart, MenuItemPartCountryPrice and
 * MenuLabourDetails) into Cosmos models, DuckDB models and a labour-details DTO. Each
 * single-object method rejects a null source and builds a new destination by copying properties.
 * The generic Map, MapOrNull and ProjectTo entry points compare TDestination with each supported
 * type in turn, call the matching method and throw InvalidOperationException when nothing matches.
 * Collection methods pass each element to the single-object methods through ValueConverter
 * helpers. Query projections are expression trees built once through Customizations.Compose and
 * cached in fields, and two labour members take their values from customization delegates that are
 * cached on first use.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, IMapper
{
    /// <inheritdoc />
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source)
    {
        // Throwing here, before any query is composed, makes a null query fail with the parameter
        // name rather than later inside Queryable.Select.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));

        // Dispatch is by exact type equality. Asking for a base class or interface of a model does
        // not match and falls through to the exception. The checks run in order, and the first
        // match wins.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel))
        {
            // The double cast through object is needed because the compiler cannot convert
            // IQueryable of a concrete model to IQueryable<TDestination>. The typeof check above
            // guarantees that the runtime types agree. Select only adds the expression to the
            // query; nothing runs until the query is enumerated.
            return (global::System.Linq.IQueryable<TDestination>)(object)
                global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemPartCosmosModel);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)
                global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPart_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartDuckDBModel);
        }
        // Reached for any TDestination other than the two projections above. The message includes
        // the requested type, so the failing call can be traced.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPart' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel MapToMenuPartCountryPriceCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)
    {
        // A null source is rejected here. Callers that want null passed through use
        // MapToMenuPartCountryPriceCosmosModelOrNull instead.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // A new object is created on every call. The Cosmos shape carries only the country, the
        // two prices and the deleted flag, so the entity's ID, MenuItemPartID and LastSaveDate are
        // not copied.
        return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel
        {
            CountryID = source.CountryID,
            PartPrice = source.PartPrice,
            PartFinalPrice = source.PartFinalPrice,
            IsDeleted = source.IsDeleted
        };
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel MapToMenuItemPartCountryPriceDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // The DuckDB shape takes all seven members, including the ID, MenuItemPartID and
        // LastSaveDate that the Cosmos shape leaves out.
        return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel
        {
            ID = source.ID,
            MenuItemPartID = source.MenuItemPartID,
            CountryID = source.CountryID,
            PartPrice = source.PartPrice,
            PartFinalPrice = source.PartFinalPrice,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        };
    }

    /// <inheritdoc />
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // Uses the same exact-type dispatch as ProjectTo, but calls the in-memory mapping methods
        // instead of building a query. For example,
        // Map<MenuItemPartCountryPriceDuckDBModel>(price) fails the first check, matches the
        // second and returns a new DuckDB model.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel))
        {
            // The cast through object only satisfies the compiler for the generic return; the
            // typeof check has already fixed the concrete type.
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModel(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel))
        {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModel(source);
        }
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel> MapToMenuPartCountryPriceCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // Handling of a null source is left to ValueConverter.ToListOrEmpty. Each element goes
        // through MapToMenuPartCountryPriceCosmosModel, which throws ArgumentNullException if a
        // null element reaches it.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuPartCountryPriceCosmosModel);
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel[] MapToMenuPartCountryPriceCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // Uses the same element mapper as the list overload but fills an array instead.
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuPartCountryPriceCosmosModel);
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel> MapToMenuPartCountryPriceCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // Elements that compare equal under the model's equality collapse into one set entry, so
        // the set can hold fewer items than the source.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuPartCountryPriceCosmosModel);
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel> MapToMenuItemPartCountryPriceDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // The DuckDB counterpart of the Cosmos list overload; each element becomes a new DuckDB
        // model with all seven members copied.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuItemPartCountryPriceDuckDBModel);
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel[] MapToMenuItemPartCountryPriceDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // The array form of the DuckDB element mapping.
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuItemPartCountryPriceDuckDBModel);
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel> MapToMenuItemPartCountryPriceDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // As with the Cosmos set, equal mapped models collapse, so the count may be lower than the
        // input count.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuItemPartCountryPriceDuckDBModel);
    }

    /// <inheritdoc />
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // Unlike the single-object overload, this one has no null check before dispatch; source
        // goes straight to the list, array or set helpers.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>))
        {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelList(source);
        }
        // An IReadOnlyList request is served by a List, which implements that interface, so the
        // caller receives a mutable List typed as read-only.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>))
        {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelList(source);
        }
        // T[] is compared exactly, so asking for the array type gives an array and not a List.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel[]))
        {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>))
        {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModelHashSet(source);
        }
        // The four DuckDB shapes repeat the Cosmos ones in the same order: List, IReadOnlyList,
        // array, HashSet.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>))
        {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelList(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>))
        {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel[]))
        {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>))
        {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModelHashSet(source);
        }
        // Only the eight exact types above are accepted. IEnumerable<T>, ICollection<T> or any
        // other interface throws, even where a List would satisfy it.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice'. "
            + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel? MapToMenuPartCountryPriceCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)
    {
        // Null in, null out. A non-null source goes to the throwing mapper, which therefore never
        // sees null.
        return source is null ? null : MapToMenuPartCountryPriceCosmosModel(source);
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel? MapToMenuItemPartCountryPriceDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)
    {
        // Works like the Cosmos OrNull overload for the DuckDB model.
        return source is null ? null : MapToMenuItemPartCountryPriceDuckDBModel(source);
    }

    /// <inheritdoc />
    public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source) where TDestination : class
    {
        // The null check runs before the type dispatch. So MapOrNull of an unsupported type with a
        // null source returns null, and an unsupported TDestination is reported only when the
        // source is non-null.
        if (source is null) return null;
        // The class constraint on TDestination is what allows the null return above.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel))
        {
            return (TDestination)(object)MapToMenuPartCountryPriceCosmosModel(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel))
        {
            return (TDestination)(object)MapToMenuItemPartCountryPriceDuckDBModel(source);
        }
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // Both arguments are checked before any property is written, so a failing call leaves the
        // destination untouched.
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // Overwrites the destination in place and returns the same instance. Destination members
        // not assigned here, which the Cosmos shape may have, keep their earlier values.
        destination.CountryID = source.CountryID;
        destination.PartPrice = source.PartPrice;
        destination.PartFinalPrice = source.PartFinalPrice;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel destination)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
        // ID and MenuItemPartID are overwritten as well. Copying onto an existing model with
        // another ID gives it the source's ID.
        destination.ID = source.ID;
        destination.MenuItemPartID = source.MenuItemPartID;
        destination.CountryID = source.CountryID;
        destination.PartPrice = source.PartPrice;
        destination.PartFinalPrice = source.PartFinalPrice;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// An expression tree rather than a delegate, so a LINQ provider can translate the initializer
    /// into its own query. It is built on first access and kept in its field by ??=, so later
    /// ProjectTo calls reuse the composed tree. The ??= is not atomic, so concurrent first accesses
    /// may each compose one tree, and the last one stored is kept.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel =>
        _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel ??=
            Customizations.Compose(
                (global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel>>)(source => new global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel
                {
                    // Mirrors the four assignments in MapToMenuPartCountryPriceCosmosModel, so
                    // projecting a query and mapping a loaded entity fill the same members.
                    CountryID = source.CountryID,
                    PartPrice = source.PartPrice,
                    PartFinalPrice = source.PartFinalPrice,
                    IsDeleted = source.IsDeleted
                }),
                global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());

    /// <summary>
    /// Uses the same lazy caching and Compose call as the Cosmos projection. The empty
    /// NestedBinding array means Compose is given no nested bindings to merge into the tree.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel =>
        _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel ??=
            Customizations.Compose(
                (global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel>>)(source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel
                {
                    // Mirrors the seven assignments in MapToMenuItemPartCountryPriceDuckDBModel.
                    ID = source.ID,
                    MenuItemPartID = source.MenuItemPartID,
                    CountryID = source.CountryID,
                    PartPrice = source.PartPrice,
                    PartFinalPrice = source.PartFinalPrice,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate
                }),
                global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());

    /// <inheritdoc />
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)
    {
        // Same null guard as the MenuItemPart ProjectTo, so a null query fails before Select is
        // reached.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel))
        {
            // Queryable.Select receives the cached Cosmos projection, so repeated calls reuse one
            // expression tree.
            return (global::System.Linq.IQueryable<TDestination>)(object)
                global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_Cosmos_MenuPartCountryPriceCosmosModel);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel))
        {
            // Receives the cached DuckDB projection in the same way.
            return (global::System.Linq.IQueryable<TDestination>)(object)
                global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuItemPartCountryPrice_To_VelsaRix_ADP_Models_Service_DuckDB_MenuItemPartCountryPriceDuckDBModel);
        }
        // Thrown for any TDestination that has no projection from MenuItemPartCountryPrice above.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTO(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // Only three members reach the DTO; ID, MenuVariantID, IsDeleted and LastSaveDate are not
        // carried over.
        return new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO
        {
            // The DTO gets the group ID as the string returned by
            // ValueConverter.ToInvariantString, whereas the Cosmos and DuckDB methods copy the raw
            // value unchanged.
            ServiceIntervalGroupID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ServiceIntervalGroupID),
            AllowedTime = source.AllowedTime,
            Consumable = source.Consumable
        };
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel MapToMenuLabourCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // BasicModelCode and VariantID are not read from the entity. Each comes from a delegate
        // that Customizations.Value returns for that destination member name. The delegate is
        // fetched on the first call, cached in its field by ??= and then invoked with source.
        return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel
        {
            // The lowercase id is the document identifier Cosmos DB expects. It holds the entity's
            // numeric ID turned into a string by the same converter the DTO uses.
            id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID),
            ServiceIntervalGroupID = source.ServiceIntervalGroupID,
            AllowedTime = source.AllowedTime,
            Consumable = source.Consumable,
            IsDeleted = source.IsDeleted,
            BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_BasicModelCode ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel, string>(nameof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel.BasicModelCode)))(source),
            VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Models_Service_Cosmos_MenuLabourCosmosModel_VariantID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel, long>(nameof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel.VariantID)))(source)
        };
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel MapToMenuLabourDetailsDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel
        {
            // The DuckDB labour row keeps MenuVariantID and LastSaveDate, which the Cosmos model
            // gets no direct copy of.
            ID = source.ID,
            MenuVariantID = source.MenuVariantID,
            ServiceIntervalGroupID = source.ServiceIntervalGroupID,
            AllowedTime = source.AllowedTime,
            Consumable = source.Consumable,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        };
    }

    /// <inheritdoc />
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // Three targets are checked in order: the DTO, the Cosmos model and the DuckDB model. Any
        // other TDestination falls through to the exception.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
        {
            return (TDestination)(object)MapToLabourDetailsDTO(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel))
        {
            return (TDestination)(object)MapToMenuLabourCosmosModel(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel))
        {
            return (TDestination)(object)MapToMenuLabourDetailsDuckDBModel(source);
        }
        // Reached only when TDestination matches none of the three labour destinations.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails' to '{typeof(TDestination)}'. "
            + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
    {
        // Each element is mapped by MapToLabourDetailsDTO, so a null element throws
        // ArgumentNullException if the helper passes it on.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToLabourDetailsDTO);
    }

    /// <inheritdoc />
    public global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[] MapToLabourDetailsDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
    {
        // The array form of the DTO mapping.
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToLabourDetailsDTO);
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
    {
        // DTOs that compare equal collapse into one entry, so the set can be smaller than the
        // source.
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToLabourDetailsDTO);
    }

    /// <inheritdoc />
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel> MapToMenuLabourCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)
    {
        // Each element goes through MapToMenuLabourCosmosModel, so the cached customization
        // delegates are fetched once and reused for every later element.
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuLabourCosmosModel);
    }
}
