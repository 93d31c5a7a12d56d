// Stand-in for VelsaRix.ADP.Models (the maker's package, not to be had here): the enums ReplacementItemDTO names.
namespace VelsaRix.ADP.Models.Enums
{
    public enum ProductSchema
    {
    }

    public enum VendorSchema
    {
    }
}
