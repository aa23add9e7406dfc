// Stand-in for VistaDB.Provider.VistaDBConnection of the VistaDB embedded database engine.
// The work goes to SQLite: the .vdb6 file named by "data source" is opened as a SQLite file; like
// the engine, opening a file that does not exist fails instead of creating it.
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace VistaDB.Provider
{
    public class VistaDBConnection : DbConnection
    {
        internal readonly SQLiteConnection Inner = new SQLiteConnection();
        private string _connectionString = "";

        public VistaDBConnection() { }

        public VistaDBConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value ?? "";
                Inner.ConnectionString = new SQLiteConnectionStringBuilder(_connectionString) { FailIfMissing = true }.ConnectionString;
            }
        }

        public override string Database { get { return Inner.Database; } }

        public override string DataSource { get { return Inner.DataSource; } }

        /// <summary>The engine version this stand-in speaks for (VistaDB 6 files).</summary>
        public override string ServerVersion { get { return "6.0"; } }

        public override ConnectionState State { get { return Inner.State; } }

        protected override DbProviderFactory DbProviderFactory { get { return VistaDBProviderFactory.Instance; } }

        public override void Open()
        {
            Inner.Open();
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            ConnectionState was = Inner.State;
            Inner.Close();
            if (was == ConnectionState.Open)
                OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        public new VistaDBCommand CreateCommand()
        {
            return new VistaDBCommand { Connection = this };
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public new VistaDBTransaction BeginTransaction()
        {
            return new VistaDBTransaction(this, Inner.BeginTransaction());
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (isolationLevel == IsolationLevel.Unspecified) return BeginTransaction();
            return new VistaDBTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
