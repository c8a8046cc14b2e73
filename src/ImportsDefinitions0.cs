/*
 * Builds MEF import definitions for a composable part. Each method takes the part definition and
 * returns a new ImportDefinition array. Every element comes from
 * CachingStub0.CreateImportDefinition, fed a flat list of alternating keys and values: contract
 * name, required type identity and a pair of accessor integers. No state is shared, and every call
 * allocates fresh arrays.
 */
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;

internal static class ImportsDefinitions0
{
    /// <summary>
    /// Returns a single import for ICompositionHost. ec through ef build the same definition with
    /// the same accessor pair, so they are interchangeable.
    /// </summary>
    internal static IEnumerable<ImportDefinition> eb(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663605, 100663606 })) };
    }

    internal static IEnumerable<ImportDefinition> ec(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663605, 100663606 })) };
    }

    internal static IEnumerable<ImportDefinition> ed(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663605, 100663606 })) };
    }

    internal static IEnumerable<ImportDefinition> ee(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663605, 100663606 })) };
    }

    internal static IEnumerable<ImportDefinition> ef(ComposablePartDefinition partDefinition)
    {
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663605, 100663606 })) };
    }

    /// <summary>
    /// Unlike the other methods, this returns two imports: ICompositionHost with its own accessor
    /// pair, and a factory import that also carries metadata constraints.
    /// </summary>
    internal static IEnumerable<ImportDefinition> eg(ComposablePartDefinition partDefinition)
    {
        // RequiredMetadataKeys and RequiredMetadataTypes are parallel arrays, so position pairs
        // each key with its type. For example, "ControlType" is paired with "string". Reordering
        // or resizing one array without the other misaligns them. ZeroOrMore cardinality lets the
        // factory import match no exports or many.
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[] { 100663643, 100663644 })), CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.g("ContractName", "NationalInstruments.PanelRuntime.IControlReferenceProxyFactory", "RequiredTypeIdentity", "NationalInstruments.PanelRuntime.IControlReferenceProxyFactory", "RequiredMetadataKeys", new string[] { "ControlType", "QualifiedName", "UniqueIdentifier" }, "RequiredMetadataTypes", new string[] { "string", "string", "string" }, "Cardinality", ImportCardinality.ZeroOrMore, "Accessors", new int[] { 100663645, 100663646 })) };
    }
}
