/*
 * Routes the mapper interface's generic "map onto an existing object" call to one typed Map
 * overload, chosen by the exact pair of generic type arguments. Both arguments are null-checked
 * first. TSource and TDestination are then compared against a fixed list of pairs, and the first
 * exact match casts both arguments through object to the concrete types and forwards them.
 * Matching uses the generic arguments, not the runtime types of the objects, so a call made
 * through a base type or interface falls through to the final InvalidOperationException. The class
 * also carries ShiftMapperNotProjectable attributes for three DTO-to-entity pairs that are
 * dispatched below, each giving the reason that it runs AfterMap over its destination.
 */
#pragma warning disable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

#nullable disable



[global::ShiftMapper.ShiftMapperNotProjectable(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant), "runs AfterMap over its destination")]
[global::ShiftMapper.ShiftMapperNotProjectable(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "runs AfterMap over its destination")]
[global::ShiftMapper.ShiftMapperNotProjectable(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel), "runs AfterMap over its destination")]
internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an IMapper
    /// reference. For the same reason, the unqualified two-argument Map calls below bind to the
    /// class's concrete overloads and never back to this generic method. TSource and TDestination
    /// are usually inferred from the static types of the caller's variables. Calling Map(src, dest)
    /// with src typed as object therefore makes TSource object, and no branch matches.
    /// </summary>
    TDestination global::ShiftMapper.IMapper.Map<TSource, TDestination>(TSource source, TDestination destination)
    {
        // The cast to object lets an unconstrained type parameter be compared with null. If
        // TSource is a value type, the boxed value is never null and the check always passes. The
        // source is tested before the destination, so when both are null the exception names
        // source.
        if ((object)source == null)
        {
            throw new global::System.ArgumentNullException(nameof(source));
        }

        // Both null checks run before any type test. An unregistered pair given a null argument
        // therefore reports ArgumentNullException, not the missing-map error at the end.
        if ((object)destination == null)
        {
            throw new global::System.ArgumentNullException(nameof(destination));
        }

        // Each branch tests both generic arguments for exact type equality, so a subclass or
        // interface used as a type argument does not match. The branches are tried in order and
        // the first match returns. No pair appears twice in this list, so reordering the branches
        // would not change which overload runs. This first pair maps a MenuPartUnitPrice from the
        // data services namespace onto an existing StockUnitPriceDTO.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO))
        {
                        // The inner (Type)(object) casts are needed because C# will not convert an
                        // unconstrained type parameter directly to a concrete class. They cannot
                        // throw here, because the typeof test has just proved that each type
                        // argument is exactly that class. The overload's result is cast back to
                        // TDestination through object for the same reason and returned unchanged.
                        // The dispatcher does not compare it with the destination it was given.
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO)(object)destination);
        }

        // This is the first of the pairs that map an entity onto an existing instance of the same
        // entity type. The same pattern appears for LabourRateMapping, Menu, MenuVariant,
        // MenuVersion, ReplacementItem, ServiceInterval, ServiceIntervalGroup,
        // StandaloneReplacementItemGroup and VehicleModel. If source and destination are the same
        // instance, the null checks still pass and the call is forwarded as is.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)destination);
        }

        // The full DTO and the list DTO each have their own branch. Because matching is exact, a
        // pair for BrandMappingDTO does not serve BrandMappingListDTO, even if one type derives
        // from the other.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO)(object)destination);
        }

        // The Cosmos and DuckDB destinations come from the VelsaRix.ADP.Models.Service namespaces
        // rather than the Menus DTO namespaces. Each storage model needs its own pair here.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel)(object)destination);
        }

        // LabourRateMapping has the same set of destinations as BrandMapping: itself, the full
        // DTO, the list DTO, the Cosmos model and the DuckDB model. Each of these is a separate
        // exact-match branch.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel)(object)destination);
        }

        // Menu onto Menu starts the Menu block. Menu's destinations here are itself, MenuDTO,
        // MenuListDTO and the DuckDB model.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO)(object)destination);
        }

        // Menu has no Cosmos pair in this list. A call with a Cosmos model as TDestination and
        // Menu as TSource ends at the final throw.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel)(object)destination);
        }

        // MenuItem is mapped only onto the Cosmos and DuckDB models. There is no MenuItem DTO
        // pair, so such a request reaches the final throw.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItem)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel)(object)destination);
        }

        // MenuItemPart, like MenuItem, is mapped only onto its two storage models.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel)(object)destination);
        }

        // The Cosmos destination is named MenuPartCountryPriceCosmosModel, while the DuckDB one
        // keeps the longer MenuItemPartCountryPriceDuckDBModel. A new pair has to use the exact
        // type names, because matching is by type identity.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel)(object)destination);
        }

        // LabourDetailsDTO is also the destination of VehicleModelLabourDetails further down. The
        // two branches share a destination type and are told apart only by TSource.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel)(object)destination);
        }

        // MenuPeriodicAvailability maps onto MenuPeriodCosmosModel and
        // MenuPeriodicAvailabilityDuckDBModel. The names differ, but the pairing is fixed by these
        // branches.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel)(object)destination);
        }

        // The MenuVariant block has five destinations: itself, the full and list DTOs, and the
        // Cosmos and DuckDB models. The reverse pair, from MenuVariantDTO onto MenuVariant, is
        // listed later with the other DTO-to-entity pairs.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel)(object)destination);
        }

        // MenuVariantLabourRate and VehicleModelLabourRate both map onto LabourRateByCountryDTO.
        // Only this source also has a DuckDB pair.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel)(object)destination);
        }

        // MenuVersion is mapped onto itself and its two DTOs only. This list has no Cosmos or
        // DuckDB pair for it.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO)(object)destination);
        }

        // ReplacementItem has the same five-destination set as MenuVariant. Its DTO types live in
        // the namespace spelled ReplcamentItem, and the branches refer to them by that exact name.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel)(object)destination);
        }

        // The two ReplacementItem link entities below map only onto their DuckDB models. There is
        // no entity-to-entity, DTO or Cosmos pair for either of them.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel)(object)destination);
        }

        // ServiceInterval follows the five-destination pattern: itself, the full and list DTOs,
        // and the Cosmos and DuckDB models.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel)(object)destination);
        }

        // ServiceIntervalGroup has the same five destinations as ServiceInterval, each checked by
        // exact type.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel)(object)destination);
        }

        // StandaloneReplacementItemGroup also has the five destinations. As with the others, the
        // list DTO has no reverse pair.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel)(object)destination);
        }

        // VehicleModel has the most destinations in the list. Besides itself and the full and list
        // DTOs, it maps onto VehicleModelMenuDTO and onto MenuVehicleModelDuckDBModel. It has no
        // Cosmos pair.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO)(object)destination);
        }

        // VehicleModelMenuDTO is a separate destination from VehicleModelDTO. Mapping onto one of
        // them never selects the other's overload.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)source, (global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel)(object)destination);
        }

        // This second source for LabourDetailsDTO shares its destination with the
        // MenuLabourDetails branch above. Which overload runs is decided by TSource alone.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate)(object)source, (global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO)(object)destination);
        }

        // From here on the direction is reversed: a DTO is mapped onto an existing entity. Only
        // full DTO types appear as sources: BrandMapping, LabourRateMapping, Menu, MenuVariant,
        // MenuVersion, ReplacementItem, ServiceInterval, ServiceIntervalGroup,
        // StandaloneReplacementItemGroup and VehicleModel. No list DTO or storage model is ever a
        // source.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.Menu)(object)destination);
        }

        // MenuVariantDTO onto MenuVariant is one of the three pairs named in the class's
        // ShiftMapperNotProjectable attributes, with the reason that it runs AfterMap over its
        // destination. The dispatch itself treats it like any other pair.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)(object)destination);
        }

        // ReplacementItemDTO onto ReplacementItem is the second pair listed in those class
        // attributes. Here it is forwarded the same way as the other pairs.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup)(object)destination);
        }

        // VehicleModelDTO onto VehicleModel is the third pair named in those attributes. It is the
        // last DTO-to-entity branch in the list.
        if (typeof(TSource) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO) && typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)(object)source, (global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)(object)destination);
        }

        // Tag comes from the ShiftEntity core namespace, not the Menus entities. It maps onto
        // TagDTO and TagListDTO, and there is no pair from either DTO back onto Tag.
        if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag) && typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)(object)source, (global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO)(object)destination);
        }

        if (typeof(TSource) == typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag) && typeof(TDestination) == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO))
        {
                        return (TDestination)(object)Map((global::VelsaRix.ShiftEntity.Core.Tagging.Tag)(object)source, (global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO)(object)destination);
        }

        // This is reached whenever no branch matches, including registered types passed under a
        // base-type or interface type argument. For example, Map<object, MenuDTO>(menu, dto)
        // throws here even though menu is a Menu, because typeof(object) is not typeof(Menu). The
        // message names both type arguments and says that a struct destination gets no update
        // method.
        throw new global::System.InvalidOperationException(
            $"ShiftMapper: no map registered from '{typeof(TSource)}' onto an existing '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor. A struct destination has no update method on purpose, because copying onto one would write to a copy.");
    }
}
