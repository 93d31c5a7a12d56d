/*
 * Enum type shared by the Type property of ReplacementItem and of ReplacementItemListDTO.
 */
namespace VelsaRix.ADP.Menus.Shared.Enums
{
    public enum ReplacementItemType
    {
    }
}
