// The start: maps source objects read from a JSON file with the project's mapper, as the sync back end would,
// and prints the result as indented JSON.
// Usage: dotnet run --project example -- [--project] <source type> <destination type> <file.json>
using System.Collections;
using System.Reflection;
using System.Text.Json;
using ShiftMapper;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;
using VelsaRix.ADP.Menus.Sync;

// Resolves both type names by reflection, reads the file, maps it through IMapper and prints the
// result; the exit code is 2 for bad arguments, 1 for a handled error and 0 for success. A JSON
// array becomes a list of the source type, mapped either item by item through Map or in one
// ProjectTo call; any other root goes through Map once.
var arguments = args.ToList();
// Remove strips only the first --project, wherever it stands, and returns whether it was found; a
// repeated flag stays in the list and breaks the count of three.
var project = arguments.Remove("--project");
if (arguments.Count != 3)
{
    Console.Error.WriteLine("usage: [--project] <source type> <destination type> <file.json>");
    return 2;
}

try
{
    var sourceType = FindType(arguments[0]);
    var destinationType = FindType(arguments[1]);
    var json = File.ReadAllText(arguments[2]);
    IMapper mapper = new Mapper(new MenusSyncMapper()).Root<GeneratedMapper>();
    object? result;
    if (JsonDocument.Parse(json).RootElement.ValueKind == JsonValueKind.Array)
    {
        var sources = (IList)JsonSerializer.Deserialize(json, typeof(List<>).MakeGenericType(sourceType))!;
        var results = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(destinationType))!;
        var items = project ? (IEnumerable)Call("ProjectTo", Queryable.AsQueryable(sources))! : sources.Cast<object>().Select(source => Call("Map", source));
        foreach (var item in items)
        {
            results.Add(item);
        }

        result = results;
    }
    else
    {
        result = Call("Map", JsonSerializer.Deserialize(json, sourceType));
    }

    Console.WriteLine(JsonSerializer.Serialize(result, new JsonSerializerOptions { WriteIndented = true }));
    return 0;

    // Picks the overload by name, two type parameters and one parameter; Single throws
    // InvalidOperationException on zero or several matches. DoNotWrapExceptions lets mapper
    // exceptions reach the catch filter with their own type, not wrapped.
    object? Call(string name, object? argument) => typeof(IMapper).GetMethods()
        .Single(method => method.Name == name && method.GetGenericArguments().Length == 2 && method.GetParameters().Length == 1)
        .MakeGenericMethod(sourceType, destinationType)
        .Invoke(mapper, BindingFlags.DoNotWrapExceptions, null, new[] { argument }, null);
}
catch (Exception exception) when (exception is InvalidOperationException or ArgumentException or IOException or JsonException or FormatException)
{
    // Exceptions of any other type fail the filter and escape unhandled.
    Console.Error.WriteLine(exception.Message);
    return 1;
}

// Looks across both assemblies for the one public type with this simple name; if two public types
// share it, SingleOrDefault throws InvalidOperationException, which also exits with 1.
static Type FindType(string name) =>
    typeof(MenusSyncMapper).Assembly.GetTypes().Concat(typeof(Mapper).Assembly.GetTypes())
        .SingleOrDefault(type => type.IsPublic && type.Name == name)
    ?? throw new ArgumentException($"No type named '{name}' among the mapper's types.");
