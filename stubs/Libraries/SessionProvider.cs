// Stand-in for the maker's persistence library (Volvo.NVS.Persistence.NHibernate), which cannot be had:
// builds the session factory from the application's NHibernate configuration and the by-code mappings
// (ClassMapping types) of the assemblies that configuration names.
using System.Collections.Concurrent;
using System.Reflection;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Mapping.ByCode;

namespace Volvo.NVS.Persistence.NHibernate.Repositories
{
    public static class SessionProvider
    {
        private static readonly ConcurrentDictionary<string, ISessionFactory> SessionFactories = new ConcurrentDictionary<string, ISessionFactory>();

        public static ISessionFactory GetSessionFactory(string name)
        {
            return SessionFactories.GetOrAdd(name ?? string.Empty, _ => BuildSessionFactory());
        }

        public static ISession GetNewSession(string name)
        {
            return GetSessionFactory(name).OpenSession();
        }

        private static ISessionFactory BuildSessionFactory()
        {
            var configuration = new Configuration().Configure();
            var mapper = new ModelMapper();
            foreach (var mapping in ConfigurationProvider.Current.GetConfiguration().SessionFactory.Mappings)
            {
                if (!string.IsNullOrEmpty(mapping.Assembly))
                {
                    mapper.AddMappings(Assembly.Load(mapping.Assembly).GetExportedTypes());
                }
            }
            configuration.AddMapping(mapper.CompileMappingForAllExplicitlyAddedEntities());
            return configuration.BuildSessionFactory();
        }
    }
}
