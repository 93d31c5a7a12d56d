// Stand-in for the ShiftMapper runtime (the maker's library, not to be had here): the untyped mapper
// interface that every generated GeneratedMapper implements explicitly.
namespace ShiftMapper;

public interface IMapper
{
    TDestination Map<TSource, TDestination>(TSource source);

    TDestination Map<TSource, TDestination>(TSource source, TDestination destination);

    TDestination Map<TDestination>(object source);

    IQueryable<TDestination> ProjectTo<TSource, TDestination>(IQueryable<TSource> source);

    bool CanMap(Type source, Type destination);

    void Configure(ShiftMapperConfigurationSurface surface);
}

// Stand-in: the base of a typed mapper interface (such as Menus.Sync.Mappers.IMapper).
public interface IShiftMapper
{
}
