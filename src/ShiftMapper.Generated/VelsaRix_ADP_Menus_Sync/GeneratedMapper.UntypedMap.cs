/*
 * Routes a generic map request to a source-specific overload by comparing the caller's source type
 * parameter against a fixed list of data-service, entity, DTO and tagging types. The interface
 * method rejects a null source, then tests typeof(TSource) against each listed type in turn. On an
 * exact match it re-casts the value and calls Map<TDestination> with that concrete argument. Any
 * source type not in the list goes to the object-typed IMapper.Map<TDestination> on this same
 * instance.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

#nullable disable

    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// As an explicit interface implementation, this method is callable only through an IMapper
        /// reference. Dispatch keys on TSource as the caller sees it, not on the runtime type of
        /// source. For example, a Menu passed with TSource = object skips every branch below and
        /// reaches the object fallback. A subclass of a listed type also misses, because each test
        /// is type equality, not assignability.
        /// </summary>
        TDestination global::ShiftMapper.IMapper.Map<TSource, TDestination>(TSource source)
        {
            // ReferenceEquals compiles for an unconstrained TSource. For a value type the boxed
            // copy is never null, so only null references and empty Nullable<T> values throw here.
            if (ReferenceEquals(source, null))
                throw new global::System.ArgumentNullException(nameof(source));
            // Each test compares exact Type objects, so at most one branch can match and their
            // order does not change the result. The cast goes through object because C# rejects a
            // direct cast from an unconstrained type parameter to a concrete class. It cannot fail
            // here, since TSource is exactly the target type.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)(object)source);
            // The DTO types get branches of their own. BrandMappingDTO and the BrandMapping entity
            // above are distinct types, so each takes a separate branch and binds to a separate
            // overload.
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)(object)source);
            if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO))
                return Map<TDestination>((global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)(object)source);
            // Tag comes from a different namespace than the menu types and is the last type
            // handled directly. Any new source type is dispatched to a specific overload only once
            // a branch like these is added for it.
            if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag))
                return Map<TDestination>((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)(object)source);
            // This is the fallback for every unlisted TSource, including subclasses of listed
            // types. The value is passed as object through the IMapper interface, so the
            // object-typed Map<TDestination> implementation on this instance decides the result.
            return ((global::ShiftMapper.IMapper)this).Map<TDestination>((object)source);
        }

    }
