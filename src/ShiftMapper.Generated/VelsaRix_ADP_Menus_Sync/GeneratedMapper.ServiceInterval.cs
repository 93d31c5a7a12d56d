/*
 * Maps ServiceInterval entities to five destinations: another ServiceInterval, ServiceIntervalDTO,
 * ServiceIntervalListDTO, a Cosmos model and a DuckDB model. Collection methods hand a source
 * sequence and a per-item MapTo method to a ValueConverter helper that builds a List, array or
 * HashSet. The generic Map<TDestination> and MapOrNull<TDestination> choose one of these methods
 * by comparing the requested type exactly. The Map(source, destination) overloads write members
 * onto an instance the caller already holds. Two members come from customization delegates that
 * are looked up by name on first use and then kept in fields for later calls.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;

using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    [ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(MenuVariant), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(ReplacementItem), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VehicleModel), "runs AfterMap over its destination")]
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Builds a HashSet of ServiceIntervalDTO by passing the source and MapToServiceIntervalDTO
        /// to ValueConverter.ToHashSetOrEmpty. How duplicates collapse depends on how
        /// ServiceIntervalDTO defines equality, so the set can end up with fewer items than the
        /// source.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> MapToServiceIntervalDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>(source, MapToServiceIntervalDTO);
        }
        /// <summary>
        /// The List, array and HashSet variants for each destination differ only in which
        /// ValueConverter helper they call. They all pass the same per-item method, so a change to
        /// how one item maps reaches every collection shape at once.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO> MapToServiceIntervalListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>(source, MapToServiceIntervalListDTO);
        }
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO[] MapToServiceIntervalListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>(source, MapToServiceIntervalListDTO);
        }
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO> MapToServiceIntervalListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>(source, MapToServiceIntervalListDTO);
        }
        /// <summary>
        /// Same pattern for the Cosmos model: each item goes through
        /// MapToServiceIntervalCosmosModel, and this variant collects the results into a List.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel> MapToServiceIntervalCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>(source, MapToServiceIntervalCosmosModel);
        }
        public global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel[] MapToServiceIntervalCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>(source, MapToServiceIntervalCosmosModel);
        }
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel> MapToServiceIntervalCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>(source, MapToServiceIntervalCosmosModel);
        }
        /// <summary>
        /// Same pattern for the DuckDB model, with MapToServiceIntervalDuckDBModel as the per-item
        /// method.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel> MapToServiceIntervalDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(source, MapToServiceIntervalDuckDBModel);
        }
        public global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel[] MapToServiceIntervalDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(source, MapToServiceIntervalDuckDBModel);
        }
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel> MapToServiceIntervalDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(source, MapToServiceIntervalDuckDBModel);
        }
        /// <summary>
        /// Selects the collection method by testing TDestination for exact type equality against
        /// each supported shape, in order. No inheritance check is made, so broader types throw.
        /// For example, Map&lt;List&lt;ServiceIntervalDTO&gt;&gt; calls
        /// MapToServiceIntervalDTOList, while Map&lt;IEnumerable&lt;ServiceIntervalDTO&gt;&gt;
        /// falls through every branch and reaches the throw.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>? source)
        {
            // The first four branches produce collections of the entity type itself, for the
            // entity-to-entity map.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) return (TDestination)(object)MapToServiceIntervalList(source);
            // IReadOnlyList<T> is served by the List<T> method. List<T> implements that interface,
            // so the cast through object succeeds and the caller gets a List under the interface
            // type.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) return (TDestination)(object)MapToServiceIntervalList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[])) return (TDestination)(object)MapToServiceIntervalArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)) return (TDestination)(object)MapToServiceIntervalHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)) return (TDestination)(object)MapToServiceIntervalDTOList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)) return (TDestination)(object)MapToServiceIntervalDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO[])) return (TDestination)(object)MapToServiceIntervalDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)) return (TDestination)(object)MapToServiceIntervalDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>)) return (TDestination)(object)MapToServiceIntervalListDTOList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>)) return (TDestination)(object)MapToServiceIntervalListDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO[])) return (TDestination)(object)MapToServiceIntervalListDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>)) return (TDestination)(object)MapToServiceIntervalListDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>)) return (TDestination)(object)MapToServiceIntervalCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>)) return (TDestination)(object)MapToServiceIntervalCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel[])) return (TDestination)(object)MapToServiceIntervalCosmosModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>)) return (TDestination)(object)MapToServiceIntervalCosmosModelHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>)) return (TDestination)(object)MapToServiceIntervalDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>)) return (TDestination)(object)MapToServiceIntervalDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel[])) return (TDestination)(object)MapToServiceIntervalDuckDBModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>)) return (TDestination)(object)MapToServiceIntervalDuckDBModelHashSet(source);
            // Reached for any shape not matched above, such as ICollection<T>, or for an element
            // type with no branch. The message names the four supported collection shapes.
            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ServiceInterval'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }
        /// <summary>
        /// Each OrNull method returns null for a null source and otherwise delegates to the
        /// matching MapTo method. Callers mapping optional values therefore need no null check of
        /// their own.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? MapToServiceIntervalOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? source)
        {
            if (source is null) return null;
            return MapToServiceInterval(source);
        }
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO? MapToServiceIntervalDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? source)
        {
            if (source is null) return null;
            return MapToServiceIntervalDTO(source);
        }
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO? MapToServiceIntervalListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? source)
        {
            if (source is null) return null;
            return MapToServiceIntervalListDTO(source);
        }
        public global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel? MapToServiceIntervalCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? source)
        {
            if (source is null) return null;
            return MapToServiceIntervalCosmosModel(source);
        }
        public global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel? MapToServiceIntervalDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? source)
        {
            if (source is null) return null;
            return MapToServiceIntervalDuckDBModel(source);
        }
        /// <summary>
        /// Tests for null before testing the type. A null source returns null even when
        /// TDestination has no map, so a missing registration only shows up once a non-null value
        /// arrives. The class constraint is what allows null to be returned as TDestination?.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? source) where TDestination : class
        {
            if (source is null) return null;
            // Each branch casts the concrete result through object, because the compiler cannot
            // convert it to the type parameter directly. Matching is exact, so asking for a base
            // type or interface of these destinations reaches the throw.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return (TDestination)(object)MapToServiceInterval(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)) return (TDestination)(object)MapToServiceIntervalDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO)) return (TDestination)(object)MapToServiceIntervalListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel)) return (TDestination)(object)MapToServiceIntervalCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel)) return (TDestination)(object)MapToServiceIntervalDuckDBModel(source);
            // Thrown for any reference type other than the five matched above, and only when
            // source is non-null.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceInterval' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
        /// <summary>
        /// Copies members from one entity onto an existing one and returns that same destination
        /// instance, so the call can be chained. ID is not among the assigned members, so the
        /// destination keeps its own ID. The navigation members ServiceIntervalGroup and
        /// MenuPeriodicAvailabilities are assigned directly rather than mapped.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination)
        {
            // Both null checks run before any assignment, so a call that throws leaves the
            // destination untouched.
            if (source is null) throw new ArgumentNullException(nameof(source));
            if (destination is null) throw new ArgumentNullException(nameof(destination));
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter;
            destination.Description = source.Description;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.ServiceIntervalGroup = source.ServiceIntervalGroup;
            destination.MenuPeriodicAvailabilities = source.MenuPeriodicAvailabilities;
            // Replication stamp and date are copied only in this entity-to-entity map; none of the
            // other destinations in this class receive them.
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
        /// Fills a ServiceIntervalDTO. The entity ID and both user IDs become strings through
        /// ValueConverter.ToInvariantString. The replication members and MenuPeriodicAvailabilities
        /// are not carried over.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO destination)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            if (destination is null) throw new ArgumentNullException(nameof(destination));
            destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter;
            destination.Description = source.Description;
            // Replaces whatever ServiceIntervalGroup the destination already held with a new
            // select object. Value is built from the foreign key ServiceIntervalGroupID, so it is
            // set even when the navigation was not loaded. Text is the group's Name, or null when
            // ServiceIntervalGroup is null. For example, group ID 7 with no loaded group gives a
            // Value built from 7 and a null Text.
            destination.ServiceIntervalGroup = new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO
            {
                Value = global::ShiftMapper.ValueConverter.ToInvariantString(source.ServiceIntervalGroupID),
                Text = source.ServiceIntervalGroup == null ? null : source.ServiceIntervalGroup.Name,
            };
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // User IDs go through the same string conversion as ID, so the DTO exposes every
            // identifier as text.
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.CreatedByUserID);
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ToInvariantString(source.LastSavedByUserID);
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }
        /// <summary>
        /// Fills the lighter ServiceIntervalListDTO, which carries a group name instead of a select
        /// object and leaves out audit dates and user IDs.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO destination)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            if (destination is null) throw new ArgumentNullException(nameof(destination));
            destination.ID = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter;
            destination.Description = source.Description;
            destination.IsDeleted = source.IsDeleted;
            // The group name comes from a delegate registered in Customizations under the key
            // "ServiceIntervalGroupName" and typed to return string?. The ??= stores it in a field
            // on the first call, so later calls reuse it without another lookup. The delegate
            // receives the whole source entity, not only its group.
            destination.ServiceIntervalGroupName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO_ServiceIntervalGroupName ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO, string?>("ServiceIntervalGroupName"))(source);
            return destination;
        }
        /// <summary>
        /// Fills the Cosmos model. Its lower-case id holds the entity ID as a string, while
        /// ServiceIntervalGroupID keeps its original type.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel destination)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            if (destination is null) throw new ArgumentNullException(nameof(destination));
            destination.id = global::ShiftMapper.ValueConverter.ToInvariantString(source.ID);
            destination.Code = source.Code;
            destination.Description = source.Description;
            destination.ValueInMeter = source.ValueInMeter;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.IsDeleted = source.IsDeleted;
            // ServiceIntervalID is a long produced by a delegate registered under
            // "ServiceIntervalID", cached through ??= the same way as the list DTO's group name.
            // It is not copied from source.ID here, so its value is whatever that customization
            // computes from the entity.
            destination.ServiceIntervalID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel_ServiceIntervalID ??= Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel, long>("ServiceIntervalID"))(source);
            return destination;
        }
        /// <summary>
        /// Fills the DuckDB model. Unlike the DTO and Cosmos maps, ID is assigned without string
        /// conversion. Of the audit members, only LastSaveDate is carried; CreateDate and the user
        /// IDs are not.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel destination)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            if (destination is null) throw new ArgumentNullException(nameof(destination));
            destination.ID = source.ID;
            destination.Code = source.Code;
            destination.Description = source.Description;
            destination.ValueInMeter = source.ValueInMeter;
            destination.ServiceIntervalGroupID = source.ServiceIntervalGroupID;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }
    }
}
