// Stand-in for the ShiftMapper runtime: what Mapper hands a generated mapper through IMapper.Configure,
// the maps, members and hooks that the project's mapper class declared.
namespace ShiftMapper;

public sealed class ShiftMapperConfigurationSurface
{
    public ShiftMapperConfigurationSurface(MapCustomizations customizations)
    {
        Customizations = customizations ?? throw new ArgumentNullException(nameof(customizations));
    }

    internal MapCustomizations Customizations { get; }
}
