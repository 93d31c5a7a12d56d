/*
 * Maps menu DTOs from the shared layer onto data-layer entities for three source types:
 * MenuVariantDTO, MenuVersionDTO and ReplacementItemDTO. For MenuVersionDTO and
 * ReplacementItemDTO, a typed core method (MapToMenuVersion, MapToReplacementItem) builds a new
 * entity, and every other entry point for that source funnels into it. Generic Map<TDestination>,
 * MapOrNull and ProjectTo pick a path by exact typeof comparison and throw
 * InvalidOperationException for any other destination type. The collection methods hand the whole
 * sequence to ValueConverter helpers with the core map as the per-element function. String user
 * IDs are turned into nullable Int64 values, and the variant and replacement-item maps end by
 * calling Customizations.RunAfter on the finished entity.
 */
#pragma warning disable CS8669, CS8714
#nullable enable
#pragma warning restore CS8669, CS8714
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ShiftMapper;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Picks the collection shape by exact type equality, so only List, IReadOnlyList, array
        /// and HashSet of MenuVariant are accepted. Unlike the single-item overloads there is no
        /// null check on source here; a null sequence goes straight to the chosen helper.
        /// </summary>
        public TDestination Map<TDestination>(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
        {
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>))
            {
                return (TDestination)(object)MapToMenuVariantList(source);
            }

            // List<T> implements IReadOnlyList<T>, so this branch reuses the list builder. For
            // example, Map<IReadOnlyList<MenuVariant>>(dtos) fails the first check, matches here
            // and returns a List<MenuVariant> typed as the interface.
            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>))
            {
                return (TDestination)(object)MapToMenuVariantList(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[]))
            {
                return (TDestination)(object)MapToMenuVariantArray(source);
            }

            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>))
            {
                return (TDestination)(object)MapToMenuVariantHashSet(source);
            }

            // Reached for any other shape, including broader interfaces such as
            // IEnumerable<MenuVariant> or ICollection<MenuVariant>, because typeof equality does
            // not follow assignability.
            throw new InvalidOperationException(
                $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for."
            );
        }

        /// <summary>
        /// Returns null for a null DTO instead of throwing, which suits optional navigation values;
        /// a non-null DTO gets the full map, including any after hook it runs.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? MapToMenuVariantOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source)
        {
            if (source is not null)
            {
                return MapToMenuVariant(source);
            }

            return null;
        }

        /// <summary>
        /// The class constraint is what lets TDestination? be returned as null. The null check runs
        /// before the type check, so a null source yields null even when TDestination has no
        /// registered map and would otherwise throw.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source)
            where TDestination : class
        {
            if (source is null)
            {
                return null;
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
            {
                return (TDestination)(object)MapToMenuVariant(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }

        /// <summary>
        /// Overwrites the members of an existing entity in place and returns that same instance, so
        /// tracked entities can be updated without being replaced. Members that are not assigned
        /// below keep their current values.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination == null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            // MenuID is a string on the DTO and an Int64 on the entity. The converter is fetched
            // from Customizations for the string-to-Int64 pair, keyed with the
            // ShiftEntityConversions type, and then invoked with the value and a label naming the
            // source and destination members.
            destination.MenuID = Customizations.ConversionWithMapping<global::System.String, global::System.Int64>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions)).Invoke(source.MenuID, "MenuVariantDTO.MenuID -> MenuVariant.MenuID");
            destination.Name = source.Name;
            destination.MenuPrefix = source.MenuPrefix;
            destination.MenuPostfix = source.MenuPostfix;
            destination.StandaloneMenuPrefix = source.StandaloneMenuPrefix;
            destination.StandaloneMenuPostfix = source.StandaloneMenuPostfix;
            // A null LabourRate on the DTO is stored as the default of its underlying value type,
            // so a missing rate becomes zero rather than null on the entity.
            destination.LabourRate = source.LabourRate.GetValueOrDefault();
            destination.DiscountPercentage = source.DiscountPercentage;
            destination.IsFree = source.IsFree;
            destination.HasStandaloneItems = source.HasStandaloneItems;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // The user-ID strings go through ValueConverter.ParseOrNull, which yields a nullable
            // Int64. The label passed with each value names the member pair for that conversion.
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "MenuVariantDTO.CreatedByUserID -> MenuVariant.CreatedByUserID");
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "MenuVariantDTO.LastSavedByUserID -> MenuVariant.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;

            // The hook runs after every assignment, so it sees the fully mapped entity and its
            // changes are not overwritten. Moving it above the assignments would let them replace
            // whatever the hook sets.
            Customizations.RunAfter<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>(source, destination);
            return destination;
        }

        /// <summary>
        /// Reading this property throws rather than returning an expression, because an after hook
        /// is C# code that a query provider cannot translate.
        /// </summary>
        private Expression<Func<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant => throw new InvalidOperationException(
                "ShiftMapper: the map from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' runs AfterMap over its destination, which runs in C# and has no SQL. Use Map instead, or move what the hook does into a ForMember, which projects."
            );
        /// <summary>
        /// Composes the map into the query through Select, so for a supported destination the
        /// provider translates the projection itself and no DTO is materialized first.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
            {
                // The projection property is evaluated as the argument to Select, so for
                // MenuVariant the exception is raised here, inside ProjectTo, before any query is
                // built or run.
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }

        /// <summary>
        /// Creates a new entity from an object initializer. No after hook is run for MenuVersion,
        /// so the entity returned is exactly what these assignments produce. The in-place Map
        /// overload repeats the same member list and must be kept in step with it.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion MapToMenuVersion(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            return new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion
            {
                Version = source.Version,
                VersionDateTime = source.VersionDateTime,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "MenuVersionDTO.CreatedByUserID -> MenuVersion.CreatedByUserID"),
                LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "MenuVersionDTO.LastSavedByUserID -> MenuVersion.LastSavedByUserID"),
                IsDeleted = source.IsDeleted
            };
        }

        /// <summary>
        /// The double cast through object is needed because C# does not allow a direct conversion
        /// from a concrete entity type to an unconstrained type parameter. The runtime cast cannot
        /// fail, since the typeof check has already matched.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            {
                return (TDestination)(object)MapToMenuVersion(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }

        /// <summary>
        /// Passes MapToMenuVersion as the element function, so each element gets the same null
        /// check and conversions as a single map. The array and HashSet variants below differ only
        /// in the helper they call.
        /// </summary>
        public List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionList(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVersion);
        }

        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[] MapToMenuVersionArray(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVersion);
        }

        public HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVersion);
        }

        /// <summary>
        /// Has the same dispatch rules as the MenuVariant collection overload: matching is exact,
        /// IReadOnlyList is served by the List builder, and anything else throws.
        /// </summary>
        public TDestination Map<TDestination>(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
        {
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            {
                return (TDestination)(object)MapToMenuVersionList(source);
            }

            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            {
                return (TDestination)(object)MapToMenuVersionList(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[]))
            {
                return (TDestination)(object)MapToMenuVersionArray(source);
            }

            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>))
            {
                return (TDestination)(object)MapToMenuVersionHashSet(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for."
            );
        }

        /// <summary>
        /// Wraps MapToMenuVersion so that a null DTO yields a null entity instead of an
        /// ArgumentNullException.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? MapToMenuVersionOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source)
        {
            if (source is not null)
            {
                return MapToMenuVersion(source);
            }

            return null;
        }

        /// <summary>
        /// Null input returns before the destination type is examined. For a non-null source, only
        /// MenuVersion is accepted.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source)
            where TDestination : class
        {
            if (source is null)
            {
                return null;
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            {
                return (TDestination)(object)MapToMenuVersion(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }

        /// <summary>
        /// Assigns the same members as MapToMenuVersion but onto a caller-supplied instance, which
        /// it returns. Unassigned members of the destination are left as they were.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (destination == null)
            {
                throw new ArgumentNullException(nameof(destination));
            }

            destination.Version = source.Version;
            destination.VersionDateTime = source.VersionDateTime;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "MenuVersionDTO.CreatedByUserID -> MenuVersion.CreatedByUserID");
            destination.LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "MenuVersionDTO.LastSavedByUserID -> MenuVersion.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;

            return destination;
        }

        /// <summary>
        /// MenuVersion has no after hook, so this branch can return a translatable query built with
        /// Select.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
            {
                // The query stays deferred; nothing runs against the provider until the caller
                // enumerates the result.
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }

        /// <summary>
        /// Builds the entity first and only then runs the after hook, so the hook receives a
        /// complete instance.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem MapToReplacementItem(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // StandaloneReplacementItemGroup is checked for null before its Value is read. A
            // missing group therefore reaches ParseOrNull as a null string instead of causing a
            // NullReferenceException.
            var result = new global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem
            {
                Name = source.Name,
                FriendlyName = source.FriendlyName,
                Type = source.Type,
                AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
                DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
                StandaloneOperationCode = source.StandaloneOperationCode,
                StandaloneLabourCode = source.StandaloneLabourCode,
                StandaloneReplacementItemGroupID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.StandaloneReplacementItemGroup == null ? null : source.StandaloneReplacementItemGroup.Value, "ReplacementItemDTO.StandaloneReplacementItemGroup.Value -> ReplacementItem.StandaloneReplacementItemGroupID"),
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ReplacementItemDTO.CreatedByUserID -> ReplacementItem.CreatedByUserID"),
                LastSavedByUserID = global::ShiftMapper.ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ReplacementItemDTO.LastSavedByUserID -> ReplacementItem.LastSavedByUserID"),
                IsDeleted = source.IsDeleted
            };

            // The hook is keyed by the source/destination type pair and receives both objects, so
            // it can read DTO members that have no direct counterpart on the entity.
            Customizations.RunAfter<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>(source, result);
            return result;
        }

        /// <summary>
        /// Throws ArgumentNullException for null input before any type check. Use MapOrNull when
        /// null should pass through as null.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
            {
                return (TDestination)(object)MapToReplacementItem(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }

        /// <summary>
        /// Each element is mapped through MapToReplacementItem, so the after hook runs once for
        /// every element.
        /// </summary>
        public List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemList(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToReplacementItem);
        }

        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[] MapToReplacementItemArray(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToReplacementItem);
        }

        public HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemHashSet(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToReplacementItem);
        }

        /// <summary>
        /// Dispatch follows the same pattern as the other collection overloads: exact type matches
        /// only, IReadOnlyList is served by the List builder, and any other requested type throws.
        /// </summary>
        public TDestination Map<TDestination>(IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
        {
            if (typeof(TDestination) == typeof(List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>))
            {
                return (TDestination)(object)MapToReplacementItemList(source);
            }

            if (typeof(TDestination) == typeof(IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>))
            {
                return (TDestination)(object)MapToReplacementItemList(source);
            }

            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[]))
            {
                return (TDestination)(object)MapToReplacementItemArray(source);
            }

            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>))
            {
                return (TDestination)(object)MapToReplacementItemHashSet(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO'. " +
                "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for."
            );
        }

        /// <summary>
        /// Null input gives null output; any other DTO goes through MapToReplacementItem, including
        /// its after hook.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? MapToReplacementItemOrNull(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source)
        {
            if (source is not null)
            {
                return MapToReplacementItem(source);
            }

            return null;
        }

        /// <summary>
        /// As with the other MapOrNull overloads, a null source returns null before the destination
        /// type is checked, so an unsupported destination type is only reported for non-null input.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source)
            where TDestination : class
        {
            if (source is null)
            {
                return null;
            }

            // Only the exact ReplacementItem type is accepted here; a base type or an interface it
            // implements falls through to the throw.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
            {
                return (TDestination)(object)MapToReplacementItem(source);
            }

            throw new InvalidOperationException(
                $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to '{typeof(TDestination)}'. " +
                "Add CreateMap<Source, Destination>() in your mapper's constructor."
            );
        }
    }
}
