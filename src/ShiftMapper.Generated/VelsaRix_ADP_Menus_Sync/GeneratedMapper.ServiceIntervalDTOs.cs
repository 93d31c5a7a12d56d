/*
 * Copies values from three menu DTO types onto their data entities: replacement items, service
 * intervals and service interval groups. Each pair has typed methods that do the real work.
 * Generic Map, MapOrNull and ProjectTo overloads compare typeof(TDestination) with the supported
 * destination, forward through an object cast, and throw InvalidOperationException for anything
 * else. String user and group references on the DTOs become long IDs through ValueConverter or a
 * registered conversion, and each call carries a label of the form "Dto.Member -> Entity.Member".
 * Only the replacement item map calls a Customizations after-hook, and that hook is why its query
 * projection refuses to build.
 */
#nullable enable
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ShiftEntity.Core.Mapping;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync {
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper {
        /// <summary>
        /// Overwrites an existing ReplacementItem from the DTO and returns the same instance, so
        /// callers can update an entity they already hold. Members not assigned below keep whatever
        /// value destination already had. Both arguments are checked before any write, so a null
        /// argument never leaves destination half-updated.
        /// </summary>
        public ReplacementItem Map(ReplacementItemDTO source, ReplacementItem destination) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));
            if (destination is null)
                throw new ArgumentNullException(nameof(destination));

            destination.Name = source.Name;
            destination.FriendlyName = source.FriendlyName;
            destination.Type = source.Type;
            destination.AllowMultiplePartNumbers = source.AllowMultiplePartNumbers;
            destination.DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage;
            destination.StandaloneOperationCode = source.StandaloneOperationCode;
            destination.StandaloneLabourCode = source.StandaloneLabourCode;
            // StandaloneReplacementItemGroup is a nested object on the DTO. The null-conditional
            // passes a null string to the parser when that reference is missing, instead of
            // throwing NullReferenceException. The label string only describes this member path to
            // the converter.
            destination.StandaloneReplacementItemGroupID = ValueConverter.ParseOrNull<long>(source.StandaloneReplacementItemGroup?.Value, "ReplacementItemDTO.StandaloneReplacementItemGroup.Value -> ReplacementItem.StandaloneReplacementItemGroupID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            // User IDs arrive as strings on the DTO and are parsed to long for the entity. The
            // same pattern repeats for LastSavedByUserID and in the other two maps.
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ReplacementItemDTO.CreatedByUserID -> ReplacementItem.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ReplacementItemDTO.LastSavedByUserID -> ReplacementItem.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            // Runs after every field is copied, so a customization registered for this DTO/entity
            // pair sees the fully mapped destination and may override values set above. Because
            // this hook is ordinary C#, the projection below cannot be turned into a query.
            Customizations.RunAfter<ReplacementItemDTO, ReplacementItem>(source, destination);
            return destination;
        }

        /// <summary>
        /// Reading this property throws at once, with a message pointing callers to Map or to a
        /// ForMember. It never yields an expression.
        /// </summary>
        private Expression<Func<ReplacementItemDTO, ReplacementItem>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem
            => throw new InvalidOperationException("ShiftMapper: the map from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to 'VelsaRix.ADP.Menus.Data.Entities.ReplacementItem' runs AfterMap over its destination, which runs in C# and has no SQL. Use Map instead, or move what the hook does into a ForMember, which projects.");

        /// <summary>
        /// For ReplacementItem, evaluating the projection argument throws before Select runs, so
        /// this overload never returns a query even for the one destination it recognizes. Any
        /// other TDestination gets the no-map exception instead.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<ReplacementItemDTO> source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            // The typeof comparison is exact. A base class or interface of ReplacementItem given
            // as TDestination does not match and falls through to the throw.
            if (typeof(TDestination) == typeof(ReplacementItem))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new ServiceInterval from the DTO. ServiceIntervalGroupID goes through a
        /// conversion registered in Customizations for ShiftEntityConversions, not through
        /// ValueConverter.ParseOrNull, so its path differs from the ReplacementItem group field. No
        /// after-hook runs here.
        /// </summary>
        public ServiceInterval MapToServiceInterval(ServiceIntervalDTO source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            // The initializer sets the plainly copied members. GetValueOrDefault turns a null
            // ValueInMeter into the underlying type's default, so a DTO with no value yields an
            // entity holding 0, and the two cases cannot be told apart afterwards.
            var serviceInterval = new ServiceInterval {
                Code = source.Code,
                FullName = source.FullName,
                ValueInMeter = source.ValueInMeter.GetValueOrDefault(),
                Description = source.Description
            };
            // ConversionWithMapping is given the ShiftEntityConversions type and returns a
            // string-to-long converter. That converter is invoked immediately with the group's
            // Value, which is null when the ServiceIntervalGroup reference is null, together with
            // the mapping label.
            serviceInterval.ServiceIntervalGroupID = Customizations.ConversionWithMapping<string, long>(typeof(ShiftEntityConversions))(source.ServiceIntervalGroup?.Value, "ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID");
            serviceInterval.CreateDate = source.CreateDate;
            serviceInterval.LastSaveDate = source.LastSaveDate;
            serviceInterval.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ServiceIntervalDTO.CreatedByUserID -> ServiceInterval.CreatedByUserID");
            serviceInterval.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ServiceIntervalDTO.LastSavedByUserID -> ServiceInterval.LastSavedByUserID");
            serviceInterval.IsDeleted = source.IsDeleted;
            return serviceInterval;
        }

        /// <summary>
        /// Generic entry point for a single DTO. The (object) cast is needed because the compiler
        /// cannot convert ServiceInterval directly to an open TDestination. A null source throws
        /// before the destination type is checked.
        /// </summary>
        public TDestination Map<TDestination>(ServiceIntervalDTO source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            if (typeof(TDestination) == typeof(ServiceInterval))
                return (TDestination)(object)MapToServiceInterval(source);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// ToListOrEmpty owns iteration and the handling of a null sequence, calling
        /// MapToServiceInterval on each element. This method adds no check of its own.
        /// </summary>
        public List<ServiceInterval> MapToServiceIntervalList(IEnumerable<ServiceIntervalDTO> source)
            => ValueConverter.ToListOrEmpty<ServiceIntervalDTO, ServiceInterval>(source, MapToServiceInterval);

        public ServiceInterval[] MapToServiceIntervalArray(IEnumerable<ServiceIntervalDTO> source)
            => ValueConverter.ToArrayOrEmpty<ServiceIntervalDTO, ServiceInterval>(source, MapToServiceInterval);

        /// <summary>
        /// The set uses ServiceInterval's own equality. Whether two equal DTOs collapse into one
        /// entry therefore depends on how that type compares instances.
        /// </summary>
        public HashSet<ServiceInterval> MapToServiceIntervalHashSet(IEnumerable<ServiceIntervalDTO> source)
            => ValueConverter.ToHashSetOrEmpty<ServiceIntervalDTO, ServiceInterval>(source, MapToServiceInterval);

        /// <summary>
        /// Picks the collection shape from TDestination. Unlike the single-item overload it has no
        /// null check, so a null sequence is left to the helper it forwards to.
        /// </summary>
        public TDestination Map<TDestination>(IEnumerable<ServiceIntervalDTO> source) {
            if (typeof(TDestination) == typeof(List<ServiceInterval>))
                return (TDestination)(object)MapToServiceIntervalList(source);
            // An IReadOnlyList<ServiceInterval> request is served by the List overload, since
            // List<T> implements that interface. The caller receives a List typed as read-only.
            if (typeof(TDestination) == typeof(IReadOnlyList<ServiceInterval>))
                return (TDestination)(object)MapToServiceIntervalList(source);
            if (typeof(TDestination) == typeof(ServiceInterval[]))
                return (TDestination)(object)MapToServiceIntervalArray(source);
            if (typeof(TDestination) == typeof(HashSet<ServiceInterval>))
                return (TDestination)(object)MapToServiceIntervalHashSet(source);

            // Other shapes, such as IEnumerable<ServiceInterval> or ICollection<ServiceInterval>,
            // are not matched because each test compares the exact type.
            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Null-tolerant variant: a null DTO yields a null entity instead of an
        /// ArgumentNullException.
        /// </summary>
        public ServiceInterval? MapToServiceIntervalOrNull(ServiceIntervalDTO? source)
            => source is null ? null : MapToServiceInterval(source);

        /// <summary>
        /// The null check comes first, so a null source returns null for any TDestination, even one
        /// with no map, rather than throwing. The class constraint lets null be returned as
        /// TDestination?.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(ServiceIntervalDTO? source) where TDestination : class {
            if (source is null)
                return null;

            if (typeof(TDestination) == typeof(ServiceInterval))
                return (TDestination)(object)MapToServiceInterval(source);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// In-place update for ServiceInterval. It assigns the same members in the same way as
        /// MapToServiceInterval, including the registered group conversion and the null-to-default
        /// ValueInMeter, so the two methods must be kept in step when a member is added. Unlike the
        /// ReplacementItem version, no after-hook runs.
        /// </summary>
        public ServiceInterval Map(ServiceIntervalDTO source, ServiceInterval destination) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));
            if (destination is null)
                throw new ArgumentNullException(nameof(destination));

            destination.Code = source.Code;
            destination.FullName = source.FullName;
            destination.ValueInMeter = source.ValueInMeter.GetValueOrDefault();
            destination.Description = source.Description;
            destination.ServiceIntervalGroupID = Customizations.ConversionWithMapping<string, long>(typeof(ShiftEntityConversions))(source.ServiceIntervalGroup?.Value, "ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ServiceIntervalDTO.CreatedByUserID -> ServiceInterval.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ServiceIntervalDTO.LastSavedByUserID -> ServiceInterval.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Returns an IQueryable built by Select over the ServiceInterval projection expression
        /// member. That expression is separate from MapToServiceInterval, and it runs wherever the
        /// query provider executes it.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<ServiceIntervalDTO> source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            if (typeof(TDestination) == typeof(ServiceInterval))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new ServiceIntervalGroup: three text members are copied directly, followed by
        /// the audit dates, the two parsed user IDs and IsDeleted. There is no nested reference
        /// here, so no null-conditional access is needed.
        /// </summary>
        public ServiceIntervalGroup MapToServiceIntervalGroup(ServiceIntervalGroupDTO source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            var serviceIntervalGroup = new ServiceIntervalGroup {
                Name = source.Name,
                LabourCode = source.LabourCode,
                LabourDescription = source.LabourDescription
            };
            serviceIntervalGroup.CreateDate = source.CreateDate;
            serviceIntervalGroup.LastSaveDate = source.LastSaveDate;
            serviceIntervalGroup.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ServiceIntervalGroupDTO.CreatedByUserID -> ServiceIntervalGroup.CreatedByUserID");
            serviceIntervalGroup.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ServiceIntervalGroupDTO.LastSavedByUserID -> ServiceIntervalGroup.LastSavedByUserID");
            serviceIntervalGroup.IsDeleted = source.IsDeleted;
            return serviceIntervalGroup;
        }

        /// <summary>
        /// Same single-item dispatch as for ServiceIntervalDTO, with ServiceIntervalGroup as the
        /// only accepted destination.
        /// </summary>
        public TDestination Map<TDestination>(ServiceIntervalGroupDTO source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            if (typeof(TDestination) == typeof(ServiceIntervalGroup))
                return (TDestination)(object)MapToServiceIntervalGroup(source);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// The list, array and set builders all use MapToServiceIntervalGroup as the element
        /// mapper, so every element is treated as a single-item map would treat it.
        /// </summary>
        public List<ServiceIntervalGroup> MapToServiceIntervalGroupList(IEnumerable<ServiceIntervalGroupDTO> source)
            => ValueConverter.ToListOrEmpty<ServiceIntervalGroupDTO, ServiceIntervalGroup>(source, MapToServiceIntervalGroup);

        public ServiceIntervalGroup[] MapToServiceIntervalGroupArray(IEnumerable<ServiceIntervalGroupDTO> source)
            => ValueConverter.ToArrayOrEmpty<ServiceIntervalGroupDTO, ServiceIntervalGroup>(source, MapToServiceIntervalGroup);

        public HashSet<ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(IEnumerable<ServiceIntervalGroupDTO> source)
            => ValueConverter.ToHashSetOrEmpty<ServiceIntervalGroupDTO, ServiceIntervalGroup>(source, MapToServiceIntervalGroup);

        public TDestination Map<TDestination>(IEnumerable<ServiceIntervalGroupDTO> source) {
            if (typeof(TDestination) == typeof(List<ServiceIntervalGroup>))
                return (TDestination)(object)MapToServiceIntervalGroupList(source);
            // Read-only list requests are again served by a List<ServiceIntervalGroup>.
            if (typeof(TDestination) == typeof(IReadOnlyList<ServiceIntervalGroup>))
                return (TDestination)(object)MapToServiceIntervalGroupList(source);
            if (typeof(TDestination) == typeof(ServiceIntervalGroup[]))
                return (TDestination)(object)MapToServiceIntervalGroupArray(source);
            if (typeof(TDestination) == typeof(HashSet<ServiceIntervalGroup>))
                return (TDestination)(object)MapToServiceIntervalGroupHashSet(source);

            throw new InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Null-tolerant variant: a null group DTO gives null instead of throwing
        /// ArgumentNullException.
        /// </summary>
        public ServiceIntervalGroup? MapToServiceIntervalGroupOrNull(ServiceIntervalGroupDTO? source)
            => source is null ? null : MapToServiceIntervalGroup(source);

        /// <summary>
        /// As in the ServiceIntervalDTO version, a null source returns null before TDestination is
        /// checked.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(ServiceIntervalGroupDTO? source) where TDestination : class {
            if (source is null)
                return null;

            if (typeof(TDestination) == typeof(ServiceIntervalGroup))
                return (TDestination)(object)MapToServiceIntervalGroup(source);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Overwrites an existing group from the DTO and returns the same instance. Members not
        /// listed here keep their current values.
        /// </summary>
        public ServiceIntervalGroup Map(ServiceIntervalGroupDTO source, ServiceIntervalGroup destination) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));
            if (destination is null)
                throw new ArgumentNullException(nameof(destination));

            destination.Name = source.Name;
            destination.LabourCode = source.LabourCode;
            destination.LabourDescription = source.LabourDescription;
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "ServiceIntervalGroupDTO.CreatedByUserID -> ServiceIntervalGroup.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "ServiceIntervalGroupDTO.LastSavedByUserID -> ServiceIntervalGroup.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Projection counterpart for groups. Only ServiceIntervalGroup is accepted, and the Select
        /// uses the projection expression member rather than MapToServiceIntervalGroup.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<ServiceIntervalGroupDTO> source) {
            if (source is null)
                throw new ArgumentNullException(nameof(source));

            if (typeof(TDestination) == typeof(ServiceIntervalGroup))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup);

            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }
}
