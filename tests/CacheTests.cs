/*
 * Builds one catalog through CacheReader over a CachedAssembly module and checks it from three
 * sides: the part counts, the shape of the service part's imports, and what a container wires with
 * and without a host export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using Xunit;

public class CacheTests
{
    private const string HostContract = "NationalInstruments.Composition.ICompositionHost";
    private const string ServiceContract = "NationalInstruments.PanelRuntime.IControlReferenceProxyService";
    private const string FactoryContract = "NationalInstruments.PanelRuntime.IControlReferenceProxyFactory";

    /// <summary>
    /// Static, so every test reads the same part definitions and their Lazy lists, and each new
    /// container composes the same parts.
    /// </summary>
    private static readonly CacheReader Catalog = new CacheReader(new CachedAssembly());

    private static ComposablePartDefinition ServicePart()
    {
        // Single throws unless exactly one part exports the service contract; reading
        // ExportDefinitions runs each part's export factory once.
        return Catalog.Single(part => part.ExportDefinitions.Any(export => export.ContractName == ServiceContract));
    }

    [Fact]
    public void RootStubLoadsEveryPartWithItsTypeFromItsToken()
    {
        // 58 factory parts plus the service make 59; 53 have no imports, which leaves six that
        // import something.
        Assert.Equal(59, Catalog.Count());
        Assert.Equal(53, Catalog.Count(part => !part.ImportDefinitions.Any()));
        Assert.Equal(typeof(ControlReferenceProxyService), ReflectionModelServices.GetPartType(ServicePart()).Value);
    }

    [Fact]
    public void ServicePartImportsTheHostThenTheFactories()
    {
        ComposablePartDefinition part = ServicePart();
        var imports = part.ImportDefinitions.Cast<ContractBasedImportDefinition>().ToArray();

        Assert.Equal(new[] { HostContract, FactoryContract }, imports.Select(import => import.ContractName));
        Assert.Equal(new[] { HostContract, FactoryContract }, imports.Select(import => import.RequiredTypeIdentity));
        Assert.Equal(new[] { ImportCardinality.ExactlyOne, ImportCardinality.ZeroOrMore }, imports.Select(import => import.Cardinality));
        Assert.Empty(imports[0].RequiredMetadata);
        Assert.Equal(
            new[] { new KeyValuePair<string, Type>("ControlType", typeof(string)), new KeyValuePair<string, Type>("QualifiedName", typeof(string)), new KeyValuePair<string, Type>("UniqueIdentifier", typeof(string)) },
            imports[1].RequiredMetadata);
        Assert.All(imports, import => Assert.Same(part, ((ICompositionElement)import).Origin));
        // Index 1 is the setter because the cached accessor tokens are resolved in order, getter
        // first.
        Assert.Equal("set_Factories", ReflectionModelServices.GetImportingMember(imports[1]).GetAccessors()[1].Name);
    }

    [Fact]
    public void OfferedHostWiresTheServiceWithEveryFactoryThatCarriesItsMetadata()
    {
        var container = new CompositionContainer(Catalog);
        var batch = new CompositionBatch();
        object host = new object();
        batch.AddExport(new Export(HostContract, new Dictionary<string, object> { { "ExportTypeIdentity", HostContract } }, () => host));
        // This factory lacks the required UniqueIdentifier, so the service's factory import passes
        // over it.
        batch.AddExport(new Export(FactoryContract, new Dictionary<string, object> { { "ExportTypeIdentity", FactoryContract }, { "ControlType", "Extra" }, { "QualifiedName", "Extra" } }, () => new object()));
        container.Compose(batch);

        var service = (ControlReferenceProxyService)container.GetExportedValues<object>(ServiceContract).Single();

        Assert.Same(host, service.Host);
        Assert.Equal(58, service.Factories.Count());
        Assert.DoesNotContain(service.Factories, factory => (string)factory.Metadata["ControlType"] == "Extra");
    }

    [Fact]
    public void WithoutHostTheServiceAndTheHostedFactoriesAreRejected()
    {
        var container = new CompositionContainer(Catalog);

        Assert.Empty(container.GetExportedValues<object>(ServiceContract));
        // Matches the 53 import-free parts: the factories that import the host are rejected along
        // with the service.
        Assert.Equal(53, container.GetExportedValues<object>(FactoryContract).Count());
    }
}
