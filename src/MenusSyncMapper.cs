/*
 * Registers, in its constructor, the source-to-destination pairs the Menus sync maps, grouped per
 * entity: copies of an entity onto its own type, entity to detail and list DTOs, entity to Cosmos
 * and DuckDB models, the DTO-to-entity maps back, and two tag maps. A CreateMap line with no
 * ForMember or AfterMap adds no member rules of its own. The ForMember rules flatten navigations
 * into names and codes, rename ID members and reduce child rows to small DTOs. Three reverse maps
 * rebuild link collections in AfterMap, parsing string ids into long and stamping each child with
 * the parent's ID.
 */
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

namespace VelsaRix.ADP.Menus.Sync
{
    /// <summary>
    /// The maps of the ADP Menus sync: the generated mapper of this assembly maps each pair declared here,
    /// reading every customized member (ForMember/MapFrom) and AfterMap from this configuration.
    /// A soft-deleted row (IsDeleted) is left out of every list and count a customized member builds.
    /// </summary>
    public sealed class MenusSyncMapper : ShiftMapperBase
    {
        /// <summary>
        /// All registration happens in this constructor, so a pair asked for at run time has to
        /// appear in one of these calls. Many ForMember lambdas test a navigation for null
        /// (VehicleModel, MenuVariant.Menu, ReplacementItem, ServiceIntervalGroup), so a source
        /// loaded without its navigations still maps, with null names or codes in those members.
        /// </summary>
        public MenusSyncMapper()
        {
            CreateMap<MenuPartUnitPrice, StockUnitPriceDTO>();
            // Each entity-to-same-type map, such as this BrandMapping one and the matching
            // LabourRateMapping, Menu, MenuVariant and similar lines, yields a copy of the entity
            // and sits beside that entity's DTO, Cosmos and DuckDB maps.
            CreateMap<BrandMapping, BrandMapping>();
            CreateMap<BrandMapping, BrandMappingDTO>();
            CreateMap<BrandMapping, BrandMappingListDTO>();
            CreateMap<BrandMapping, BrandMappingCosmosModel>();
            CreateMap<BrandMapping, BrandMappingDuckDBModel>();
            CreateMap<LabourRateMapping, LabourRateMapping>();
            CreateMap<LabourRateMapping, LabourRateMappingDTO>();
            CreateMap<LabourRateMapping, LabourRateMappingListDTO>();
            CreateMap<LabourRateMapping, LabourRateMappingCosmosModel>();
            CreateMap<LabourRateMapping, LabourRateMappingDuckDBModel>();
            CreateMap<Menu, Menu>();
            CreateMap<Menu, MenuDTO>();
            // VehilceModel keeps its spelling because it names the DTO member; it holds the
            // vehicle model's Name, or null when that navigation is not loaded. Example for
            // VariantsCount: variants [live, deleted, live] give 2, and an empty Variants gives 0.
            CreateMap<Menu, MenuListDTO>()
                .ForMember(d => d.VehilceModel, o => o.MapFrom(s => s.VehicleModel == null ? null : s.VehicleModel.Name))
                .ForMember(d => d.VariantsCount, o => o.MapFrom(s => s.Variants.Count(v => !v.IsDeleted)));
            CreateMap<Menu, MenuDuckDBModel>();
            // ID becomes MenuItemID and MenuVariantID becomes VariantID; BasicModelCode is reached
            // two steps up, item to variant to menu, and is null if either step is missing. The
            // two replacement flags can disagree: with ReplacementItemVehicleModelID 7 but the
            // navigation not loaded, HasReplacementItem is true and ReplacementItemDeleted is
            // false, since the deleted flag needs the link row and its ReplacementItem both
            // loaded.
            CreateMap<MenuItem, MenuItemCosmosModel>()
                .ForMember(d => d.MenuItemID, o => o.MapFrom(s => s.ID))
                .ForMember(d => d.VariantID, o => o.MapFrom(s => s.MenuVariantID))
                .ForMember(d => d.BasicModelCode, o => o.MapFrom(s => s.MenuVariant == null || s.MenuVariant.Menu == null ? null : s.MenuVariant.Menu.BasicModelCode))
                .ForMember(d => d.HasReplacementItem, o => o.MapFrom(s => s.ReplacementItemVehicleModelID != null))
                .ForMember(d => d.ReplacementItemDeleted, o => o.MapFrom(s => s.ReplacementItemVehicleModel != null && s.ReplacementItemVehicleModel.ReplacementItem != null && s.ReplacementItemVehicleModel.ReplacementItem.IsDeleted));
            CreateMap<MenuItem, MenuItemDuckDBModel>();
            CreateMap<MenuItemPart, MenuItemPartCosmosModel>();
            CreateMap<MenuItemPart, MenuItemPartDuckDBModel>();
            CreateMap<MenuItemPartCountryPrice, MenuPartCountryPriceCosmosModel>();
            CreateMap<MenuItemPartCountryPrice, MenuItemPartCountryPriceDuckDBModel>();
            CreateMap<MenuLabourDetails, LabourDetailsDTO>();
            // Labour rows take VariantID and BasicModelCode by the same two-step null test as menu
            // items, so the item, labour and period Cosmos rows of one variant carry the same
            // code.
            CreateMap<MenuLabourDetails, MenuLabourCosmosModel>()
                .ForMember(d => d.VariantID, o => o.MapFrom(s => s.MenuVariantID))
                .ForMember(d => d.BasicModelCode, o => o.MapFrom(s => s.MenuVariant == null || s.MenuVariant.Menu == null ? null : s.MenuVariant.Menu.BasicModelCode));
            CreateMap<MenuLabourDetails, MenuLabourDetailsDuckDBModel>();
            CreateMap<MenuPeriodicAvailability, MenuPeriodCosmosModel>()
                .ForMember(d => d.VariantID, o => o.MapFrom(s => s.MenuVariantID))
                .ForMember(d => d.BasicModelCode, o => o.MapFrom(s => s.MenuVariant == null || s.MenuVariant.Menu == null ? null : s.MenuVariant.Menu.BasicModelCode));
            CreateMap<MenuPeriodicAvailability, MenuPeriodicAvailabilityDuckDBModel>();
            CreateMap<MenuVariant, MenuVariant>();
            // Items keep each live item as string ID, string ReplacementItemVehicleModelID (null
            // stays null) and StandaloneAllowedTime; these ids use ToString, not ValueConverter.
            // Example: item ID 15 with no link id gives ID "15" and a null link id.
            CreateMap<MenuVariant, MenuVariantDTO>()
                .ForMember(d => d.Items, o => o.MapFrom(s => s.Items.Where(i => !i.IsDeleted).Select(i => new MenuItemDTO { ID = i.ID.ToString(), ReplacementItemVehicleModelID = i.ReplacementItemVehicleModelID == null ? null : i.ReplacementItemVehicleModelID.Value.ToString(), StandaloneAllowedTime = i.StandaloneAllowedTime }).ToList()))
                .ForMember(d => d.PeriodicAvailabilities, o => o.MapFrom(s => s.PeriodicAvailabilities.Where(p => !p.IsDeleted).Select(p => new ServiceIntervalIDSelectorDTO { ServiceIntervalID = p.ServiceIntervalID.ToString() }).ToList()));
            CreateMap<MenuVariant, MenuVariantListDTO>();
            // The Cosmos variant flattens its Menu: BasicModelCode, BrandID and Model (the vehicle
            // model's Name) are null when Menu is null, Model also when VehicleModel is null.
            // MenuIsDeleted is true only when the menu is loaded and deleted, so a missing menu
            // reads as false.
            CreateMap<MenuVariant, MenuVariantCosmosModel>()
                .ForMember(d => d.VariantID, o => o.MapFrom(s => s.ID))
                .ForMember(d => d.VariantName, o => o.MapFrom(s => s.Name))
                .ForMember(d => d.BasicModelCode, o => o.MapFrom(s => s.Menu == null ? null : s.Menu.BasicModelCode))
                .ForMember(d => d.Model, o => o.MapFrom(s => s.Menu == null || s.Menu.VehicleModel == null ? null : s.Menu.VehicleModel.Name))
                .ForMember(d => d.BrandID, o => o.MapFrom(s => s.Menu == null ? null : s.Menu.BrandID))
                .ForMember(d => d.MenuIsDeleted, o => o.MapFrom(s => s.Menu != null && s.Menu.IsDeleted))
                .ForMember(d => d.CountryLabourRates, o => o.MapFrom(s => s.LabourRates.Where(r => !r.IsDeleted).Select(r => new MenuCountryLabourRateCosmosModel { CountryID = r.CountryID, LabourRate = r.LabourRate }).ToList()));
            CreateMap<MenuVariant, MenuVariantDuckDBModel>();
            CreateMap<MenuVariantLabourRate, LabourRateByCountryDTO>();
            CreateMap<MenuVariantLabourRate, MenuVariantLabourRateDuckDBModel>();
            CreateMap<MenuVersion, MenuVersion>();
            CreateMap<MenuVersion, MenuVersionDTO>();
            // Text is the literal "Version " followed by Version.ToString(): Version 3 gives
            // "Version 3".
            CreateMap<MenuVersion, MenuVersionListDTO>()
                .ForMember(d => d.Text, o => o.MapFrom(s => "Version " + s.Version.ToString()));
            CreateMap<ReplacementItem, ReplacementItem>();
            CreateMap<ReplacementItem, ReplacementItemDTO>()
                .ForMember(d => d.ServiceIntervalGroups, o => o.MapFrom(s => s.ReplacementItemServiceIntervalGroups.Where(g => !g.IsDeleted).Select(g => new ServiceIntervalGroupReplacaementItemDTO { ServiceIntervalGroupID = g.ServiceIntervalGroupID.ToString() }).ToList()));
            CreateMap<ReplacementItem, ReplacementItemListDTO>();
            // Unlike the DTO, the Cosmos replacement item keeps its group ids as numbers, and ID
            // is renamed ReplacementItemID.
            CreateMap<ReplacementItem, ReplacementItemCosmosModel>()
                .ForMember(d => d.ReplacementItemID, o => o.MapFrom(s => s.ID))
                .ForMember(d => d.ServiceIntervalGroupIDs, o => o.MapFrom(s => s.ReplacementItemServiceIntervalGroups.Where(g => !g.IsDeleted).Select(g => g.ServiceIntervalGroupID).ToList()));
            CreateMap<ReplacementItem, ReplacementItemDuckDBModel>();
            CreateMap<ReplacementItemServiceIntervalGroup, ReplacementItemServiceIntervalGroupDuckDBModel>();
            CreateMap<ReplacementItemVehicleModel, ReplacementItemVehicleModelDuckDBModel>();
            CreateMap<ServiceInterval, ServiceInterval>();
            CreateMap<ServiceInterval, ServiceIntervalDTO>();
            CreateMap<ServiceInterval, ServiceIntervalListDTO>()
                .ForMember(d => d.ServiceIntervalGroupName, o => o.MapFrom(s => s.ServiceIntervalGroup == null ? null : s.ServiceIntervalGroup.Name));
            CreateMap<ServiceInterval, ServiceIntervalCosmosModel>()
                .ForMember(d => d.ServiceIntervalID, o => o.MapFrom(s => s.ID));
            CreateMap<ServiceInterval, ServiceIntervalDuckDBModel>();
            CreateMap<ServiceIntervalGroup, ServiceIntervalGroup>();
            CreateMap<ServiceIntervalGroup, ServiceIntervalGroupDTO>();
            CreateMap<ServiceIntervalGroup, ServiceIntervalGroupListDTO>();
            // A group whose intervals are all deleted gets an empty ServiceIntervalIDs list.
            CreateMap<ServiceIntervalGroup, ServiceIntervalGroupCosmosModel>()
                .ForMember(d => d.ServiceIntervalGroupID, o => o.MapFrom(s => s.ID))
                .ForMember(d => d.ServiceIntervalIDs, o => o.MapFrom(s => s.ServiceIntervals.Where(i => !i.IsDeleted).Select(i => i.ID).ToList()));
            CreateMap<ServiceIntervalGroup, ServiceIntervalGroupDuckDBModel>();
            CreateMap<StandaloneReplacementItemGroup, StandaloneReplacementItemGroup>();
            CreateMap<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupDTO>();
            CreateMap<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupListDTO>();
            CreateMap<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupCosmosModel>()
                .ForMember(d => d.StandaloneReplacementItemGroupID, o => o.MapFrom(s => s.ID));
            CreateMap<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupDuckDBModel>();
            CreateMap<VehicleModel, VehicleModel>();
            // Each live ReplacementItemVehicleModel link gives the linked item's id as a string
            // and its Name, or a null Name when ReplacementItem is not loaded.
            CreateMap<VehicleModel, VehicleModelDTO>()
                .ForMember(d => d.ReplacementItems, o => o.MapFrom(s => s.ReplacementItemVehicleModels.Where(r => !r.IsDeleted).Select(r => new VehicleModelDTOReplacementItem { ReplacementItemID = r.ReplacementItemID.ToString(), Name = r.ReplacementItem == null ? null : r.ReplacementItem.Name }).ToList()));
            CreateMap<VehicleModel, VehicleModelListDTO>();
            // The menu-facing DTO turns ID into a string, renames Name, keeps live labour rates as
            // CountryID and LabourRate pairs, and lists live replacement items as VehicleModelDTO
            // does, but as MenuReplacementItemDTO entries.
            CreateMap<VehicleModel, VehicleModelMenuDTO>()
                .ForMember(d => d.VehicleModelID, o => o.MapFrom(s => s.ID.ToString()))
                .ForMember(d => d.VehicleModelName, o => o.MapFrom(s => s.Name))
                .ForMember(d => d.LabourRates, o => o.MapFrom(s => s.LabourRates.Where(r => !r.IsDeleted).Select(r => new LabourRateByCountryDTO { CountryID = r.CountryID, LabourRate = r.LabourRate }).ToList()))
                .ForMember(d => d.ReplacementItems, o => o.MapFrom(s => s.ReplacementItemVehicleModels.Where(r => !r.IsDeleted).Select(r => new MenuReplacementItemDTO { ReplacementItemID = r.ReplacementItemID.ToString(), Name = r.ReplacementItem == null ? null : r.ReplacementItem.Name }).ToList()));
            CreateMap<VehicleModel, MenuVehicleModelDuckDBModel>();
            CreateMap<VehicleModelLabourDetails, LabourDetailsDTO>();
            CreateMap<VehicleModelLabourRate, LabourRateByCountryDTO>();
            CreateMap<BrandMappingDTO, BrandMapping>();
            CreateMap<LabourRateMappingDTO, LabourRateMapping>();
            CreateMap<MenuDTO, Menu>();
            // AfterMap assigns new Items and PeriodicAvailabilities lists built from the DTO,
            // replacing any list d already held rather than merging into it; a null DTO list gives
            // an empty collection, not null.
            CreateMap<MenuVariantDTO, MenuVariant>()
                .AfterMap((s, d) =>
                {
                    // Each child takes MenuVariantID from d.ID as it stands when AfterMap runs.
                    // MenuItem ID falls back to 0 when ParseOrNull yields null, while the link id
                    // keeps the nullable result: an ID string that parses to 15 with no link id
                    // gives ID 15 and a null ReplacementItemVehicleModelID.
                    d.Items = (s.Items ?? new List<MenuItemDTO>()).Select(i => new MenuItem
                    {
                        ID = ValueConverter.ParseOrNull<long>(i.ID, "MenuVariantDTO.Items.ID -> MenuItem.ID") ?? 0,
                        MenuVariantID = d.ID,
                        ReplacementItemVehicleModelID = ValueConverter.ParseOrNull<long>(i.ReplacementItemVehicleModelID, "MenuVariantDTO.Items.ReplacementItemVehicleModelID -> MenuItem.ReplacementItemVehicleModelID"),
                        StandaloneAllowedTime = i.StandaloneAllowedTime,
                    }).ToList();
                    // Availability rows get no ID here; ServiceIntervalID becomes 0 when
                    // ParseOrNull yields null.
                    d.PeriodicAvailabilities = (s.PeriodicAvailabilities ?? new List<ServiceIntervalIDSelectorDTO>()).Select(p => new MenuPeriodicAvailability
                    {
                        MenuVariantID = d.ID,
                        ServiceIntervalID = ValueConverter.ParseOrNull<long>(p.ServiceIntervalID, "MenuVariantDTO.PeriodicAvailabilities.ServiceIntervalID -> MenuPeriodicAvailability.ServiceIntervalID") ?? 0,
                    }).ToList();
                });
            CreateMap<MenuVersionDTO, MenuVersion>();
            CreateMap<ReplacementItemDTO, ReplacementItem>()
                .AfterMap((s, d) =>
                {
                    // The links are rebuilt from the DTO's string ids, each stamped with d.ID as
                    // ReplacementItemID; a null ServiceIntervalGroups gives an empty collection
                    // and a null parse result gives group id 0.
                    d.ReplacementItemServiceIntervalGroups = (s.ServiceIntervalGroups ?? new List<ServiceIntervalGroupReplacaementItemDTO>()).Select(g => new ReplacementItemServiceIntervalGroup
                    {
                        ReplacementItemID = d.ID,
                        ServiceIntervalGroupID = ValueConverter.ParseOrNull<long>(g.ServiceIntervalGroupID, "ReplacementItemDTO.ServiceIntervalGroups.ServiceIntervalGroupID -> ReplacementItemServiceIntervalGroup.ServiceIntervalGroupID") ?? 0,
                    }).ToList();
                });
            CreateMap<ServiceIntervalDTO, ServiceInterval>();
            CreateMap<ServiceIntervalGroupDTO, ServiceIntervalGroup>();
            CreateMap<StandaloneReplacementItemGroupDTO, StandaloneReplacementItemGroup>();
            CreateMap<VehicleModelDTO, VehicleModel>()
                .AfterMap((s, d) =>
                {
                    // Only each entry's ReplacementItemID is read, parsed or 0; the Name carried
                    // by the forward map is not used on the way back.
                    d.ReplacementItemVehicleModels = (s.ReplacementItems ?? new List<VehicleModelDTOReplacementItem>()).Select(r => new ReplacementItemVehicleModel
                    {
                        VehicleModelID = d.ID,
                        ReplacementItemID = ValueConverter.ParseOrNull<long>(r.ReplacementItemID, "VehicleModelDTO.ReplacementItems.ReplacementItemID -> ReplacementItemVehicleModel.ReplacementItemID") ?? 0,
                    }).ToList();
                });
            CreateMap<Tag, TagDTO>();
            CreateMap<Tag, TagListDTO>();
        }
    }
}
