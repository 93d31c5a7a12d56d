/*
 * Maps the Data graph in each direction the project uses: entity to API DTO, DTO back to entity,
 * entity to Cosmos and DuckDB models, and entity to entity. It also covers the collection, OrNull,
 * in-place, untyped, typed-interface and extension-method entry points. The assertions pin
 * concrete values from Data.Menu, so a failure points at one member's mapping.
 */
using Menus.Sync.Mappers;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;
using VelsaRix.ADP.Menus.Data.DataServices;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Core.Tagging;
using VelsaRix.ShiftEntity.Model.Dtos.Tagging;
using Xunit;
using static Data;

public class MappingJobTests
{
    [Fact]
    public void EntityToApiDtoTurnsIdsIntoStringsAndFillsCustomizedMembers()
    {
        var model = Menu().VehicleModel;

        // Long IDs come out as strings: 30 gives "30" and BrandID 7 gives "7". Each nested list
        // holds one element: the model's labour rate 99, the labour detail for group 8, and the
        // link to replacement item 50.
        var dto = Mapper.MapToVehicleModelMenuDTO(model);

        Assert.Equal("30", dto.VehicleModelID);
        Assert.Equal("Golf", dto.VehicleModelName);
        Assert.Equal("7", dto.BrandID);
        Assert.Equal(99m, Assert.Single(dto.LabourRates).LabourRate);
        Assert.Equal("8", Assert.Single(dto.LabourDetails).ServiceIntervalGroupID);
        Assert.Equal("50", Assert.Single(dto.ReplacementItems).ReplacementItemID);
        // Tag comes from the ShiftEntity package, not this project. Its base ID 3 must still map
        // to "3".
        var tag = Mapper.MapToTagListDTO(new Tag { ID = 3, Name = "Eco", Color = "green" });
        Assert.Equal(("3", "Eco"), (tag.ID, tag.Name));
    }

    [Fact]
    public void DtoToEntityParsesIdsAndRunsAfterMap()
    {
        // This DTO sets the edge cases on purpose: LabourRate is null, CreatedByUserID is "4" and
        // LastSavedByUserID is empty. The test expects LabourRate 0, CreatedByUserID 4 and
        // LastSavedByUserID null on the entity.
        var dto = new MenuVariantDTO
        {
            MenuID = "1", Name = "Standard", LabourRate = null, CreatedByUserID = "4", LastSavedByUserID = "",
            Items = new() { new MenuItemDTO { ID = "100", ReplacementItemVehicleModelID = "60", StandaloneAllowedTime = 2m } },
            PeriodicAvailabilities = new() { new() { ServiceIntervalID = "90" } },
        };

        var variant = Mapper.MapToMenuVariant(dto);

        Assert.Equal((1L, 4L, (long?)null, 0m), (variant.MenuID, variant.CreatedByUserID.Value, variant.LastSavedByUserID, variant.LabourRate));
        // The nested lists are mapped as well, with each string ID parsed: "100" gives 100, "60"
        // gives 60 and "90" gives 90.
        var item = Assert.Single(variant.Items);
        Assert.Equal((100L, 60L, 2m), (item.ID, item.ReplacementItemVehicleModelID.Value, item.StandaloneAllowedTime));
        Assert.Equal(90, Assert.Single(variant.PeriodicAvailabilities).ServiceIntervalID);
    }

    [Fact]
    public void EntityToCosmosFillsCustomizedMembersAndNestedParts()
    {
        var variant = Menu().Variants[0];

        // Item 100 is expected to carry values from its parents: variant 10 and menu code 3G1. It
        // is also expected to have HasReplacementItem and ReplacementItemDeleted both true, since
        // it links through 60 to deleted item 50.
        var item = Mapper.MapToMenuItemCosmosModel(variant.Items[0]);
        var document = Mapper.MapToMenuVariantCosmosModel(variant);

        Assert.Equal(("100", 100L, 10L, "3G1", true, true), (item.id, item.MenuItemID, item.VariantID, item.BasicModelCode, item.HasReplacementItem, item.ReplacementItemDeleted));
        var price = Assert.Single(Assert.Single(item.Parts).CountryPrices);
        Assert.Equal((44L, 15m), (price.CountryID, price.PartFinalPrice));
        // The document takes the model name Golf and brand 7 from the menu, and MenuIsDeleted is
        // false. CountryLabourRates holds the variant's rate 80, not the model's 99.
        Assert.Equal((10L, "Standard", "Golf", 7L, false), (document.VariantID, document.VariantName, document.Model, document.BrandID.Value, document.MenuIsDeleted));
        Assert.Equal(80m, Assert.Single(document.CountryLabourRates).LabourRate);
    }

