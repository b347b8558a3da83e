// Stand-in for the built program's hidden constants: it decodes nothing and holds no text,
// and hands back the id itself converted to T, so that the library builds and runs without them.
using System;
using System.Globalization;

internal sealed class Module1
{
    internal static T smethod_28<T>(uint id)
    {
        return (T)Convert.ChangeType(id, typeof(T), CultureInfo.InvariantCulture);
    }
}
