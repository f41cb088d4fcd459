using System;
using System.Configuration;
using System.Reflection;

namespace Backend.Tests
{
    /// <summary>
    /// Under Mono the first touch of System.Web's HttpRuntime (Ellatro.Proxy's GeometryTranslator reads
    /// HttpRuntime.AppDomainAppPath) swaps the process's configuration for the web one, and the test
    /// program's appSettings vanish. This touches it once, first, and puts the program's own back.
    /// </summary>
    static class MonoWebConfigGuard
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Init()
        {
            if (Type.GetType("Mono.Runtime") == null) return;
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            ConfigurationManager.AppSettings.Get(0);
            object own = field.GetValue(null);
            Type.GetType("System.Web.HttpRuntime, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a").GetProperty("AppDomainAppPath").GetValue(null);
            field.SetValue(null, own);
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}
