// Stand-in for the ShiftMapper runtime: marks a map that ProjectTo cannot run (for example one with an AfterMap).
namespace ShiftMapper;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class ShiftMapperNotProjectableAttribute : Attribute
{
    public ShiftMapperNotProjectableAttribute(Type source, Type destination, string reason)
    {
        Source = source;
        Destination = destination;
        Reason = reason;
    }

    public Type Source { get; }

    public Type Destination { get; }

    public string Reason { get; }
}
