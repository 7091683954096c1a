// Stand-in for parts of the Mono host, not of the model, that Entity Framework 4 needs there:
// - Mono's System.Data.Entity carries none of the EDM schema files (XSD) that it checks CSDL, SSDL and
//   MSL against, and raises AppDomain.ResourceResolve for each one. This hands on the EntityFramework
//   6.4.4 package's assembly, which embeds the same files under the same names.
// - Metadata named with res://*/ makes Entity Framework load System.Web to look for ASP.NET; Mono's
//   HttpRuntime then puts a web configuration system in place of the program's, and the program's
//   connection strings are lost. This runs that step once and puts the program's configuration back.
// Call Register() once before the first context opens.
using System;
using System.Configuration;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Stubs
{
    public static class MonoEntityFramework
    {
        public static void Register()
        {
            Assembly schemas = typeof(System.Data.Entity.DbContext).Assembly;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                schemas.GetManifestResourceInfo(args.Name) != null ? schemas : null;

            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object programConfig = configSystem.GetValue(null);
            RuntimeHelpers.RunClassConstructor(Type.GetType(
                "System.Web.HttpRuntime, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", true).TypeHandle);
            configSystem.SetValue(null, programConfig);
        }
    }
}
