// Stand-in for the assembly the cache was made from. That assembly belongs to the host program and
// is not in this repository; this module answers the metadata tokens that the cache names with the
// three small classes below, so that the cached parts can be created and wired.
using System;
using System.Collections.Generic;
using System.Reflection;

public class CachedAssembly : Module
{
    public override Type ResolveType(int metadataToken, Type[] genericTypeArguments, Type[] genericMethodArguments)
    {
        return metadataToken switch
        {
            0x02000005 or 0x0200000C or 0x0200000F or 0x02000015 or 0x02000024 => typeof(HostedControlReferenceProxyFactory),
            0x02000026 => typeof(ControlReferenceProxyService),
            0x0200002A or (>= 0x02000043 and <= 0x02000076) => typeof(ControlReferenceProxyFactory),
            _ => throw new ArgumentOutOfRangeException(nameof(metadataToken)),
        };
    }

    public override MethodBase ResolveMethod(int metadataToken, Type[] genericTypeArguments, Type[] genericMethodArguments)
    {
        return metadataToken switch
        {
            0x06000135 => typeof(HostedControlReferenceProxyFactory).GetProperty(nameof(HostedControlReferenceProxyFactory.Host)).GetMethod,
            0x06000136 => typeof(HostedControlReferenceProxyFactory).GetProperty(nameof(HostedControlReferenceProxyFactory.Host)).SetMethod,
            0x0600015B => typeof(ControlReferenceProxyService).GetProperty(nameof(ControlReferenceProxyService.Host)).GetMethod,
            0x0600015C => typeof(ControlReferenceProxyService).GetProperty(nameof(ControlReferenceProxyService.Host)).SetMethod,
            0x0600015D => typeof(ControlReferenceProxyService).GetProperty(nameof(ControlReferenceProxyService.Factories)).GetMethod,
            0x0600015E => typeof(ControlReferenceProxyService).GetProperty(nameof(ControlReferenceProxyService.Factories)).SetMethod,
            _ => throw new ArgumentOutOfRangeException(nameof(metadataToken)),
        };
    }
}

/// <summary>A control reference proxy factory that imports the composition host.</summary>
public class HostedControlReferenceProxyFactory
{
    public object Host { get; set; }
}

/// <summary>The control reference proxy service: it imports the host and every factory.</summary>
public class ControlReferenceProxyService
{
    public object Host { get; set; }

    public IEnumerable<Lazy<object, IDictionary<string, object>>> Factories { get; set; }
}

/// <summary>A control reference proxy factory with no imports.</summary>
public class ControlReferenceProxyFactory
{
}
