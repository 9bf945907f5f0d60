// Stand-in for MEF's caching catalog as NI's platform framework hosts it: reads a generated part cache through its public surface.
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using NationalInstruments.PlatformFramework;

namespace System.ComponentModel.Composition.Hosting
{
    public class CachedAssemblyCatalog : ComposablePartCatalog
    {
        private readonly IDictionary<string, IEnumerable<nint>> index;
        private readonly Dictionary<nint, ComposablePartDefinition> parts = new Dictionary<nint, ComposablePartDefinition>();

        public CachedAssemblyCatalog(Assembly cache)
        {
            Type entryPoint = cache.GetTypes().Single(type => type.Name == "EntryPoint");
            Type stub = cache.GetType("CachingStub" + entryPoint.GetMethod("GetRootStub").Invoke(null, null), true);
            stub.GetField("ExportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition>(
                (part, entries) => new ExportDefinition((string)entries["ContractName"], (IDictionary<string, object>)entries["Metadata"])));
            stub.GetField("PartDefinitionFactory").SetValue(null, new Func<IDictionary<string, object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition>(
                (metadata, importsFactory, exportsFactory) => new CachedPartDefinition(metadata, importsFactory, exportsFactory)));
            Identifier = (string)stub.GetMethod("GetCatalogIdentifier").Invoke(null, null);
            Metadata = (IDictionary<string, object>)stub.GetMethod("GetCatalogMetadata").Invoke(null, null);
            index = (IDictionary<string, IEnumerable<nint>>)stub.GetMethod("GetCatalogIndex").Invoke(null, null);
        }

        public string Identifier { get; }

        public IDictionary<string, object> Metadata { get; }

        public override IEnumerator<ComposablePartDefinition> GetEnumerator() => index.Values.SelectMany(pointers => pointers).Distinct().Select(Part).GetEnumerator();

        public override IEnumerable<Tuple<ComposablePartDefinition, ExportDefinition>> GetExports(ImportDefinition definition)
        {
            if (!index.TryGetValue(definition.ContractName, out IEnumerable<nint> pointers))
            {
                return Enumerable.Empty<Tuple<ComposablePartDefinition, ExportDefinition>>();
            }
            return pointers.Select(Part).SelectMany(part => part.ExportDefinitions.Where(definition.IsConstraintSatisfiedBy).Select(export => Tuple.Create(part, export)));
        }

        private unsafe ComposablePartDefinition Part(nint pointer)
        {
            if (!parts.TryGetValue(pointer, out ComposablePartDefinition part))
            {
                part = ((delegate*<ComposablePartDefinition>)pointer)();
                parts.Add(pointer, part);
            }
            return part;
        }
    }
}
