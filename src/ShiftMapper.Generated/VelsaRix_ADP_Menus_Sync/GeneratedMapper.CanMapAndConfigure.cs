/*
 * Answers, for a pair of runtime types, whether this mapper has a conversion registered from the
 * first to the second, and passes configuration on to the shared base class. CanMap is a flat
 * chain of checks. Each check requires the destination to equal one exact type and the source to
 * be the expected source type or assignable to it, and returns true on the first hit, otherwise
 * false. The pairs cover entities mapped to themselves, to detail and list DTOs, and to Cosmos and
 * DuckDB models. They also cover a reverse path from the main DTOs back to entities, and tag
 * conversions. Configure holds no state of its own and only hands the surface to the base.
 */
#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

using System;
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.DataServices;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Core.Tagging;
using VelsaRix.ShiftEntity.Model.Dtos.Tagging;
internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
{
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IMapper
    /// reference, not on a GeneratedMapper variable. The answer depends only on the two Type
    /// arguments and never reads instance state, so repeated calls with the same pair always agree.
    /// Destination matching uses exact equality while source matching uses IsAssignableFrom, which
    /// makes the check asymmetric: a subclass of a listed source passes, but a subclass or base
    /// type of a listed destination does not.
    /// </summary>
    bool global::ShiftMapper.IMapper.CanMap(global::System.Type source, global::System.Type destination)
    {
        // Both arguments are checked before any comparison. A null type fails at once with
        // ArgumentNullException naming the parameter, rather than producing a false answer that a
        // caller could mistake for an unsupported pair.
        if (source == null) { throw new global::System.ArgumentNullException("source"); }
        if (destination == null) { throw new global::System.ArgumentNullException("destination"); }
        // Every check below has this same shape. Trace: CanMap(typeof(MenuPartUnitPrice),
        // typeof(StockUnitPriceDTO)) matches here and returns true. A type derived from
        // MenuPartUnitPrice as source also returns true, because IsAssignableFrom accepts the type
        // itself and its subclasses. This is the only pair whose source comes from the
        // DataServices namespace rather than the Entities namespace.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO) && typeof(global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice).IsAssignableFrom(source)) { return true; }
        // Identity pair: a BrandMapping can be mapped onto a BrandMapping. Trace:
        // CanMap(typeof(BrandMapping), typeof(BrandMappingDTO)) fails this line on the destination
        // test, then succeeds on the next one.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping).IsAssignableFrom(source)) { return true; }
        // LabourRateMapping follows the same five-target pattern as BrandMapping: the entity
        // itself, its detail DTO, its list DTO, a Cosmos model and a DuckDB model. A new target
        // for an entity needs a matching line in this chain, or CanMap will report the pair as
        // unsupported.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping).IsAssignableFrom(source)) { return true; }
        // Menu has identity, detail DTO, list DTO and DuckDB targets. No line pairs a Menu source
        // with a Cosmos model, so that combination falls through to false.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu).IsAssignableFrom(source)) { return true; }
        // MenuItem, MenuItemPart, MenuItemPartCountryPrice and MenuPeriodicAvailability map only
        // to Cosmos and DuckDB models, never to DTOs. Destination names do not always echo the
        // source: MenuItemPartCountryPrice goes to MenuPartCountryPriceCosmosModel, and
        // MenuPeriodicAvailability goes to MenuPeriodCosmosModel.
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice).IsAssignableFrom(source)) { return true; }
        // LabourDetailsDTO is a destination for two sources, MenuLabourDetails here and
        // VehicleModelLabourDetails further down. Matching keys on both destination and source, so
        // each pair is accepted on its own. CanMap(typeof(VehicleModelLabourDetails),
        // typeof(LabourDetailsDTO)) fails this line and returns true at the later one.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant).IsAssignableFrom(source)) { return true; }
        // LabourRateByCountryDTO likewise has two sources, MenuVariantLabourRate here and
        // VehicleModelLabourRate near the end. MenuVariantLabourRate has a DuckDB target but no
        // Cosmos target in this chain.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate).IsAssignableFrom(source)) { return true; }
        // MenuVersion maps only to itself and its two DTOs, with no Cosmos or DuckDB target.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem).IsAssignableFrom(source)) { return true; }
        // ReplacementItemServiceIntervalGroup and ReplacementItemVehicleModel each map only to a
        // DuckDB model.
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup).IsAssignableFrom(source)) { return true; }
        // VehicleModel has four DTO-side targets, including VehicleModelMenuDTO. Its one DuckDB
        // target is named MenuVehicleModelDuckDBModel, and it has no Cosmos target here.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO) && typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate).IsAssignableFrom(source)) { return true; }
        // From here the direction reverses and each main DTO maps back to its entity. Only the
        // detail DTOs are named as sources, not the list DTOs. So
        // CanMap(typeof(BrandMappingListDTO), typeof(BrandMapping)) returns true only if
        // BrandMappingListDTO is itself assignable to BrandMappingDTO.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO).IsAssignableFrom(source)) { return true; }
        // Reverse pairs exist for ten entities: BrandMapping, LabourRateMapping, Menu,
        // MenuVariant, MenuVersion, ReplacementItem, ServiceInterval, ServiceIntervalGroup,
        // StandaloneReplacementItemGroup and VehicleModel. No Cosmos or DuckDB model type is named
        // as a source anywhere, and neither are the labour or price DTOs.
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel) && typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO).IsAssignableFrom(source)) { return true; }
        // Tag conversions take the shared ShiftEntity tagging type rather than a menu entity and
        // yield either TagDTO or TagListDTO. No line maps either DTO back to Tag.
        if (destination == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagDTO) && typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag).IsAssignableFrom(source)) { return true; }
        if (destination == typeof(global::VelsaRix.ShiftEntity.Model.Dtos.Tagging.TagListDTO) && typeof(global::VelsaRix.ShiftEntity.Core.Tagging.Tag).IsAssignableFrom(source)) { return true; }
        // This is reached when no pair matched. For example, CanMap(typeof(Tag), typeof(Tag))
        // lands here because Tag never appears as a destination. Every branch above returns true,
        // so the order of the checks changes only how many comparisons run, not the answer.
        return false;
    }

    /// <summary>
    /// This is also an explicit IMapper member. It adds no logic of its own, so any configuration
    /// behaviour comes from the base class.
    /// </summary>
    void global::ShiftMapper.IMapper.Configure(global::ShiftMapper.ShiftMapperConfigurationSurface surface)
    {
        // The same surface object is passed straight to ShiftMapperBase.ApplyConfiguration.
        // Because CanMap reads no instance state, nothing done during configuration changes which
        // pairs it reports.
        base.ApplyConfiguration(surface);
    }

}
