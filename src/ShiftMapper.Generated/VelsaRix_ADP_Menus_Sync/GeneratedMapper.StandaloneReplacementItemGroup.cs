/*
 * Maps VelsaRix menu entities to their entity, DTO, list-DTO, Cosmos and DuckDB shapes, as part of
 * one partial mapper class. ServiceIntervalGroup mappings are LINQ expressions: ProjectTo picks
 * one by destination type and hands it to Queryable.Select so the query's provider runs it.
 * StandaloneReplacementItemGroup mappings are in-memory methods that build the destination field
 * by field; Map<TDestination> picks one by destination type, and the list and array helpers apply
 * one per element. Expression properties and the custom value delegate are built on first use and
 * kept in backing fields that later calls reuse.
 */
#nullable enable
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// Expression for the ServiceIntervalGroup list DTO; it is built once, then the cached instance
    /// is returned.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO
    {
        get
        {
            // The lambda and an empty NestedBinding array go to Customizations.Compose, and its
            // result is stored. The ID is turned to text with ToString() inside the expression,
            // unlike the in-memory maps, which use ValueConverter.ToInvariantString.
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO>(source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO() { ID = source.ID.ToString(), Name = source.Name, LabourCode = source.LabourCode, LabourDescription = source.LabourDescription, IsDeleted = source.IsDeleted }, global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());
        }
    }

    /// <summary>
    /// Expression for the Cosmos model of a ServiceIntervalGroup, cached in the same way as the one
    /// above.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel
    {
        get
        {
            // Only three members are set: lowercase id, which holds the ID as text, LabourCode and
            // IsDeleted. Name and LabourDescription are not carried into this shape.
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel>(source => new global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel() { id = source.ID.ToString(), LabourCode = source.LabourCode, IsDeleted = source.IsDeleted }, global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());
        }
    }

    /// <summary>
    /// Expression for the DuckDB model, cached like the others.
    /// </summary>
    private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel
    {
        get
        {
            // Here the ID is copied as it is, with no text conversion. LastSaveDate is included,
            // which neither the list DTO nor the Cosmos projection carries.
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel ??= Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel>(source => new global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel() { ID = source.ID, LabourCode = source.LabourCode, IsDeleted = source.IsDeleted, LastSaveDate = source.LastSaveDate }, global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>());
        }
    }

    /// <summary>
    /// Gives back a query that projects each ServiceIntervalGroup row to TDestination. The mapping
    /// is an expression tree, not a compiled delegate, so the query's provider can translate it.
    /// Nothing runs until the returned query is enumerated.
    /// </summary>
    public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source)
    {
        // A null query fails at once rather than when it is enumerated.
        if (source == null) throw new global::System.ArgumentNullException(nameof(source));
        // Each check compares the exact type. A base class or interface of a supported destination
        // never matches, so it falls through to the exception at the end.
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
        {
            // The cast goes through object because the compiler cannot prove that IQueryable of
            // the concrete type is IQueryable<TDestination>. At run time it holds, since the type
            // check above has just matched.
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupListDTO);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel))
        {
            return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalGroupDuckDBModel);
        }

        // Any destination type not matched above ends here, and the message names that type.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Builds a new entity from the given one, member by member. ID is not among the members
    /// assigned.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroup(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
    {
        // Passing null is an error, not a null result. The collection helpers below use this
        // method per element, so the same holds for them.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        // ReplacementItems is assigned directly, not mapped item by item. If it is a reference
        // type, the copy and the source share one collection.
        var destination = new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup() { Name = source.Name, MenuCode = source.MenuCode, LabourCode = source.LabourCode, ReplacementItems = source.ReplacementItems, LastReplicationStamp = source.LastReplicationStamp, LastReplicationDate = source.LastReplicationDate };
        // The create/save dates, user IDs and the deleted flag are assigned after construction.
        // Their values are the same as if they were set in the initializer.
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Builds the full DTO. ID and both user IDs become text through
    /// ValueConverter.ToInvariantString; the dates and flag are copied as they are.
    /// ReplacementItems is not carried over.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO MapToStandaloneReplacementItemGroupDTO(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO();
        destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Lighter list DTO with ID as text, Name, MenuCode, LabourCode and IsDeleted. It has no audit
    /// fields or replacement items.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO MapToStandaloneReplacementItemGroupListDTO(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO();
        destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.Name = source.Name;
        destination.MenuCode = source.MenuCode;
        destination.LabourCode = source.LabourCode;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Builds the Cosmos model. The identifier goes into lowercase id as invariant text.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel MapToStandaloneReplacementItemGroupCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel() { Name = source.Name, MenuCode = source.MenuCode, LabourCode = source.LabourCode };
        destination.id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
        destination.IsDeleted = source.IsDeleted;
        // StandaloneReplacementItemGroupID is not copied from a source member. It comes from a
        // custom long-valued function registered in Customizations under that member name. The
        // function is looked up on the first call, stored in its backing field, and then invoked
        // with the source on every call.
        destination.StandaloneReplacementItemGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel_StandaloneReplacementItemGroupID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel, long>(nameof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel.StandaloneReplacementItemGroupID)))(source);
        return destination;
    }

    /// <summary>
    /// Builds the DuckDB model. ID stays in its source type, and LastSaveDate is the only audit
    /// field kept.
    /// </summary>
    public global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel MapToStandaloneReplacementItemGroupDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
    {
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        var destination = new global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel() { ID = source.ID, Name = source.Name, MenuCode = source.MenuCode, LabourCode = source.LabourCode, IsDeleted = source.IsDeleted };
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }

    /// <summary>
    /// Runtime dispatch for in-memory mapping. It sends the source to the typed MapTo method whose
    /// result type exactly equals TDestination. For example,
    /// Map&lt;StandaloneReplacementItemGroupListDTO&gt;(group) passes the first three checks and
    /// returns MapToStandaloneReplacementItemGroupListDTO(group).
    /// </summary>
    public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup? source)
    {
        // The null check runs before dispatch, so null fails here even when no map exists for
        // TDestination.
        if (source is null) throw new global::System.ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
        {
            // As in ProjectTo, the object cast is needed for the generic return. The preceding
            // type check makes it hold at run time.
            return (TDestination)(object)MapToStandaloneReplacementItemGroup(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
        {
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDTO(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
        {
            return (TDestination)(object)MapToStandaloneReplacementItemGroupListDTO(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
        {
            return (TDestination)(object)MapToStandaloneReplacementItemGroupCosmosModel(source);
        }

        if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
        {
            return (TDestination)(object)MapToStandaloneReplacementItemGroupDuckDBModel(source);
        }

        // Reached only when none of the five destination types match.
        throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Maps a sequence of entities to a new list, using MapToStandaloneReplacementItemGroup as the
    /// per-element mapper. A null sequence is passed through to ValueConverter.ToListOrEmpty.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>? source)
    {
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroup);
    }

    /// <summary>
    /// Same per-element mapping as the list helper, collected into an array by
    /// ValueConverter.ToArrayOrEmpty.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup[] MapToStandaloneReplacementItemGroupArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>? source)
    {
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroup);
    }

    /// <summary>
    /// Collects the mapped copies into a HashSet through ValueConverter.ToHashSetOrEmpty. Whether
    /// two copies count as duplicates depends on the entity type's equality members.
    /// </summary>
    public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>? source)
    {
        return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToStandaloneReplacementItemGroup);
    }

    /// <summary>
    /// Maps each entity with MapToStandaloneReplacementItemGroupDTO and collects the results into a
    /// list.
    /// </summary>
    public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO> MapToStandaloneReplacementItemGroupDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>? source)
    {
        return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToStandaloneReplacementItemGroupDTO);
    }

    /// <summary>
    /// Array form of the DTO mapping above, through ValueConverter.ToArrayOrEmpty.
    /// </summary>
    public global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO[] MapToStandaloneReplacementItemGroupDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>? source)
    {
        return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToStandaloneReplacementItemGroupDTO);
    }
}
