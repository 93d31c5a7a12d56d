#pragma warning disable
using VelsaRix.ADP.Menus.Data.DataServices;
using VelsaRix.ADP.Menus.Data.Entities;
using System;
using System.Linq;

#nullable enable
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync {
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper {
        /// <summary>
        /// As an explicit interface implementation this runs only when called through an `IMapper`
        /// reference. The match uses the compile-time `TSource` the caller supplies, not the
        /// runtime type of the elements. So an `IQueryable&lt;object&gt;` that actually holds
        /// `Menu` rows compares `typeof(object)`, matches nothing, and reaches the exception at the
        /// end.
        /// </summary>
        IQueryable<TDestination> global::ShiftMapper.IMapper.ProjectTo<TSource, TDestination>(IQueryable<TSource> source) {
            // The null check runs before any type comparison, so a null query always gets
            // `ArgumentNullException`, even when `TSource` is not a supported type.
            if (source is null) throw new ArgumentNullException(nameof(source));
            // Going through `object` turns the conversion into a plain runtime reference cast,
            // which the compiler accepts for any `TSource`. Because the preceding `typeof` test
            // has just proved `TSource` is this exact type, the cast cannot fail here. For
            // example, with `TSource` = `MenuPartUnitPrice` the test is true and the cast yields
            // the same query object. Overload resolution on `IQueryable<MenuPartUnitPrice>` then
            // picks the typed overload.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice>)(object)source);
            // Each test is exact type equality, so a class derived from `BrandMapping` does not
            // match this line or any other and falls through to the exception. Since at most one
            // listed type can equal `TSource`, the order of these tests does not change which
            // overload runs.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.Menu>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate>)(object)source);
            // From here on the accepted sources are DTO types, so a query can also start from DTOs
            // rather than only from entity or data-service classes. Each DTO type is routed to its
            // own typed overload in the same way as the entities.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>)(object)source);
            // `Tag` comes from a different namespace than the other listed types but is routed the
            // same way, and it is the last source type accepted.
            if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag)) return ProjectTo<TDestination>((IQueryable<global::VelsaRix.ShiftEntity.Core.Tagging.Tag>)(object)source);
            // This is reached only when `TSource` matched none of the listed types. `TDestination`
            // is never checked in this method; it only appears in the message. For example, with
            // `TSource` = `string` and `TDestination` = `MenuDTO` the message names both types,
            // and no query is built.
            throw new InvalidOperationException($"ShiftMapper: no map registered from '{typeof(TSource)}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }
}
#pragma warning restore
