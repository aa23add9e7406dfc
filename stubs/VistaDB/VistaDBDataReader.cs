// Stand-in for VistaDB.Provider.VistaDBDataReader of the VistaDB embedded database engine.
// It reads a SQLite result and hands back each value as the type its column declares, read with
// the engine's (SQL Server-like) type names: int and integer are Int32, bit is Boolean, and so on.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Globalization;

namespace VistaDB.Provider
{
    public class VistaDBDataReader : DbDataReader
    {
        private readonly SQLiteCommand _command;
        private readonly SQLiteDataReader _inner;

        internal VistaDBDataReader(SQLiteCommand command, SQLiteDataReader inner)
        {
            _command = command;
            _inner = inner;
        }

        /// <summary>The CLR type of a declared column type, or null for an expression or an unknown name.</summary>
        private Type DeclaredType(int ordinal)
        {
            string name = _inner.GetDataTypeName(ordinal) ?? "";
            int paren = name.IndexOf('(');
            if (paren >= 0) name = name.Substring(0, paren);
            switch (name.Trim().ToLowerInvariant())
            {
                case "int":
                case "integer": return typeof(int);
                case "bigint": return typeof(long);
                case "smallint": return typeof(short);
                case "tinyint": return typeof(byte);
                case "bit": return typeof(bool);
                case "float": return typeof(double);
                case "real": return typeof(float);
                case "decimal":
                case "numeric":
                case "money": return typeof(decimal);
                case "datetime": return typeof(DateTime);
                case "uniqueidentifier": return typeof(Guid);
                case "char":
                case "nchar":
                case "varchar":
                case "nvarchar":
                case "text":
                case "ntext": return typeof(string);
                case "binary":
                case "varbinary":
                case "image": return typeof(byte[]);
                default: return null;
            }
        }

        public override object GetValue(int ordinal)
        {
            object value = _inner.GetValue(ordinal);
            Type type = DeclaredType(ordinal);
            if (value is DBNull || type == null || type.IsInstanceOfType(value)) return value;
            if (type == typeof(Guid)) return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public override Type GetFieldType(int ordinal)
        {
            return DeclaredType(ordinal) ?? _inner.GetFieldType(ordinal);
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }

        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }

        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }

        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }

        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }

        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }

        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }

        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }

        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }

        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }

        public override string GetName(int ordinal) { return _inner.GetName(ordinal); }

        public override int GetOrdinal(string name) { return _inner.GetOrdinal(name); }

        public override int FieldCount { get { return _inner.FieldCount; } }

        public override bool HasRows { get { return _inner.HasRows; } }

        public override bool IsClosed { get { return _inner.IsClosed; } }

        public override int RecordsAffected { get { return _inner.RecordsAffected; } }

        public override int Depth { get { return _inner.Depth; } }

        public override bool Read() { return _inner.Read(); }

        public override bool NextResult() { return _inner.NextResult(); }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        public override void Close()
        {
            _inner.Close();
            _command.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
