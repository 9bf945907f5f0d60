/*
 * Checks a generated MEF part cache by loading the assembly that holds EntryPoint into a
 * CachedAssemblyCatalog and reading it back. The catalog is built once per test object and queried
 * by contract name through Exports. The tests check the catalog's identity metadata, that every
 * index entry resolves to its parts, and that export metadata reaches callers intact.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using NationalInstruments.VeriStand.Configuration.Cache;

public class CacheTests
{
    private readonly CachedAssemblyCatalog catalog = new CachedAssemblyCatalog(typeof(EntryPoint).Assembly);

    /// <summary>
    /// A null type identity, no required metadata and CreationPolicy.Any leave the contract name as
    /// the only filter, and ZeroOrMore accepts a contract with any number of exporters, so every
    /// matching export comes back.
    /// </summary>
    private IEnumerable<Tuple<ComposablePartDefinition, ExportDefinition>> Exports(string contractName) =>
        catalog.GetExports(new ContractBasedImportDefinition(contractName, null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any));

    [Fact]
    public void CatalogIdentityNamesTheConfigurationAssembly()
    {
        Assert.Equal("0", catalog.Identifier);
        var assembly = (IDictionary<string, object>)catalog.Metadata["Assembly"];
        Assert.Equal("NationalInstruments.VeriStand.Configuration, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null", assembly["FullName"]);
        Assert.Equal(637534787106879230L, assembly["TimeStamp"]);
        Assert.Equal(typeof(CachedAssemblyCatalog), catalog.Metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
    }

    [Fact]
    public void EveryIndexedPartExportsItsContract()
    {
        Assert.Equal(154, catalog.Distinct().Count());
        foreach (var (contractName, pointers) in CachingStub0.GetCatalogIndex())
        {
            // Parts are compared by reference, which works because the catalog caches one part per
            // pointer. An indexed part with no export under that contract would drop out and lower
            // the count.
            Assert.Equal(pointers.Count(), Exports(contractName).Select(pair => pair.Item1).Distinct().Count());
        }
    }

    [Fact]
    public void ExportsCarryTheirMetadata()
    {
        var documentTypes = Exports("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey").Select(pair => pair.Item2.Metadata["FileExtension"]);
        Assert.Equal(new object[] { ".nivssdf", ".nivslspec", ".nivsscr" }, documentTypes);
        var featureNames = (string[])Exports("NationalInstruments.FeatureToggles.IFeatureTogglesProvider").Single().Item2.Metadata["FeatureName"];
        Assert.Equal(15, featureNames.Length);
        Assert.Equal("Open nivssdf defaults to NextGen editor", featureNames[0]);
    }
}
