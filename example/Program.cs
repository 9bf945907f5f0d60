// Plays the host: reads the VeriStand configuration part cache through CachedAssemblyCatalog.
using System.Collections;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using NationalInstruments.VeriStand.Configuration.Cache;

// Builds a catalog over EntryPoint's assembly, prints its identifier and assembly FullName, then
// either counts export definitions per contract name or, given a contract name argument, lists
// each matching export's metadata.
var catalog = new CachedAssemblyCatalog(typeof(EntryPoint).Assembly);
Console.WriteLine($"Catalog {catalog.Identifier}: {((IDictionary<string, object>)catalog.Metadata["Assembly"])["FullName"]}");

if (args.Length == 0)
{
    foreach (var contract in catalog.SelectMany(part => part.ExportDefinitions).GroupBy(export => export.ContractName))
    {
        Console.WriteLine($"{contract.Key}: {contract.Count()}");
    }
    return;
}

// ZeroOrMore with no type identity and no required metadata matches every export under that
// contract name.
var exports = catalog.GetExports(new ContractBasedImportDefinition(args[0], null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any)).ToList();
if (exports.Count == 0)
{
    Console.WriteLine($"Nothing exports {args[0]}.");
}
foreach (var (_, export) in exports)
{
    Console.WriteLine(export.ContractName);
    foreach (var (key, value) in export.Metadata)
    {
        Console.WriteLine($"  {key} = {Format(value)}");
    }
}

// Recurses into collections and joins their items with commas; strings are not treated as
// collections, since they would enumerate as chars.
static string Format(object value) => value is IEnumerable items and not string ? string.Join(", ", items.Cast<object>().Select(Format)) : value?.ToString() ?? "null";
