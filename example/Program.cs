// Does the host's part: reads the cache through its root stub, prints each part, composes it and
// asks for the control reference proxy service.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

// The service part's host import asks for this contract, so the exported host must carry this name
// and the same ExportTypeIdentity.
const string HostContract = "NationalInstruments.Composition.ICompositionHost";

var catalog = new CacheReader(new CachedAssembly());
foreach (ComposablePartDefinition part in catalog)
{
    Console.WriteLine(part);
    foreach (ImportDefinition import in part.ImportDefinitions)
    {
        Console.WriteLine("  imports " + import.ContractName);
    }
    foreach (ExportDefinition export in part.ExportDefinitions)
    {
        // TryGetValue leaves controlType null when the key is absent, as on the service export, so
        // only factory lines get a suffix.
        export.Metadata.TryGetValue("ControlType", out object controlType);
        Console.WriteLine("  exports " + export.ContractName + (controlType == null ? "" : " (" + controlType + ")"));
    }
}

var container = new CompositionContainer(catalog);
// Without the host, the service's exactly-one host import stays unmet, the container rejects the
// part, and the program prints 0 services.
if (!args.Contains("--no-host"))
{
    var batch = new CompositionBatch();
    batch.AddExport(new Export(HostContract, new Dictionary<string, object> { { "ExportTypeIdentity", HostContract } }, () => new object()));
    container.Compose(batch);
}

var services = container.GetExportedValues<object>("NationalInstruments.PanelRuntime.IControlReferenceProxyService");
Console.WriteLine(services.Count() + " service(s)");
// The cast holds because CachedAssembly resolves the service part's type token to
// ControlReferenceProxyService.
foreach (ControlReferenceProxyService service in services)
{
    Console.WriteLine("wired with " + service.Factories.Count() + " factories: " + string.Join(", ", service.Factories.Select(factory => factory.Metadata["ControlType"])));
}
