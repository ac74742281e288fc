/*
 * Holds the one IDataStore that all the data-access classes share, built once when the type
 * initializes from the "SubjectDirectory.ConnectionString" configuration entry; the private
 * constructor stops anyone creating instances.
 */
using Framework.DataStore;
using System.Configuration;

namespace SubjectDirectory.Base.DataAccess
{
    public class DataStore
    {
        public static IDataStore Instance {
            get { return instance; }
        }
        static readonly IDataStore instance = DataStoreFactory.Construct(ConfigurationManager.ConnectionStrings["SubjectDirectory.ConnectionString"]);

        private DataStore() {
        }
    }
}

// The namespace some DACs import for the DataStore above.
namespace SubjectDirectory.Base.DataStore
{
}
