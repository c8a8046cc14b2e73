// Stand-in for the host program's cache reader. It starts the cache the way the host does: through
// the root stub that EntryPoint names, with the cached module handed to that stub's CachingStub.
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;

public class CacheReader : ComposablePartCatalog
{
    private readonly List<ComposablePartDefinition> _parts;

    public CacheReader(Module cachedModule)
    {
        string root = EntryPoint.GetRootStub();
        Assembly cache = typeof(EntryPoint).Assembly;
        cache.GetType("CachingStub" + root).GetField("CachedModule").SetValue(null, cachedModule);
        _parts = cache.GetType("PartDefinitions" + root).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Select(method => (ComposablePartDefinition)method.Invoke(null, null))
            .ToList();
    }

    public override IEnumerator<ComposablePartDefinition> GetEnumerator()
    {
        return _parts.GetEnumerator();
    }
}