    [Fact]
    public void EntityToDuckDbCopiesColumns()
    {
        // A plain column copy: the IDs stay long and LabourRate keeps 95.5.
        var row = Mapper.MapToMenuVariantDuckDBModel(Menu().Variants[0]);

        Assert.Equal((10L, 1L, "Standard", 95.5m), (row.ID, row.MenuID, row.Name, row.LabourRate));
    }

    [Fact]
    public void EntityCopyKeepsValuesAndNavigations()
    {
        var menu = Menu();

        // The copy is a new Menu but holds the same Variants list instance. A change to
        // copy.Variants therefore also changes the source menu.
        var copy = Mapper.MapToMenu(menu);

        Assert.NotSame(menu, copy);
        Assert.Equal(("3G1", 30L), (copy.BasicModelCode, copy.VehicleModelID.Value));
        Assert.Same(menu.Variants, copy.Variants);
    }

    [Fact]
    public void UnitPriceMapsToStockUnitPriceDto()
    {
        var dto = Mapper.MapToStockUnitPriceDTO(new MenuPartUnitPrice { UnitName = "L", Price = 9.5m, IsDefault = true });

        Assert.Equal(("L", 9.5m, true), (dto.UnitName, dto.Price, dto.IsDefault));
    }

    [Fact]
    public void CollectionNullAndInPlaceForms()
    {
        var items = Menu().Variants[0].Items;
        var root = Mapper.Root<GeneratedMapper>();

        // Items holds two entries, one of them deleted, and every collection form keeps both. A
        // null list gives an empty list, while the OrNull forms give null for a null item.
        Assert.Equal(2, root.MapToMenuItemDuckDBModelArray(items).Length);
        Assert.Equal(2, root.MapToMenuItemDuckDBModelHashSet(items).Count);
        Assert.Equal(2, root.Map<IReadOnlyList<MenuItemDuckDBModel>>(items).Count);
        Assert.Empty(root.MapToMenuItemDuckDBModelList(null));
        Assert.Null(root.MapOrNull<MenuItemDuckDBModel>((MenuItem)null));
        Assert.Null(root.MapToMenuItemCosmosModelOrNull(null));
        // The in-place form fills the row it is given and returns that same instance, here with ID
        // 100.
        var row = new MenuItemDuckDBModel();
        Assert.Same(row, root.Map(items[0], row));
        Assert.Equal(100, row.ID);
    }

    [Fact]
    public void UntypedDispatchAndTypedInterface()
    {
        // The same root is seen through two interfaces: the untyped ShiftMapper.IMapper and the
        // typed IMapper from Menus.Sync.Mappers.
        ShiftMapper.IMapper untyped = Mapper.Root<GeneratedMapper>();
        IMapper typed = Mapper.Root<GeneratedMapper>();
        var menu = Menu();

        Assert.Equal("1", untyped.Map<Menu, MenuListDTO>(menu).ID);
        Assert.Equal("1", untyped.Map<MenuDTO>((object)menu).ID);
        Assert.Equal(1, untyped.Map(menu, new MenuDuckDBModel()).ID);
        Assert.Single(untyped.ProjectTo<Menu, MenuListDTO>(new[] { menu }.AsQueryable()));
        // CanMap is true for a declared pair and false for Tag to MenuDTO, which has no map.
        Assert.True(untyped.CanMap(typeof(Tag), typeof(TagDTO)));
        Assert.False(untyped.CanMap(typeof(Tag), typeof(MenuDTO)));
        Assert.Equal("3G1", typed.MapToMenuPeriodCosmosModel(menu.Variants[0].PeriodicAvailabilities[0]).BasicModelCode);
    }

    [Fact]
    public void MapperExtensions()
    {
        var menu = Menu();

        // VariantsCount counts the menu's one variant. The Map and ProjectTo extensions take the
        // mapper as an argument and give the same VehilceModel, Golf.
        Assert.Equal(1, Mapper.MapToMenuListDTO(menu).VariantsCount);
        Assert.Equal("Golf", menu.Map<MenuListDTO>(Mapper).VehilceModel);
        Assert.Equal("Golf", new[] { menu }.AsQueryable().ProjectTo<MenuListDTO>(Mapper).Single().VehilceModel);
    }

    [Fact]
    public void GroupWithoutUsersMapsAlikeOnCreateAndUpdate()
    {
        // Null user IDs must map alike whether the mapper creates the DTO or fills one passed in.
        // Comparing the JSON of the two results catches any member that one path sets and the
        // other leaves at its default.
        var group = new ServiceIntervalGroup { ID = 8, Name = "Oil", CreatedByUserID = null, LastSavedByUserID = null };

        var created = Mapper.MapToServiceIntervalGroupDTO(group);
        var updated = Mapper.Map(group, new ServiceIntervalGroupDTO());

        Assert.Null(created.CreatedByUserID);
        Assert.Equal(Json(updated), Json(created));
    }
}
