// Stand-in for the ShiftMapper runtime: the mapper an application holds. It is built from the project's mapper
// class and hands each assembly's generated mapper that configuration once, on first use.
using System.Collections.Concurrent;

namespace ShiftMapper;

public sealed class Mapper
{
    private readonly ShiftMapperBase configuration;
    private readonly ConcurrentDictionary<Type, IMapper> roots = new();

    public Mapper(ShiftMapperBase configuration)
    {
        this.configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
    }

    public T Root<T>() where T : ShiftMapperBase, IMapper, new()
        => (T)roots.GetOrAdd(typeof(T), _ =>
        {
            var root = new T();
            root.Configure(new ShiftMapperConfigurationSurface(configuration.Customizations));
            return root;
        });
}
