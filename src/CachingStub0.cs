using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;

/// <summary>
/// Turns the cached dictionaries into the definitions that the container sees. Types and members
/// are metadata tokens of the assembly the cache was made from; they are resolved only when a part
/// is created, never while the definitions are read.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// The module of the assembly the cache was made from. The host that loads the cache sets it.
    /// </summary>
    public static Module CachedModule;

    internal static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> cache, IntPtr importsFactory, IntPtr exportsFactory)
    {
        // The lambdas hand the part itself to the import and export lists, so it is declared first.
        ComposablePartDefinition part = null;
        part = ReflectionModelServices.CreatePartDefinition(
            new Lazy<Type>(() => CachedModule.ResolveType((int)cache["PartType"])),
            false,
            new Lazy<IEnumerable<ImportDefinition>>(() => importsFactory == IntPtr.Zero
                ? Array.Empty<ImportDefinition>()
                : ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importsFactory)(part)),
            new Lazy<IEnumerable<ExportDefinition>>(() => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportsFactory)(part)),
            null,
            null);
        return part;
    }

    internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        IEnumerable<KeyValuePair<string, Type>> requiredMetadata = Enumerable.Empty<KeyValuePair<string, Type>>();
        if (cache.TryGetValue("RequiredMetadataKeys", out object keys))
        {
            requiredMetadata = ((string[])keys).Zip((string[])cache["RequiredMetadataTypes"],
                (key, typeName) => new KeyValuePair<string, Type>(key, typeName == "string" ? typeof(string) : Type.GetType(typeName, true)));
        }

        return ReflectionModelServices.CreateImportDefinition(
            new LazyMemberInfo(MemberTypes.Property, () => Array.ConvertAll((int[])cache["Accessors"], token => (MemberInfo)CachedModule.ResolveMethod(token))),
            (string)cache["ContractName"],
            (string)cache["RequiredTypeIdentity"],
            requiredMetadata,
            cache.TryGetValue("Cardinality", out object cardinality) ? (ImportCardinality)cardinality : ImportCardinality.ExactlyOne,
            false,
            CreationPolicy.Any,
            owner as ICompositionElement);
    }

    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        return ReflectionModelServices.CreateExportDefinition(
            new LazyMemberInfo(MemberTypes.TypeInfo, () => new MemberInfo[] { ReflectionModelServices.GetPartType(owner).Value }),
            (string)cache["ContractName"],
            new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)cache["Metadata"]),
            owner as ICompositionElement);
    }
}
