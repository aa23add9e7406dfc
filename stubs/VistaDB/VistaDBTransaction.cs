// Stand-in for VistaDB.Provider.VistaDBTransaction of the VistaDB embedded database engine:
// a SQLite transaction on the connection's file.
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace VistaDB.Provider
{
    public class VistaDBTransaction : DbTransaction
    {
        private readonly VistaDBConnection _connection;
        internal readonly SQLiteTransaction Inner;

        internal VistaDBTransaction(VistaDBConnection connection, SQLiteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return _connection; } }

        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
