// Stand-in for VelsaRix.ADP.Models (the maker's package, not to be had here): the documents the sync
// writes to Cosmos DB, as plain classes with the members the maps write.
namespace VelsaRix.ADP.Models.Service.Cosmos
{
    public class BrandMappingCosmosModel
    {
        public string? id { get; set; }
        public long? BrandID { get; set; }
        public string? BrandAbbreviation { get; set; }
        public string? Code { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class LabourRateMappingCosmosModel
    {
        public string? id { get; set; }
        public long? BrandID { get; set; }
        public string? Code { get; set; }
        public decimal LabourRate { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class MenuItemCosmosModel
    {
        public string? id { get; set; }
        public long MenuItemID { get; set; }
        public long VariantID { get; set; }
        public string? BasicModelCode { get; set; }
        public decimal StandaloneAllowedTime { get; set; }
        public bool HasReplacementItem { get; set; }
        public bool ReplacementItemDeleted { get; set; }
        public bool IsDeleted { get; set; }
        public List<MenuItemPartCosmosModel>? Parts { get; set; }
    }

    public class MenuItemPartCosmosModel
    {
        public string? PartNumber { get; set; }
        public int SortOrder { get; set; }
        public decimal PeriodicQuantity { get; set; }
        public decimal StandaloneQuantity { get; set; }
        public bool IsDeleted { get; set; }
        public List<MenuPartCountryPriceCosmosModel>? CountryPrices { get; set; }
    }

    public class MenuPartCountryPriceCosmosModel
    {
        public long CountryID { get; set; }
        public decimal PartPrice { get; set; }
        public decimal PartFinalPrice { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class MenuLabourCosmosModel
    {
        public string? id { get; set; }
        public long VariantID { get; set; }
        public string? BasicModelCode { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public decimal AllowedTime { get; set; }
        public decimal Consumable { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class MenuPeriodCosmosModel
    {
        public string? id { get; set; }
        public long VariantID { get; set; }
        public string? BasicModelCode { get; set; }
        public long ServiceIntervalID { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class MenuVariantCosmosModel
    {
        public string? id { get; set; }
        public long VariantID { get; set; }
        public string? VariantName { get; set; }
        public string? BasicModelCode { get; set; }
        public string? Model { get; set; }
        public long? BrandID { get; set; }
        public string? MenuPrefix { get; set; }
        public string? MenuPostfix { get; set; }
        public string? StandaloneMenuPrefix { get; set; }
        public string? StandaloneMenuPostfix { get; set; }
        public decimal LabourRate { get; set; }
        public decimal DiscountPercentage { get; set; }
        public bool IsFree { get; set; }
        public bool HasStandaloneItems { get; set; }
        public bool MenuIsDeleted { get; set; }
        public bool IsDeleted { get; set; }
        public List<MenuCountryLabourRateCosmosModel>? CountryLabourRates { get; set; }
    }

    public class MenuCountryLabourRateCosmosModel
    {
        public long CountryID { get; set; }
        public decimal LabourRate { get; set; }
    }

    public class ReplacementItemCosmosModel
    {
        public string? id { get; set; }
        public long ReplacementItemID { get; set; }
        public string? FriendlyName { get; set; }
        public string? StandaloneLabourCode { get; set; }
        public string? StandaloneOperationCode { get; set; }
        public long? StandaloneReplacementItemGroupID { get; set; }
        public List<long>? ServiceIntervalGroupIDs { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class ServiceIntervalCosmosModel
    {
        public string? id { get; set; }
        public long ServiceIntervalID { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public string? Code { get; set; }
        public string? Description { get; set; }
        public int ValueInMeter { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class ServiceIntervalGroupCosmosModel
    {
        public string? id { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public string? LabourCode { get; set; }
        public List<long>? ServiceIntervalIDs { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class StandaloneReplacementItemGroupCosmosModel
    {
        public string? id { get; set; }
        public long StandaloneReplacementItemGroupID { get; set; }
        public string? Name { get; set; }
        public string? MenuCode { get; set; }
        public string? LabourCode { get; set; }
        public bool IsDeleted { get; set; }
    }
}
