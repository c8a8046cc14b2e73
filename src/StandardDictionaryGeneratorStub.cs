using System.Collections.Generic;

/// <summary>
/// Builds the dictionaries that the cache hands around. The letter of each method says how many
/// key and value pairs it takes: b one, c two, d three, e four, g six.
/// </summary>
internal static class StandardDictionaryGeneratorStub
{
    internal static Dictionary<string, object> b(string key0, object value0)
    {
        return new Dictionary<string, object>(1) { { key0, value0 } };
    }

    internal static Dictionary<string, object> c(string key0, object value0, string key1, object value1)
    {
        return new Dictionary<string, object>(2) { { key0, value0 }, { key1, value1 } };
    }

    internal static Dictionary<string, object> d(string key0, object value0, string key1, object value1, string key2, object value2)
    {
        return new Dictionary<string, object>(3) { { key0, value0 }, { key1, value1 }, { key2, value2 } };
    }

    internal static Dictionary<string, object> e(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3)
    {
        return new Dictionary<string, object>(4) { { key0, value0 }, { key1, value1 }, { key2, value2 }, { key3, value3 } };
    }

    internal static Dictionary<string, object> g(string key0, object value0, string key1, object value1, string key2, object value2, string key3, object value3, string key4, object value4, string key5, object value5)
    {
        return new Dictionary<string, object>(6) { { key0, value0 }, { key1, value1 }, { key2, value2 }, { key3, value3 }, { key4, value4 }, { key5, value5 } };
    }
}
