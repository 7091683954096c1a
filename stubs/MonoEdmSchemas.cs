// Stand-in for a part of the Mono host, not of the model: Mono's System.Data.Entity carries none of the
// EDM schema files (XSD) that it checks CSDL, SSDL and MSL against, and raises
// AppDomain.ResourceResolve for each one. This hands on the EntityFramework 6.4.4 package's assembly,
// which embeds the same files under the same names. Call Register() once before the first context opens.
using System;
using System.Reflection;

namespace Stubs
{
    public static class MonoEdmSchemas
    {
        public static void Register()
        {
            Assembly schemas = typeof(System.Data.Entity.DbContext).Assembly;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                schemas.GetManifestResourceInfo(args.Name) != null ? schemas : null;
        }
    }
}
