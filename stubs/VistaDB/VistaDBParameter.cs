// Stand-in for VistaDB.Provider.VistaDBParameter and the VistaDBType enum of the VistaDB embedded
// database engine. The value is handed to SQLite when the command runs.
using System.Data;
using System.Data.Common;

namespace VistaDB.Provider
{
    /// <summary>The engine's column types that the EF provider tells apart (text and binary); Unknown for the rest.</summary>
    public enum VistaDBType
    {
        Unknown,
        NChar,
        NVarChar,
        Char,
        VarChar,
        Binary,
        VarBinary
    }

    public class VistaDBParameter : DbParameter
    {
        private DbType _dbType = DbType.String;
        private ParameterDirection _direction = ParameterDirection.Input;
        private string _sourceColumn = "";

        public override DbType DbType
        {
            get { return _dbType; }
            set { _dbType = value; }
        }

        /// <summary>The engine type that the parameter's DbType stands for.</summary>
        public VistaDBType VistaDBType
        {
            get
            {
                switch (_dbType)
                {
                    case DbType.String: return VistaDBType.NVarChar;
                    case DbType.StringFixedLength: return VistaDBType.NChar;
                    case DbType.AnsiString: return VistaDBType.VarChar;
                    case DbType.AnsiStringFixedLength: return VistaDBType.Char;
                    case DbType.Binary: return VistaDBType.VarBinary;
                    default: return VistaDBType.Unknown;
                }
            }
        }

        public override ParameterDirection Direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? ""; }
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            _dbType = DbType.String;
        }

        internal VistaDBParameter Clone()
        {
            return (VistaDBParameter)MemberwiseClone();
        }
    }
}
