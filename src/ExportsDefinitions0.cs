/*
 * Supplies the export list of each cached part. Each method receives the part definition it
 * belongs to and returns a one-element array built by CachingStub0.CreateExportDefinition.
 * Fifty-eight of the methods pass a control name and an identifier string to
 * ControlReferenceProxyFactory, which fills in the factory contract and its four metadata entries.
 * Only bx builds the service export itself, with a single metadata entry. Nothing here holds
 * state: each call builds new dictionaries, and the Lazy in CreatePartDefinition keeps the first
 * result, so a part's exports are built once per part definition.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// The export list of each part definition. These lists are not in the cache as it was handed on, so
/// they are rebuilt from what the cache's own imports ask for: the part that imports the factories
/// (bx) exports the control reference proxy service, and every other part exports a control
/// reference proxy factory named after its type row, with the metadata that the service's factory
/// import requires.
/// </summary>
internal static class ExportsDefinitions0
{
    /// <summary>
    /// Every method keeps this exact shape, taking a ComposablePartDefinition and returning
    /// IEnumerable&lt;ExportDefinition&gt;. CreatePartDefinition calls the export factory through a
    /// function pointer of that type, so changing a method's signature would not be caught when the
    /// code is compiled.
    /// </summary>
    internal static IEnumerable<ExportDefinition> bs(ComposablePartDefinition partDefinition)
    {
        // For Control05, the resulting export carries ControlType Control05, QualifiedName
        // NationalInstruments.PanelRuntime.Control05, and UniqueIdentifier 33554437, kept as a
        // string.
        return ControlReferenceProxyFactory(partDefinition, "Control05", "33554437");
    }

    /// <summary>
    /// The control name and the identifier are separate arguments. The helper derives QualifiedName
    /// from the name but takes the identifier as given, so editing one of them never changes the
    /// other.
    /// </summary>
    internal static IEnumerable<ExportDefinition> bt(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control0C", "33554444");
    }

    internal static IEnumerable<ExportDefinition> bu(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control0F", "33554447");
    }

    internal static IEnumerable<ExportDefinition> bv(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control15", "33554453");
    }

    internal static IEnumerable<ExportDefinition> bw(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control24", "33554468");
    }

    /// <summary>
    /// The service part's export. Its exported member is the owner's own part type, which
    /// CreateExportDefinition reads lazily from this definition. The type is therefore resolved
    /// only when the export is used, not while the list is built.
    /// </summary>
    internal static IEnumerable<ExportDefinition> bx(ComposablePartDefinition partDefinition)
    {
        // The metadata holds only ExportTypeIdentity, which equals the contract name. Because this
        // export has no ControlType, Program prints it without a suffix, and no import that
        // requires factory metadata can match it.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.c("ContractName", "NationalInstruments.PanelRuntime.IControlReferenceProxyService", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.PanelRuntime.IControlReferenceProxyService"))) };
    }

    /// <summary>
    /// Passing the part along makes it the export's ICompositionElement origin. That is how the
    /// container traces the export back to this cached part when it creates it.
    /// </summary>
    internal static IEnumerable<ExportDefinition> bz(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control2A", "33554474");
    }

    /// <summary>
    /// From here on, the control names step one at a time from Control43 to Control76, and each
    /// identifier is one above the previous one. Nothing checks that rows are unique, so a repeated
    /// name would give the service two factories with the same ControlType.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ca(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control43", "33554499");
    }

    internal static IEnumerable<ExportDefinition> cb(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control44", "33554500");
    }

    internal static IEnumerable<ExportDefinition> cc(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control45", "33554501");
    }

    internal static IEnumerable<ExportDefinition> cd(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control46", "33554502");
    }

    internal static IEnumerable<ExportDefinition> ce(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control47", "33554503");
    }

    internal static IEnumerable<ExportDefinition> cf(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control48", "33554504");
    }

    internal static IEnumerable<ExportDefinition> cg(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control49", "33554505");
    }

    internal static IEnumerable<ExportDefinition> ch(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control4A", "33554506");
    }

    internal static IEnumerable<ExportDefinition> ci(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control4B", "33554507");
    }

    internal static IEnumerable<ExportDefinition> cj(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control4C", "33554508");
    }

    internal static IEnumerable<ExportDefinition> ck(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control4D", "33554509");
    }

    internal static IEnumerable<ExportDefinition> cl(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control4E", "33554510");
    }

    internal static IEnumerable<ExportDefinition> cm(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control4F", "33554511");
    }

    /// <summary>
    /// An exception thrown in any of these methods surfaces when the part's ExportDefinitions are
    /// first read, for example by Program's listing or by the container. It does not surface while
    /// CacheReader builds its part list.
    /// </summary>
    internal static IEnumerable<ExportDefinition> cn(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control50", "33554512");
    }

    internal static IEnumerable<ExportDefinition> co(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control51", "33554513");
    }

    internal static IEnumerable<ExportDefinition> cp(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control52", "33554514");
    }

    internal static IEnumerable<ExportDefinition> cq(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control53", "33554515");
    }

    internal static IEnumerable<ExportDefinition> cr(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control54", "33554516");
    }

    internal static IEnumerable<ExportDefinition> cs(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control55", "33554517");
    }

    internal static IEnumerable<ExportDefinition> ct(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control56", "33554518");
    }

    internal static IEnumerable<ExportDefinition> cu(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control57", "33554519");
    }

    internal static IEnumerable<ExportDefinition> cv(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control58", "33554520");
    }

    internal static IEnumerable<ExportDefinition> cw(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control59", "33554521");
    }

    internal static IEnumerable<ExportDefinition> cx(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control5A", "33554522");
    }

    internal static IEnumerable<ExportDefinition> cy(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control5B", "33554523");
    }

    internal static IEnumerable<ExportDefinition> cz(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control5C", "33554524");
    }

    internal static IEnumerable<ExportDefinition> da(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control5D", "33554525");
    }

    internal static IEnumerable<ExportDefinition> db(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control5E", "33554526");
    }

    internal static IEnumerable<ExportDefinition> dc(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control5F", "33554527");
    }

    internal static IEnumerable<ExportDefinition> dd(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control60", "33554528");
    }

    internal static IEnumerable<ExportDefinition> de(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control61", "33554529");
    }

    internal static IEnumerable<ExportDefinition> df(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control62", "33554530");
    }

    internal static IEnumerable<ExportDefinition> dg(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control63", "33554531");
    }

    internal static IEnumerable<ExportDefinition> dh(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control64", "33554532");
    }

    internal static IEnumerable<ExportDefinition> di(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control65", "33554533");
    }

    internal static IEnumerable<ExportDefinition> dj(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control66", "33554534");
    }

    internal static IEnumerable<ExportDefinition> dk(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control67", "33554535");
    }

    internal static IEnumerable<ExportDefinition> dl(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control68", "33554536");
    }

    internal static IEnumerable<ExportDefinition> dm(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control69", "33554537");
    }

    internal static IEnumerable<ExportDefinition> dn(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control6A", "33554538");
    }

    internal static IEnumerable<ExportDefinition> dp(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control6B", "33554539");
    }

    internal static IEnumerable<ExportDefinition> dq(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control6C", "33554540");
    }

    internal static IEnumerable<ExportDefinition> dr(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control6D", "33554541");
    }

    internal static IEnumerable<ExportDefinition> ds(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control6E", "33554542");
    }

    internal static IEnumerable<ExportDefinition> dt(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control6F", "33554543");
    }

    internal static IEnumerable<ExportDefinition> du(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control70", "33554544");
    }

    internal static IEnumerable<ExportDefinition> dv(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control71", "33554545");
    }

    internal static IEnumerable<ExportDefinition> dw(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control72", "33554546");
    }

    internal static IEnumerable<ExportDefinition> dx(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control73", "33554547");
    }

    internal static IEnumerable<ExportDefinition> dy(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control74", "33554548");
    }

    internal static IEnumerable<ExportDefinition> dz(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control75", "33554549");
    }

    /// <summary>
    /// If any of these methods returned an empty array, its part would still be in the catalog and
    /// still counted among the 59. The service would then be wired with one factory fewer.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ea(ComposablePartDefinition partDefinition)
    {
        return ControlReferenceProxyFactory(partDefinition, "Control76", "33554550");
    }

    /// <summary>
    /// Builds the single factory export for a part. The service's factory import requires
    /// ControlType, QualifiedName and UniqueIdentifier, each typed string, and a type identity
    /// equal to the factory contract. A missing key, a non-string value or a different
    /// ExportTypeIdentity makes the container leave the export out of the service's factory list;
    /// the extra factory without UniqueIdentifier in the tests shows this.
    /// </summary>
    private static IEnumerable<ExportDefinition> ControlReferenceProxyFactory(ComposablePartDefinition partDefinition, string controlType, string uniqueIdentifier)
    {
        // e takes four pairs, so the metadata has exactly these four keys, all distinct, and the
        // dictionary's Add never throws on a duplicate key. QualifiedName joins the namespace
        // prefix to the control name, so Control76 gives
        // NationalInstruments.PanelRuntime.Control76.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.c("ContractName", "NationalInstruments.PanelRuntime.IControlReferenceProxyFactory", "Metadata", StandardDictionaryGeneratorStub.e("ExportTypeIdentity", "NationalInstruments.PanelRuntime.IControlReferenceProxyFactory", "ControlType", controlType, "QualifiedName", "NationalInstruments.PanelRuntime." + controlType, "UniqueIdentifier", uniqueIdentifier))) };
    }
}
