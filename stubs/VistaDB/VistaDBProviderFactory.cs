// Stand-in for VistaDB.Provider.VistaDBProviderFactory of the VistaDB embedded database engine:
// the ADO.NET factory registered under the invariant name System.Data.VistaDB6.
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBProviderFactory : DbProviderFactory
    {
        public static readonly VistaDBProviderFactory Instance = new VistaDBProviderFactory();

        private VistaDBProviderFactory() { }

        public override DbConnection CreateConnection()
        {
            return new VistaDBConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new VistaDBCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new VistaDBParameter();
        }
    }
}
