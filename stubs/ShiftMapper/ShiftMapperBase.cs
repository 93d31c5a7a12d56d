// Stand-in for the ShiftMapper runtime: the base of the generated mapper and of the project's mapper class,
// whose constructor declares the maps (CreateMap, ForMember/MapFrom, AfterMap).
using System.Linq.Expressions;

namespace ShiftMapper;

public abstract class ShiftMapperBase
{
    protected internal MapCustomizations Customizations { get; private set; } = new MapCustomizations();

    protected void ApplyConfiguration(ShiftMapperConfigurationSurface surface)
    {
        ArgumentNullException.ThrowIfNull(surface);
        Customizations = surface.Customizations;
    }

    protected MapDeclaration<TSource, TDestination> CreateMap<TSource, TDestination>()
        => new MapDeclaration<TSource, TDestination>(Customizations.Declare(typeof(TSource), typeof(TDestination)));
}

public sealed class MapDeclaration<TSource, TDestination>
{
    private readonly MapCustomizations.TypeMap map;

    internal MapDeclaration(MapCustomizations.TypeMap map) => this.map = map;

    public MapDeclaration<TSource, TDestination> ForMember<TMember>(Expression<Func<TDestination, TMember>> destinationMember, Action<MemberDeclaration<TSource, TMember>> options)
    {
        if (destinationMember.Body is not MemberExpression { Member: var member })
        {
            throw new ArgumentException("ForMember takes a member of the destination, as d => d.Member.", nameof(destinationMember));
        }

        var declaration = new MemberDeclaration<TSource, TMember>();
        options(declaration);
        map.Members[member.Name] = declaration.MapFromExpression
            ?? throw new ArgumentException($"ForMember of '{member.Name}' declares no MapFrom.", nameof(options));
        return this;
    }

    public MapDeclaration<TSource, TDestination> AfterMap(Action<TSource, TDestination> afterMap)
    {
        map.AfterMap = afterMap;
        return this;
    }
}

public sealed class MemberDeclaration<TSource, TMember>
{
    internal LambdaExpression? MapFromExpression { get; private set; }

    public void MapFrom(Expression<Func<TSource, TMember>> mapFrom) => MapFromExpression = mapFrom;
}
