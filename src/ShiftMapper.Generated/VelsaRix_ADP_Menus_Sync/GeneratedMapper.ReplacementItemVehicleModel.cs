/*
 * Maps menu-data entities into their storage and transfer shapes. Replacement-item links become
 * DuckDB models, and a service interval becomes a copy of itself, two DTOs, a Cosmos model or a
 * DuckDB model. Each single-object method checks for null, builds a new destination and copies
 * members across. The generic Map, MapOrNull and ProjectTo overloads pick one of these methods by
 * comparing typeof(TDestination) with each supported type, and throw InvalidOperationException
 * when none matches. Collection methods hand every element to a ValueConverter helper, with the
 * single-object method as the converter. Query projections are expression trees built on first
 * access through Customizations.Compose and kept in backing fields, so later calls reuse the same
 * expression.
 */
#nullable enable
#pragma warning disable CS8618, CS8073, IDE0060, IDE0090, IDE0290, IDE0301

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>Projection for <c>ReplacementItemServiceIntervalGroupDuckDBModel</c> &lt;- <c>ReplacementItemServiceIntervalGroup</c>.</summary>
    /// <remarks>A pure member projection — translatable to SQL server-side.</remarks>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel>(source => new()
    {
        ID = source.ID,
        ReplacementItemID = source.ReplacementItemID,
        ServiceIntervalGroupID = source.ServiceIntervalGroupID,
        IsDeleted = source.IsDeleted,
        LastSaveDate = source.LastSaveDate,
    });

    /// <summary>Projection query for <c>ReplacementItemServiceIntervalGroupDuckDBModel</c> &lt;- <c>ReplacementItemServiceIntervalGroup</c>.</summary>
    /// <remarks>Compose over an existing query to fetch exactly the destination's columns.</remarks>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
    {
        // A null query is rejected here with an ArgumentNullException naming source, before any
        // type dispatch happens or any projection expression is built.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        // The comparison is exact type equality, so asking for a base class or interface of the
        // DuckDB model does not match and falls through to the exception below.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel))
        {
            // Queryable.Select receives an expression tree rather than a compiled delegate, so a
            // LINQ provider can turn the five member assignments into selected columns. The
            // projection property builds the tree through Customizations.Compose on first use and
            // caches it in its backing field. The as cast cannot give null here, because
            // TDestination was just shown to be exactly the projected type.
            return global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemServiceIntervalGroupDuckDBModel) as global::System.Linq.IQueryable<TDestination>;
        }
        // Reached for every other TDestination. The message embeds the requested type, so the
        // failing call shows which source and destination pair has no map.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>Map <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel MapToReplacementItemVehicleModelDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source)
    {
        // Throwing before any member is read means a null source never yields a partly filled
        // destination.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        // A fresh instance is built on every call. To fill an object the caller already holds, use
        // the two-argument Map overload, which copies the same four members.
        var destination = new global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel();
        // Only ID, ReplacementItemID, IsDeleted and LastSaveDate are carried over, and other
        // members of the DuckDB model keep their constructor values. A member added here also has
        // to go into the fill-in-place Map and the query projection, or the three paths will
        // produce different results.
        destination.ID = source.ID;
        destination.ReplacementItemID = source.ReplacementItemID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>Map <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source)
    {
        // This null check runs before the type check, so a null source throws
        // ArgumentNullException even when TDestination is unsupported.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel))
        {
            // The cast goes through object because C# cannot convert the concrete model type
            // directly to an unconstrained type parameter. At run time it succeeds, since the
            // types were just compared equal.
            return (TDestination)(object)MapToReplacementItemVehicleModelDuckDBModel(source);
        }
        // Any destination other than the DuckDB model ends here, because this overload has only
        // one registered target for ReplacementItemVehicleModel.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>Map <c>List&lt;ReplacementItemVehicleModelDuckDBModel&gt;</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel> MapToReplacementItemVehicleModelDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => ValueConverter.ToListOrEmpty(source, MapToReplacementItemVehicleModelDuckDBModel);

    /// <summary>Map <c>ReplacementItemVehicleModelDuckDBModel[]</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel[] MapToReplacementItemVehicleModelDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToReplacementItemVehicleModelDuckDBModel);

    /// <summary>Map <c>HashSet&lt;ReplacementItemVehicleModelDuckDBModel&gt;</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel> MapToReplacementItemVehicleModelDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItemVehicleModelDuckDBModel);

    /// <summary>Map a collection of <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
    {
        // Unlike the single-object overloads, no null check comes before dispatch. The source
        // sequence goes straight to the ValueConverter helpers, and whatever they do with null
        // decides the outcome.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel>))
        {
            return (TDestination)(object)MapToReplacementItemVehicleModelDuckDBModelList(source);
        }
        // IReadOnlyList is served by the same List builder, since List<T> implements
        // IReadOnlyList<T>. Requests for IEnumerable, ICollection or IList are not matched and
        // reach the exception.
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel>))
        {
            return (TDestination)(object)MapToReplacementItemVehicleModelDuckDBModelList(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel[]))
        {
            // An array result is built by a separate helper rather than by converting the List, so
            // each element is mapped only once.
            return (TDestination)(object)MapToReplacementItemVehicleModelDuckDBModelArray(source);
        }
        if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel>))
        {
            // Duplicates in the HashSet are decided by the model's own equality. Each element maps
            // to a new instance, so under reference equality no two results collapse.
            return (TDestination)(object)MapToReplacementItemVehicleModelDuckDBModelHashSet(source);
        }
        // The message names the four collection shapes accepted above, which helps when a caller
        // asks for an unsupported sequence type such as IEnumerable<T>.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>Conditionally map <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel MapToReplacementItemVehicleModelDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel? source)
        => source is null ? null : MapToReplacementItemVehicleModelDuckDBModel(source);

    /// <summary>Map <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    public TDestination MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel? source)
        where TDestination : class
    {
        // A null source returns null before the type check, so an unsupported TDestination with a
        // null source returns null instead of throwing. Only a non-null source can reach the
        // exception.
        if (source is null)
        {
            return null;
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel))
        {
            // The as cast is allowed because TDestination is constrained to class, and it cannot
            // produce null since the types match exactly.
            return MapToReplacementItemVehicleModelDuckDBModel(source) as TDestination;
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>Map into an existing destination: <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    /// <returns>The populated destination, for convenient chaining.</returns>
    public global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel destination)
    {
        // Both arguments are checked before any write, so a null destination never leaves the call
        // with half the members assigned.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if (destination is null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }
        // The four members are overwritten in place and every other destination member is left
        // untouched. The same instance is returned, which lets callers chain the call.
        destination.ID = source.ID;
        destination.ReplacementItemID = source.ReplacementItemID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>Projection for <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    /// <remarks>A pure member projection — translatable to SQL server-side.</remarks>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemVehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemVehicleModelDuckDBModel => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemVehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemVehicleModelDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel>(source => new()
    {
        ID = source.ID,
        ReplacementItemID = source.ReplacementItemID,
        IsDeleted = source.IsDeleted,
        LastSaveDate = source.LastSaveDate,
    });

    /// <summary>Projection query for <c>ReplacementItemVehicleModelDuckDBModel</c> &lt;- <c>ReplacementItemVehicleModel</c>.</summary>
    /// <remarks>Compose over an existing query to fetch exactly the destination's columns.</remarks>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
    {
        // This is the same null-guard, dispatch and Select pattern as the earlier ProjectTo, here
        // for ReplacementItemVehicleModel, with its own cached projection.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel))
        {
            // The cached expression assigns the same four members as
            // MapToReplacementItemVehicleModelDuckDBModel, so in-memory mapping and query
            // projection return identical columns.
            return global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItemVehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_ReplacementItemVehicleModelDuckDBModel) as global::System.Linq.IQueryable<TDestination>;
        }
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>Map <c>ServiceInterval</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval MapToServiceInterval(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
    {
        // This entity-to-entity map produces a member-wise copy, and a null source throws in the
        // same way as the other single-object maps.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        // The copy is a new entity instance. ID is not among the assigned members, so the result
        // keeps whatever ID the constructor gives it rather than the source's ID.
        var destination = new global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval();
        destination.Code = source.Code;
        destination.FullName = source.FullName;
        destination.ValueInMeter = source.ValueInMeter;
        destination.Description = source.Description;
        destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
        // ServiceIntervalGroup and MenuPeriodicAvailabilities are assigned directly instead of
        // being mapped, so the new entity refers to the same related values the source holds.
        destination.ServiceIntervalGroup = source.ServiceIntervalGroup;
        destination.MenuPeriodicAvailabilities = source.MenuPeriodicAvailabilities;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        // The replication stamp and date are copied along with the audit members, which the DTO
        // and storage maps below leave out.
        destination.LastReplicationStamp = source.LastReplicationStamp;
        destination.LastReplicationDate = source.LastReplicationDate;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>Map <c>ServiceIntervalDTO</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO MapToServiceIntervalDTO(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO();
        // The long ID becomes a string through ValueConverter.ToInvariantString<long>. The same
        // conversion is applied to both user IDs further down.
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Code = source.Code;
        destination.FullName = source.FullName;
        destination.ValueInMeter = source.ValueInMeter;
        destination.Description = source.Description;
        // The select DTO always takes Value from ServiceIntervalGroupID, even when the navigation
        // is not loaded. Text is the group's Name only when ServiceIntervalGroup is non-null. For
        // example, a group ID of 7 with no loaded navigation gives a Value converted from 7 and a
        // null Text.
        destination.ServiceIntervalGroup = new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString<long>(source.ServiceIntervalGroupID), Text = source.ServiceIntervalGroup == null ? null : source.ServiceIntervalGroup.Name };
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>Map <c>ServiceIntervalListDTO</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO MapToServiceIntervalListDTO(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO();
        // The list DTO carries fewer members than the full DTO: no audit dates or user IDs, and
        // the group is a plain name instead of a select DTO.
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Code = source.Code;
        destination.FullName = source.FullName;
        destination.ValueInMeter = source.ValueInMeter;
        destination.Description = source.Description;
        destination.IsDeleted = source.IsDeleted;
        // ServiceIntervalGroupName is not copied from any member. A value function registered
        // under the key "ServiceIntervalGroupName" is fetched from Customizations on first call,
        // kept in its field, and invoked with the whole source on every mapping.
        destination.ServiceIntervalGroupName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO_ServiceIntervalGroupName ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO, global::System.String>("ServiceIntervalGroupName")).Invoke(source);
        return destination;
    }

    /// <summary>Map <c>ServiceIntervalCosmosModel</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel MapToServiceIntervalCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        var destination = new global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel();
        // The Cosmos model takes a lowercase id holding the string form of ID, while
        // ServiceIntervalGroupID stays numeric.
        destination.id = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Code = source.Code;
        destination.Description = source.Description;
        destination.ValueInMeter = source.ValueInMeter;
        destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
        destination.IsDeleted = source.IsDeleted;
        // ServiceIntervalID comes from a customization value function typed Int64, fetched once
        // under the "ServiceIntervalID" key and cached like the list DTO's group name.
        destination.ServiceIntervalID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel_ServiceIntervalID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel, global::System.Int64>("ServiceIntervalID")).Invoke(source);
        return destination;
    }

    /// <summary>Map <c>ServiceIntervalDuckDBModel</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel MapToServiceIntervalDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
    {
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        var destination = new global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel();
        // The DuckDB model keeps ID as a long, unlike the string IDs in the DTOs and Cosmos model.
        // It also gets LastSaveDate, which the Cosmos model does not.
        destination.ID = source.ID;
        destination.Code = source.Code;
        destination.Description = source.Description;
        destination.ValueInMeter = source.ValueInMeter;
        destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>Map a destination &lt;- <c>ServiceInterval</c>.</summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
    {
        // The null check comes before dispatch, so a null source throws ArgumentNullException
        // whatever TDestination is.
        if (source is null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }
        // Five targets are checked in turn. Since each test is exact type equality, at most one
        // branch can match and the order does not change the result.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
        {
            // Asking for the entity type itself returns the member-wise copy from
            // MapToServiceInterval, not the source instance.
            return (TDestination)(object)MapToServiceInterval(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO))
        {
            return (TDestination)(object)MapToServiceIntervalDTO(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO))
        {
            return (TDestination)(object)MapToServiceIntervalListDTO(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel))
        {
            return (TDestination)(object)MapToServiceIntervalCosmosModel(source);
        }
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel))
        {
            return (TDestination)(object)MapToServiceIntervalDuckDBModel(source);
        }
        // No other destination type is registered for ServiceInterval, so every remaining
        // TDestination ends here.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceInterval' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>Map <c>List&lt;ServiceInterval&gt;</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => ValueConverter.ToListOrEmpty(source, MapToServiceInterval);

    /// <summary>Map <c>ServiceInterval[]</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[] MapToServiceIntervalArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToServiceInterval);

    /// <summary>Map <c>HashSet&lt;ServiceInterval&gt;</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => ValueConverter.ToHashSetOrEmpty(source, MapToServiceInterval);

    /// <summary>Map <c>List&lt;ServiceIntervalDTO&gt;</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> MapToServiceIntervalDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => ValueConverter.ToListOrEmpty(source, MapToServiceIntervalDTO);

    /// <summary>Map <c>ServiceIntervalDTO[]</c> &lt;- <c>ServiceInterval</c>.</summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO[] MapToServiceIntervalDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => ValueConverter.ToArrayOrEmpty(source, MapToServiceIntervalDTO);
}
