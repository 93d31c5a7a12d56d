// Stand-in for the ShiftMapper runtime: the conversions generated map bodies call.
using System.Globalization;

namespace ShiftMapper;

public static class ValueConverter
{
    public static string? ToInvariantString<T>(T value)
        => value is null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);

    public static string? ToInvariantString<T>(T? value) where T : struct
        => value.HasValue ? Convert.ToString(value.Value, CultureInfo.InvariantCulture) : null;

    public static T? ParseOrNull<T>(string? value, string mappingPath) where T : struct, IParsable<T>
    {
        if (string.IsNullOrEmpty(value))
        {
            return null;
        }

        return T.TryParse(value, CultureInfo.InvariantCulture, out var parsed)
            ? parsed
            : throw new FormatException($"ShiftMapper: cannot convert '{value}' to '{typeof(T)}' for {mappingPath}.");
    }

    public static List<TResult> ToListOrEmpty<TSource, TResult>(IEnumerable<TSource>? source, Func<TSource, TResult> map)
        => source is null ? new List<TResult>() : source.Select(map).ToList();

    public static TResult[] ToArrayOrEmpty<TSource, TResult>(IEnumerable<TSource>? source, Func<TSource, TResult> map)
        => source is null ? Array.Empty<TResult>() : source.Select(map).ToArray();

    public static HashSet<TResult> ToHashSetOrEmpty<TSource, TResult>(IEnumerable<TSource>? source, Func<TSource, TResult> map)
        => source is null ? new HashSet<TResult>() : source.Select(map).ToHashSet();
}
