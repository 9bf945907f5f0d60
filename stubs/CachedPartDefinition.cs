// Stand-in for the NI platform framework's cached part definition: the part that its PartDefinitionFactory makes from a cache's entries.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

namespace NationalInstruments.PlatformFramework
{
    public class CachedPartDefinition : ComposablePartDefinition
    {
        private readonly Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> importsFactory;
        private readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exportsFactory;

        public CachedPartDefinition(IDictionary<string, object> metadata, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> importsFactory, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exportsFactory)
        {
            Metadata = metadata;
            this.importsFactory = importsFactory;
            this.exportsFactory = exportsFactory;
        }

        public override IDictionary<string, object> Metadata { get; }

        public override IEnumerable<ExportDefinition> ExportDefinitions => exportsFactory(this);

        public override IEnumerable<ImportDefinition> ImportDefinitions => importsFactory?.Invoke(this) ?? Enumerable.Empty<ImportDefinition>();

        // The VeriStand configuration assembly, whose types the parts would create, is not here.
        public override ComposablePart CreatePart() => throw new NotSupportedException("The VeriStand configuration assembly is not available to create parts.");
    }
}
