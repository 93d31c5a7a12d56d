/*
 * Maps ReplacementItem entities to five targets: the entity type itself, two DTO shapes, a Cosmos
 * model and a DuckDB model. It works both on whole sequences and onto existing objects. The
 * generic sequence Map picks a collection builder by comparing the requested type against a fixed
 * set of exact types. MapOrNull does the same for a single item after returning early on null. The
 * in-place Map overloads check both arguments, copy each field and return the same destination
 * instance. Fields with no direct counterpart come from delegates fetched from Customizations by
 * member name and cached in fields on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    #nullable enable

    [ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.MenuVariant), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VelsaRix.ADP.Menus.Data.Entities.VehicleModel), "runs AfterMap over its destination")]
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Chooses the builder by exact type identity, so only the twenty closed types tested below
        /// are accepted. Asking for IEnumerable&lt;ReplacementItemDTO&gt;, ICollection&lt;T&gt; or
        /// a List of any other element type falls through to the throw at the end. The double cast
        /// through object is what lets a concrete List or array be returned as the open
        /// TDestination.
        /// </summary>
        public TDestination Map<TDestination>(IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        {
            if (typeof(TDestination) == typeof(List<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>))
            {
                // Five destination types times four collection shapes give the twenty branches;
                // each branch only hands the untouched source sequence to a builder.
                return (TDestination)(object)MapToReplacementItemList(source);
            }

            // IReadOnlyList requests reuse the List builder, since a List satisfies that
            // interface; the caller receives a List instance typed as the interface.
            if (typeof(TDestination) == typeof(IReadOnlyList<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>))
            {
                return (TDestination)(object)MapToReplacementItemList(source);
            }

            // Arrays get their own builder rather than a converted List, so each shape is produced
            // directly.
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[]))
            {
                return (TDestination)(object)MapToReplacementItemArray(source);
            }

            // HashSet targets use a separate builder; whether two mapped items count as duplicates
            // depends on the element type's equality members.
            if (typeof(TDestination) == typeof(HashSet<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>))
            {
                return (TDestination)(object)MapToReplacementItemHashSet(source);
            }

            // From here the same four shapes repeat for each DTO and storage model, always tested
            // in the order List, IReadOnlyList, array, HashSet.
            if (typeof(TDestination) == typeof(List<ReplacementItemDTO>))
            {
                return (TDestination)(object)MapToReplacementItemDTOList(source);
            }

            if (typeof(TDestination) == typeof(IReadOnlyList<ReplacementItemDTO>))
            {
                return (TDestination)(object)MapToReplacementItemDTOList(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemDTO[]))
            {
                return (TDestination)(object)MapToReplacementItemDTOArray(source);
            }

            if (typeof(TDestination) == typeof(HashSet<ReplacementItemDTO>))
            {
                return (TDestination)(object)MapToReplacementItemDTOHashSet(source);
            }

            if (typeof(TDestination) == typeof(List<ReplacementItemListDTO>))
            {
                return (TDestination)(object)MapToReplacementItemListDTOList(source);
            }

            if (typeof(TDestination) == typeof(IReadOnlyList<ReplacementItemListDTO>))
            {
                return (TDestination)(object)MapToReplacementItemListDTOList(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemListDTO[]))
            {
                return (TDestination)(object)MapToReplacementItemListDTOArray(source);
            }

            if (typeof(TDestination) == typeof(HashSet<ReplacementItemListDTO>))
            {
                return (TDestination)(object)MapToReplacementItemListDTOHashSet(source);
            }

            // Cosmos and DuckDB sequences are offered in the same four shapes as the DTOs.
            if (typeof(TDestination) == typeof(List<ReplacementItemCosmosModel>))
            {
                return (TDestination)(object)MapToReplacementItemCosmosModelList(source);
            }

            if (typeof(TDestination) == typeof(IReadOnlyList<ReplacementItemCosmosModel>))
            {
                return (TDestination)(object)MapToReplacementItemCosmosModelList(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemCosmosModel[]))
            {
                return (TDestination)(object)MapToReplacementItemCosmosModelArray(source);
            }

            if (typeof(TDestination) == typeof(HashSet<ReplacementItemCosmosModel>))
            {
                return (TDestination)(object)MapToReplacementItemCosmosModelHashSet(source);
            }

            if (typeof(TDestination) == typeof(List<ReplacementItemDuckDBModel>))
            {
                return (TDestination)(object)MapToReplacementItemDuckDBModelList(source);
            }

            if (typeof(TDestination) == typeof(IReadOnlyList<ReplacementItemDuckDBModel>))
            {
                return (TDestination)(object)MapToReplacementItemDuckDBModelList(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemDuckDBModel[]))
            {
                return (TDestination)(object)MapToReplacementItemDuckDBModelArray(source);
            }

            if (typeof(TDestination) == typeof(HashSet<ReplacementItemDuckDBModel>))
            {
                return (TDestination)(object)MapToReplacementItemDuckDBModelHashSet(source);
            }

            // Reached for any other TDestination. The checks above run before the source is
            // enumerated, so even an empty or null sequence fails here when the requested type is
            // unsupported.
            throw new InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Null passes through as null and non-null input goes to MapToReplacementItem, so callers
        /// holding optional values need not check first. The four sibling wrappers below follow the
        /// same rule for their own destination types.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? MapToReplacementItemOrNull(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            if (source is not null)
            {
                return MapToReplacementItem(source);
            }
            return null;
        }

        public ReplacementItemDTO? MapToReplacementItemDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            if (source is not null)
            {
                return MapToReplacementItemDTO(source);
            }
            return null;
        }

        public ReplacementItemListDTO? MapToReplacementItemListDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            if (source is not null)
            {
                return MapToReplacementItemListDTO(source);
            }
            return null;
        }

        public ReplacementItemCosmosModel? MapToReplacementItemCosmosModelOrNull(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            if (source is not null)
            {
                return MapToReplacementItemCosmosModel(source);
            }
            return null;
        }

        public ReplacementItemDuckDBModel? MapToReplacementItemDuckDBModelOrNull(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
        {
            if (source is not null)
            {
                return MapToReplacementItemDuckDBModel(source);
            }
            return null;
        }

        /// <summary>
        /// The null check runs before the type dispatch, so a null source returns null even when
        /// TDestination has no map. For example, MapOrNull&lt;string&gt;(null) yields null, while
        /// MapOrNull&lt;string&gt;(item) throws the exception at the end.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source) where TDestination : class
        {
            if (source is null)
            {
                return null;
            }

            // Type identity decides the target here as well; a base class or interface of a
            // destination type does not match any branch.
            if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
            {
                return (TDestination)(object)MapToReplacementItem(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemDTO))
            {
                return (TDestination)(object)MapToReplacementItemDTO(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemListDTO))
            {
                return (TDestination)(object)MapToReplacementItemListDTO(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemCosmosModel))
            {
                return (TDestination)(object)MapToReplacementItemCosmosModel(source);
            }

            if (typeof(TDestination) == typeof(ReplacementItemDuckDBModel))
            {
                return (TDestination)(object)MapToReplacementItemDuckDBModel(source);
            }

            // Only the five destination types tested above reach a map; every other class type
            // requested with a non-null source ends here.
            throw new InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Overwrites an existing entity from another one and returns destination itself. ID is not
        /// copied, so the destination keeps its own key while every other listed field follows the
        /// source. Navigation values such as StandaloneReplacementItemGroup and the two
        /// relationship collections are assigned as they stand, not mapped item by item.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination)
        {
            // Both arguments are checked before any assignment, so a null argument never leaves
            // destination partly updated.
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            destination.Name = source.Name;
            destination.FriendlyName = source.FriendlyName;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            // The group ID and its navigation object are copied side by side, so the destination
            // keeps whatever pairing of the two the source had.
            destination.StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID;
            destination.StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroup;
            destination.ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups;
            destination.ReplacementItemVehicleModels = source.ReplacementItemVehicleModels;
            // Replication and audit fields are copied too, so the destination ends up with the
            // source's save and replication state rather than its own.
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
        /// Fills the full DTO: numeric keys become strings, the standalone group becomes a select
        /// value and ServiceIntervalGroups comes from a customization. The entity's relationship
        /// collections and replication fields are not assigned here.
        /// </summary>
        public ReplacementItemDTO Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, ReplacementItemDTO destination)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            // ToInvariantString<long> turns the numeric ID into the string form the DTO uses; the
            // trailing ! only tells the compiler the result is treated as non-null.
            destination.ID = ValueConverter.ToInvariantString<long>(source.ID)!;
            destination.Name = source.Name;
            destination.FriendlyName = source.FriendlyName;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            // With StandaloneReplacementItemGroupID null, the DTO gets null regardless of the
            // navigation. With an ID set but the group not loaded, Value holds the ID as text and
            // Text is null. With both present, Text is the group's Name.
            destination.StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID is not null ? new ShiftEntitySelectDTO
            {
                Value = ValueConverter.ToInvariantString<long>(source.StandaloneReplacementItemGroupID)!,
                Text = source.StandaloneReplacementItemGroup is null ? null : source.StandaloneReplacementItemGroup.Name
            } : null;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // Both user IDs go through the same string conversion as the key, so DTO consumers see
            // every identifier as text.
            destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID)!;
            destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID)!;
            destination.IsDeleted = source.IsDeleted;

            // The delegate is looked up by the member name "ServiceIntervalGroups" on first use
            // and stored with ??=, so later calls reuse it without another lookup. It runs after
            // every other assignment and receives only source, so its result cannot depend on the
            // values set above.
            destination.ServiceIntervalGroups = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_ServiceIntervalGroups ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, ReplacementItemDTO, IEnumerable<ServiceIntervalGroupReplacaementItemDTO>>("ServiceIntervalGroups"))(source);

            return destination;
        }

        /// <summary>
        /// A narrower list shape that omits FriendlyName, the audit dates and the user IDs. It
        /// still builds the standalone group select value the same way as the full DTO, with the
        /// same null cases.
        /// </summary>
        public ReplacementItemListDTO Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, ReplacementItemListDTO destination)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            destination.ID = ValueConverter.ToInvariantString<long>(source.ID)!;
            destination.Name = source.Name;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            destination.StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID is not null ? new ShiftEntitySelectDTO
            {
                Value = ValueConverter.ToInvariantString<long>(source.StandaloneReplacementItemGroupID)!,
                Text = source.StandaloneReplacementItemGroup is null ? null : source.StandaloneReplacementItemGroup.Name
            } : null;
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// In the Cosmos shape the key goes to the lowercase id as a string, and the group is kept
        /// as its raw ID instead of a select value. Name, Type and the audit fields are not
        /// carried.
        /// </summary>
        public ReplacementItemCosmosModel Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, ReplacementItemCosmosModel destination)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            // The key is stored only as the string id here; the numeric ReplacementItemID below is
            // filled separately through a customization.
            destination.id = ValueConverter.ToInvariantString<long>(source.ID)!;
            destination.FriendlyName = source.FriendlyName;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            destination.StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID;
            destination.IsDeleted = source.IsDeleted;

            // ReplacementItemID has no direct source member, so it comes from its own
            // customization delegate, resolved by name once and cached.
            destination.ReplacementItemID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ReplacementItemID ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, ReplacementItemCosmosModel, long>("ReplacementItemID"))(source);

            // ServiceIntervalGroupIDs works the same way, with a delegate that returns List<long>
            // from the source entity.
            destination.ServiceIntervalGroupIDs = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Models_Service_Cosmos_ReplacementItemCosmosModel_ServiceIntervalGroupIDs ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, ReplacementItemCosmosModel, List<long>>("ServiceIntervalGroupIDs"))(source);

            return destination;
        }

        /// <summary>
        /// The DuckDB shape keeps ID numeric with no string conversion and, unlike the Cosmos
        /// model, also carries LastSaveDate.
        /// </summary>
        public ReplacementItemDuckDBModel Map(VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, ReplacementItemDuckDBModel destination)
        {
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination is null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            // ID is copied as the same long the entity holds, in contrast with the string forms
            // used by the DTO and Cosmos maps.
            destination.ID = source.ID;
            destination.FriendlyName = source.FriendlyName;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            destination.StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID;
            destination.IsDeleted = source.IsDeleted;
            destination.LastSaveDate = source.LastSaveDate;
            return destination;
        }
    }
}
