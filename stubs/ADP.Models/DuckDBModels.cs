// Stand-in for VelsaRix.ADP.Models (the maker's package, not to be had here): the rows the sync
// writes to DuckDB, as plain classes with the members the maps write.
namespace VelsaRix.ADP.Models.Service.DuckDB
{
    public class BrandMappingDuckDBModel
    {
        public long ID { get; set; }
        public long? BrandID { get; set; }
        public string? BrandAbbreviation { get; set; }
        public string? Code { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class LabourRateMappingDuckDBModel
    {
        public long ID { get; set; }
        public long? BrandID { get; set; }
        public string? Code { get; set; }
        public decimal LabourRate { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuDuckDBModel
    {
        public long ID { get; set; }
        public string? BasicModelCode { get; set; }
        public long? VehicleModelID { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuItemDuckDBModel
    {
        public long ID { get; set; }
        public long MenuVariantID { get; set; }
        public long? ReplacementItemVehicleModelID { get; set; }
        public decimal StandaloneAllowedTime { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuItemPartDuckDBModel
    {
        public long ID { get; set; }
        public long MenuItemID { get; set; }
        public string? PartNumber { get; set; }
        public int SortOrder { get; set; }
        public decimal PeriodicQuantity { get; set; }
        public decimal StandaloneQuantity { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuItemPartCountryPriceDuckDBModel
    {
        public long ID { get; set; }
        public long MenuItemPartID { get; set; }
        public long CountryID { get; set; }
        public decimal PartPrice { get; set; }
        public decimal PartFinalPrice { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuLabourDetailsDuckDBModel
    {
        public long ID { get; set; }
        public long MenuVariantID { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public decimal AllowedTime { get; set; }
        public decimal Consumable { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuPeriodicAvailabilityDuckDBModel
    {
        public long ID { get; set; }
        public long MenuVariantID { get; set; }
        public long ServiceIntervalID { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuVariantDuckDBModel
    {
        public long ID { get; set; }
        public long MenuID { get; set; }
        public string? Name { get; set; }
        public string? MenuPrefix { get; set; }
        public string? MenuPostfix { get; set; }
        public string? StandaloneMenuPrefix { get; set; }
        public string? StandaloneMenuPostfix { get; set; }
        public decimal LabourRate { get; set; }
        public decimal DiscountPercentage { get; set; }
        public bool IsFree { get; set; }
        public bool HasStandaloneItems { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuVariantLabourRateDuckDBModel
    {
        public long ID { get; set; }
        public long MenuVariantID { get; set; }
        public long CountryID { get; set; }
        public decimal LabourRate { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class MenuVehicleModelDuckDBModel
    {
        public long ID { get; set; }
        public string? Name { get; set; }
        public long? BrandID { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class ReplacementItemDuckDBModel
    {
        public long ID { get; set; }
        public string? FriendlyName { get; set; }
        public string? StandaloneLabourCode { get; set; }
        public string? StandaloneOperationCode { get; set; }
        public long? StandaloneReplacementItemGroupID { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class ReplacementItemServiceIntervalGroupDuckDBModel
    {
        public long ID { get; set; }
        public long ReplacementItemID { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class ReplacementItemVehicleModelDuckDBModel
    {
        public long ID { get; set; }
        public long ReplacementItemID { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class ServiceIntervalDuckDBModel
    {
        public long ID { get; set; }
        public long ServiceIntervalGroupID { get; set; }
        public string? Code { get; set; }
        public string? Description { get; set; }
        public int ValueInMeter { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class ServiceIntervalGroupDuckDBModel
    {
        public long ID { get; set; }
        public string? Name { get; set; }
        public string? LabourCode { get; set; }
        public string? LabourDescription { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }

    public class StandaloneReplacementItemGroupDuckDBModel
    {
        public long ID { get; set; }
        public string? Name { get; set; }
        public string? MenuCode { get; set; }
        public string? LabourCode { get; set; }
        public bool IsDeleted { get; set; }
        public DateTimeOffset LastSaveDate { get; set; }
    }
}
