// Stand-in for the ShiftMapper runtime: holds what the project's mapper class declared and serves it to the
// generated code: compiled MapFrom values, projections with every MapFrom inlined, AfterMap hooks and conversions.
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Reflection;

namespace ShiftMapper;

public sealed class MapCustomizations
{
    private readonly ConcurrentDictionary<(Type Source, Type Destination), TypeMap> maps = new();

    internal TypeMap Declare(Type source, Type destination) => maps.GetOrAdd((source, destination), _ => new TypeMap());

    public Func<TSource, TValue> Value<TSource, TDestination, TValue>(string member)
    {
        var map = Find(typeof(TSource), typeof(TDestination));
        if (!map.Members.TryGetValue(member, out var mapFrom))
        {
            throw new InvalidOperationException($"ShiftMapper: the map from '{typeof(TSource)}' to '{typeof(TDestination)}' has no MapFrom for '{member}'. Add ForMember(d => d.{member}, o => o.MapFrom(...)) to its CreateMap.");
        }

        var body = mapFrom.Body.Type == typeof(TValue) ? mapFrom.Body : Expression.Convert(mapFrom.Body, typeof(TValue));
        return Expression.Lambda<Func<TSource, TValue>>(body, mapFrom.Parameters).Compile();
    }

    public Expression<Func<TSource, TDestination>> Compose<TSource, TDestination>(Expression<Func<TSource, TDestination>> projection, params NestedBinding[] nestedBindings)
    {
        ArgumentNullException.ThrowIfNull(projection);
        var map = Find(typeof(TSource), typeof(TDestination));
        var source = projection.Parameters[0];
        var init = (MemberInitExpression)projection.Body;
        var bindings = init.Bindings.ToList();

        foreach (var (member, mapFrom) in map.Members)
        {
            var property = Property(typeof(TDestination), member);
            var value = new ParameterReplacer(mapFrom.Parameters[0], source).Visit(mapFrom.Body);
            Bind(bindings, property, value);
        }

        foreach (var nested in nestedBindings)
        {
            var property = Property(typeof(TDestination), nested.DestinationMember);
            var sourceMember = Expression.Property(source, nested.SourceMember);
            var element = nested.Projection.Parameters[0].Type;
            var result = nested.Projection.ReturnType;
            var selected = Expression.Call(typeof(Enumerable), nameof(Enumerable.Select), new[] { element, result }, sourceMember, nested.Projection);
            Expression value = Expression.Call(typeof(Enumerable), nested.Materializer, new[] { result }, selected);
            if (nested.SourceMayBeNull)
            {
                value = Expression.Condition(Expression.Equal(sourceMember, Expression.Constant(null, sourceMember.Type)), Expression.Constant(null, value.Type), value);
            }

            Bind(bindings, property, value);
        }

        return Expression.Lambda<Func<TSource, TDestination>>(Expression.MemberInit(init.NewExpression, bindings), source);
    }

    public void RunAfter<TSource, TDestination>(TSource source, TDestination destination)
    {
        var afterMap = Find(typeof(TSource), typeof(TDestination)).AfterMap as Action<TSource, TDestination>
            ?? throw new InvalidOperationException($"ShiftMapper: the map from '{typeof(TSource)}' to '{typeof(TDestination)}' has no AfterMap. Add AfterMap((s, d) => ...) to its CreateMap.");
        afterMap(source, destination);
    }

    public Func<TIn, string, TOut> ConversionWithMapping<TIn, TOut>(Type conversions)
    {
        var method = conversions.GetMethods(BindingFlags.Public | BindingFlags.Static)
            .FirstOrDefault(m => m.ReturnType == typeof(TOut) && m.GetParameters() is [{ } parameter] && parameter.ParameterType == typeof(TIn))
            ?? throw new InvalidOperationException($"ShiftMapper: '{conversions}' declares no conversion from '{typeof(TIn)}' to '{typeof(TOut)}'.");
        var convert = method.CreateDelegate<Func<TIn, TOut>>();
        return (value, mappingPath) =>
        {
            try
            {
                return convert(value);
            }
            catch (Exception exception) when (exception is FormatException or OverflowException or ArgumentException)
            {
                throw new FormatException($"ShiftMapper: cannot convert '{value}' to '{typeof(TOut)}' for {mappingPath}.", exception);
            }
        };
    }

    private TypeMap Find(Type source, Type destination)
        => maps.TryGetValue((source, destination), out var map)
            ? map
            : throw new InvalidOperationException($"ShiftMapper: no map registered from '{source}' to '{destination}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");

    private static PropertyInfo Property(Type type, string name)
        => type.GetProperty(name) ?? throw new InvalidOperationException($"ShiftMapper: '{type}' has no member '{name}'.");

    private static void Bind(List<MemberBinding> bindings, PropertyInfo property, Expression value)
    {
        if (value.Type != property.PropertyType)
        {
            value = Expression.Convert(value, property.PropertyType);
        }

        bindings.RemoveAll(binding => binding.Member.Name == property.Name);
        bindings.Add(Expression.Bind(property, value));
    }

    public sealed class NestedBinding
    {
        public NestedBinding(string destinationMember, string sourceMember, LambdaExpression projection, string materializer, bool sourceMayBeNull)
        {
            DestinationMember = destinationMember;
            SourceMember = sourceMember;
            Projection = projection;
            Materializer = materializer;
            SourceMayBeNull = sourceMayBeNull;
        }

        public string DestinationMember { get; }

        public string SourceMember { get; }

        public LambdaExpression Projection { get; }

        public string Materializer { get; }

        public bool SourceMayBeNull { get; }
    }

    internal sealed class TypeMap
    {
        public ConcurrentDictionary<string, LambdaExpression> Members { get; } = new();

        public Delegate? AfterMap { get; set; }
    }

    private sealed class ParameterReplacer(ParameterExpression from, Expression to) : ExpressionVisitor
    {
        protected override Expression VisitParameter(ParameterExpression node) => node == from ? to : base.VisitParameter(node);
    }
}
