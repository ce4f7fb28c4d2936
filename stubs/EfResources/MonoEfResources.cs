// Com.RALTAZO.Stubs.EfResources -- a stand-in for the manifest resources that are missing from
// Debian's Mono build of System.Data.Entity.dll (Entity Framework 4: ObjectContext, EntityClient,
// SqlProviderServices).
//
// Why: that build ships without the "System.Data.Resources.*" resources that EF4 reads while it loads
// metadata (the CSDL/SSDL/MSL/provider-manifest XML schemas, the EDM's canonical functions, and the
// SQL Server provider manifest). Without them, creating an ObjectContext fails with a
// NullReferenceException in XmlReader.CalcBufferSize. When a manifest resource is missing, Mono raises
// AppDomain.ResourceResolve; a handler that returns an assembly holding a resource of that name makes
// EF4 read it from there. This class registers such a handler:
//   * schema files (xsd's, canonical-function csdl, ...) are answered from EntityFramework.dll of the
//     EntityFramework 6.4.4 package, which carries identically named copies;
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
                if (registered) return;
                AppDomain.CurrentDomain.ResourceResolve += OnResourceResolve;
                registered = true;
            }
        }

        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            string name = args.Name;
            if (name == null || !name.StartsWith(Prefix, StringComparison.Ordinal)) return null;

            Assembly answer = null;
            Assembly own = typeof(MonoEfResources).Assembly;
            if (Holds(own, name))
            {
                answer = own;
            }
            else
            {
                Assembly ef6 = typeof(System.Data.Entity.DbContext).Assembly; // EntityFramework.dll
                if (Holds(ef6, name)) answer = ef6;
            }
            return answer;
        }

        private static bool Holds(Assembly assembly, string name)
        {
            return Array.IndexOf(assembly.GetManifestResourceNames(), name) >= 0;
        }
    }
}
