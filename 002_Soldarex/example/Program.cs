using System.Text.Json;
using Soldarex;

if (args.Length < 2)
{
    Console.WriteLine("usage: dotnet run --project 002_Soldarex/example -- <TypeName> <file.json>");
    return 1;
}

var type = typeof(SourceGenerationContext).Assembly.GetType("Soldarex." + args[0]);
if (type == null)
{
    Console.WriteLine($"no type Soldarex.{args[0]}");
    return 1;
}

// Read the file as that type through the source-generated context, then write it back.
var typeInfo = SourceGenerationContext.Default.GetTypeInfo(type)!;
var value = JsonSerializer.Deserialize(File.ReadAllText(args[1]), typeInfo);
Console.WriteLine(JsonSerializer.Serialize(value, typeInfo));

// A union says which variant it holds.
var held = type.GetProperty("Object") == null ? null : type.GetProperties()
    .Where(p => p.Name.StartsWith("Is") && p.PropertyType == typeof(bool) && (bool)p.GetValue(value)!)
    .Select(p => p.Name[2..]);
if (held != null)
{
    Console.WriteLine("variant: " + string.Join(", ", held));
}

return 0;
