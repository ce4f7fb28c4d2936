// Com.RALTAZO.Stubs.EfResources -- a stand-in for the manifest resources that are missing from
// Debian's Mono build of System.Data.Entity.dll (Entity Framework 4: ObjectContext, EntityClient,
// SqlProviderServices).
//
// Why: that build ships without the "System.Data.Resources.*" resources that EF4 reads while it loads
// metadata (the CSDL/SSDL/MSL/provider-manifest XML schemas and the SQL Server provider manifest).
// Without them, creating an ObjectContext fails with a NullReferenceException in XmlReader.CalcBufferSize. When a manifest resource is missing, Mono raises
// AppDomain.ResourceResolve; a handler that returns an assembly holding a resource of that name makes
// EF4 read it from there. This class registers such a handler:
//   * schema files (the xsd's) are answered from EntityFramework.dll of the EntityFramework 6.4.4
//     package, which carries identically named copies;
//   * the SQL Server provider manifest is answered from this assembly's own small manifest
//     (SqlProviderManifest.xml, embedded under the name EF4 asks for). EF6's manifest cannot be used,
//     because it lists hierarchyid/geography/geometry, which EF4 rejects
//     ("'HierarchyId' is not a valid PrimitiveTypeKind").
// On .NET Framework the resources are present, the event never fires, and Register() is harmless.
using System;
using System.Reflection;

namespace Com.RALTAZO.Stubs
{
    public static class MonoEfResources
    {
        private const string Prefix = "System.Data.Resources.";
        private static readonly object Gate = new object();
        private static bool registered;

        /// <summary>Registers the AppDomain.ResourceResolve handler once (later calls do nothing).</summary>
        public static void Register()
        {
            lock (Gate)
            {
                if (!registered)
                {
                    AppDomain.CurrentDomain.ResourceResolve += OnResourceResolve;
                    registered = true;
                }
            }
        }

        // This assembly's own manifest first, then EntityFramework.dll's schema files.
        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith(Prefix, StringComparison.Ordinal))
            {
                return null;
            }
            foreach (Assembly holder in new Assembly[] { typeof(MonoEfResources).Assembly, typeof(System.Data.Entity.DbContext).Assembly })
            {
                if (Array.IndexOf(holder.GetManifestResourceNames(), args.Name) >= 0)
                {
                    return holder;
                }
            }
            return null;
        }
    }
}
