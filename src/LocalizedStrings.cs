using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;

[DebuggerNonUserCode]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
internal class LocalizedStrings
{
    private static ResourceManager resourceManager;

    private static CultureInfo culture;

    internal LocalizedStrings()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
        get
        {
            if (resourceManager == null)
            {
                resourceManager = CreateResourceManager(Module1.smethod_28<string>(1265531745u), GetAssembly(TypeFromHandle(typeof(LocalizedStrings).TypeHandle)));
            }
            return resourceManager;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
        get
        {
            return culture;
        }
        set
        {
            culture = value;
        }
    }

    internal static Type TypeFromHandle(RuntimeTypeHandle handle)
    {
        return Type.GetTypeFromHandle(handle);
    }

    internal static Assembly GetAssembly(Type type)
    {
        return type.Assembly;
    }

    internal static ResourceManager CreateResourceManager(string baseName, Assembly assembly)
    {
        return new ResourceManager(baseName, assembly);
    }
}
