/*
 * Builds the mapper that every test shares, a small menu graph whose values the tests assert on,
 * and a JSON helper. The tests compare two mapped objects as JSON text. Menu() builds new objects
 * on each call, so one test can copy, save or change a graph without touching another test's
 * graph, while the one Mapper is reused.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Sync;

// The mapper as an application builds it, and a small menu graph to map.
internal static class Data
{
    /// <summary>
    /// A static readonly field, so the Mapper is built once, from a new MenusSyncMapper, the first
    /// time the tests use Data. All later calls share it through using static Data.
    /// </summary>
    public static readonly Mapper Mapper = new(new MenusSyncMapper());

    /// <summary>
    /// The graph links both ways: variant.Menu points back to menu, item.MenuVariant points back to
    /// variant, and the model lists link 60. This gives cycles that Json has to skip.
    /// </summary>
    public static Menu Menu()
    {
        var model = new VehicleModel { ID = 30, Name = "Golf", BrandID = 7 };
        var menu = new Menu { ID = 1, BasicModelCode = "3G1", BrandID = 7, VehicleModelID = 30, VehicleModel = model };
        var variant = new MenuVariant { ID = 10, MenuID = 1, Menu = menu, Name = "Standard", LabourRate = 95.5m, CreatedByUserID = 4 };
        // Item 100 reaches this item through link 60. The Cosmos test expects
        // ReplacementItemDeleted to be true for item 100 because of IsDeleted here.
        var replacement = new ReplacementItem { ID = 50, Name = "Oil", IsDeleted = true };
        var link = new ReplacementItemVehicleModel { ID = 60, ReplacementItemID = 50, ReplacementItem = replacement, VehicleModelID = 30 };
        var item = new MenuItem { ID = 100, MenuVariantID = 10, MenuVariant = variant, StandaloneAllowedTime = 1.5m, ReplacementItemVehicleModelID = 60, ReplacementItemVehicleModel = link };
        var part = new MenuItemPart { ID = 1000, MenuItemID = 100, PartNumber = "OIL-5W30", SortOrder = 1, PeriodicQuantity = 4.5m };
        part.CountryPrices.Add(new MenuItemPartCountryPrice { ID = 5000, MenuItemPartID = 1000, CountryID = 44, PartPrice = 12.5m, PartFinalPrice = 15m });
        item.Parts.Add(part);
        variant.Items.Add(item);
        // A second item, marked deleted and with no parts. The collection tests count it, so they
        // expect two items. The EF Core test filters it out with !IsDeleted.
        variant.Items.Add(new MenuItem { ID = 101, MenuVariantID = 10, MenuVariant = variant, IsDeleted = true });
        variant.LabourRates.Add(new MenuVariantLabourRate { ID = 70, MenuVariantID = 10, CountryID = 44, LabourRate = 80m });
        variant.PeriodicAvailabilities.Add(new MenuPeriodicAvailability { ID = 80, MenuVariantID = 10, MenuVariant = variant, ServiceIntervalID = 90 });
        menu.Variants.Add(variant);
        model.ReplacementItemVehicleModels.Add(link);
        model.LabourRates.Add(new VehicleModelLabourRate { ID = 31, CountryID = 44, LabourRate = 99m });
        model.LabourDetails.Add(new VehicleModelLabourDetails { ID = 32, ServiceIntervalGroupID = 8, AllowedTime = 2m, Consumable = 3m });
        return menu;
    }

    /// <summary>
    /// Serializes with the runtime type rather than object, so all members of the concrete class
    /// are written. IgnoreCycles writes null for a reference that would close a cycle, such as
    /// variant.Menu, instead of throwing.
    /// </summary>
    public static string Json(object value)
        => JsonSerializer.Serialize(value, value.GetType(), new JsonSerializerOptions { ReferenceHandler = ReferenceHandler.IgnoreCycles });
}
