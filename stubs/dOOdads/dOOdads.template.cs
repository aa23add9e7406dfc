// Stand-in for MyGeneration dOOdads (the SQLite flavour): the entity base classes that the generated
// BelveNex entities derive from. Written from what those entities call; it reads a table through
// System.Data.SQLite into a DataTable and walks its rows. One source, stamped by the project file into
// each namespace (MyGeneration.dOOdads.sqlite, .sqlitev3 ... .sqlitev9) in place of __NS__.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Text;

namespace MyGeneration.dOOdads.__NS__
{
	/// <summary>A rows-in-memory entity: the loaded table and a current row.</summary>
	public abstract class BusinessEntity
	{
		/// <summary>appSettings key naming the connection of an entity that sets none.</summary>
		private const string DefaultConnectionKey = "dbConnection";

		private string _connectionString;
		private SQLiteQuery _query;
		private DataTable _dataTable;
		private DataRow _dataRow;
		private int _rowIndex = -1;

		public string QuerySource { get; set; }
		public string MappingName { get; set; }

		/// <summary>Unset, it is the program configuration's appSettings value "dbConnection".</summary>
		public string ConnectionString
		{
			get
			{
				if (string.IsNullOrEmpty(_connectionString))
					return ConfigurationManager.AppSettings[DefaultConnectionKey];
				return _connectionString;
			}
			set { _connectionString = value; }
		}

		public SQLiteQuery Query
		{
			get
			{
				if (_query == null)
					_query = new SQLiteQuery(this);
				return _query;
			}
		}

		public DataTable DataTable
		{
			get { return _dataTable; }
		}

		public DataRow DataRow
		{
			get { return _dataRow; }
		}

		public int RowCount
		{
			get { return _dataTable == null ? 0 : _dataTable.Rows.Count; }
		}

		/// <summary>Steps to the next row; false (and the row kept) at the end.</summary>
		public bool MoveNext()
		{
			if (_dataTable == null || _rowIndex + 1 >= _dataTable.Rows.Count)
				return false;
			_rowIndex++;
			_dataRow = _dataTable.Rows[_rowIndex];
			return true;
		}

		/// <summary>Back to the first row.</summary>
		public void Rewind()
		{
			_rowIndex = RowCount > 0 ? 0 : -1;
			_dataRow = _rowIndex == 0 ? _dataTable.Rows[0] : null;
		}

		internal void SetData(DataTable table)
		{
			_dataTable = table;
			Rewind();
		}

		/// <summary>Adds a row (with the column defaults) and makes it current; the first call
		/// reads the table's columns from the database.</summary>
		public virtual void AddNew()
		{
			if (_dataTable == null)
			{
				_dataTable = Query.Fill("SELECT * FROM [" + QuerySource + "] WHERE 1 = 0", new List<SQLiteParameter>());
				SetColumnDefaults(_dataTable);
			}
			DataRow row = _dataTable.NewRow();
			_dataTable.Rows.Add(row);
			_rowIndex = _dataTable.Rows.Count - 1;
			_dataRow = row;
		}

		/// <summary>Drops the loaded rows and the query's parameters.</summary>
		public virtual void FlushData()
		{
			_dataTable = null;
			_dataRow = null;
			_rowIndex = -1;
			if (_query != null)
			{
				_query.FlushWhereParameters();
				_query.FlushAggregateParameters();
			}
		}

		public virtual string GetAutoKeyColumns()
		{
			return string.Empty;
		}

		protected virtual void SetColumnDefaults(DataTable dataTable)
		{
		}

		protected virtual IDbCommand GetInsertCommand()
		{
			return null;
		}

		protected virtual IDbCommand GetUpdateCommand()
		{
			return null;
		}

		protected virtual IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#region Column access on the current row

		protected bool IsColumnNull(string columnName)
		{
			return _dataRow == null || _dataRow[columnName] == DBNull.Value;
		}

		protected void SetColumnNull(string columnName)
		{
			_dataRow[columnName] = DBNull.Value;
		}

		private object Value(string columnName)
		{
			object value = _dataRow[columnName];
			if (value == DBNull.Value)
				throw new InvalidCastException("Column " + columnName + " is NULL.");
			return value;
		}

		protected bool Getbool(string columnName)
		{
			return Convert.ToBoolean(Value(columnName), CultureInfo.InvariantCulture);
		}

		protected void Setbool(string columnName, bool value)
		{
			_dataRow[columnName] = value;
		}

		protected int Getint(string columnName)
		{
			return Convert.ToInt32(Value(columnName), CultureInfo.InvariantCulture);
		}

		protected void Setint(string columnName, int value)
		{
			_dataRow[columnName] = value;
		}

		protected long Getlong(string columnName)
		{
			return Convert.ToInt64(Value(columnName), CultureInfo.InvariantCulture);
		}

		protected void Setlong(string columnName, long value)
		{
			_dataRow[columnName] = value;
		}

		protected double Getdouble(string columnName)
		{
			return Convert.ToDouble(Value(columnName), CultureInfo.InvariantCulture);
		}

		protected void Setdouble(string columnName, double value)
		{
			_dataRow[columnName] = value;
		}

		protected string Getstring(string columnName)
		{
			object value = _dataRow[columnName];
			return value == DBNull.Value ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		protected void Setstring(string columnName, string value)
		{
			_dataRow[columnName] = (object)value ?? DBNull.Value;
		}

		protected DateTime GetDateTime(string columnName)
		{
			return Convert.ToDateTime(Value(columnName), CultureInfo.InvariantCulture);
		}

		protected void SetDateTime(string columnName, DateTime value)
		{
			_dataRow[columnName] = value;
		}

		// The ...AsString pair: the getter gives the column as text, the setter parses text into the
		// column's type and returns it (the caller's property stores it).

		protected string GetboolAsString(string columnName)
		{
			return Getbool(columnName).ToString(CultureInfo.InvariantCulture);
		}

		protected bool SetboolAsString(string columnName, string text)
		{
			return bool.Parse(text);
		}

		protected string GetintAsString(string columnName)
		{
			return Getint(columnName).ToString(CultureInfo.InvariantCulture);
		}

		protected int SetintAsString(string columnName, string text)
		{
			return int.Parse(text, CultureInfo.InvariantCulture);
		}

		protected string GetlongAsString(string columnName)
		{
			return Getlong(columnName).ToString(CultureInfo.InvariantCulture);
		}

		protected long SetlongAsString(string columnName, string text)
		{
			return long.Parse(text, CultureInfo.InvariantCulture);
		}

		protected string GetstringAsString(string columnName)
		{
			return Getstring(columnName);
		}

		protected string SetstringAsString(string columnName, string text)
		{
			return text;
		}

		protected string GetDateTimeAsString(string columnName)
		{
			return GetDateTime(columnName).ToString(CultureInfo.InvariantCulture);
		}

		protected DateTime SetDateTimeAsString(string columnName, string text)
		{
			return DateTime.Parse(text, CultureInfo.InvariantCulture);
		}

		#endregion
	}

	/// <summary>The base the generated SQLite entities derive from.</summary>
	public class SQLiteEntity : BusinessEntity
	{
		public SQLiteEntity()
		{
		}
	}

	/// <summary>What a caller holding the query as an interface runs.</summary>
	public interface ISQLiteQuery
	{
		bool Load();
	}

	/// <summary>The entity's query: where filters, aggregate columns and order, run by Load.</summary>
	public class SQLiteQuery : ISQLiteQuery
	{
		private readonly BusinessEntity _entity;
		private readonly List<WhereParameter> _where = new List<WhereParameter>();
		private readonly List<AggregateParameter> _aggregates = new List<AggregateParameter>();
		private readonly List<string> _orderBy = new List<string>();

		internal SQLiteQuery(BusinessEntity entity)
		{
			_entity = entity;
		}

		public void AddWhereParameter(WhereParameter wItem)
		{
			_where.Add(wItem);
		}

		public void AddAggregateParameter(AggregateParameter aItem)
		{
			_aggregates.Add(aItem);
		}

		public void FlushWhereParameters()
		{
			_where.Clear();
		}

		public void FlushAggregateParameters()
		{
			_aggregates.Clear();
		}

		public void AddOrderBy(string column, WhereParameter.Dir direction)
		{
			_orderBy.Add("[" + column + "] " + direction);
		}

		/// <summary>Selects the entity's rows (the aggregate columns, if any were added, else all)
		/// with the where filters and order added; true when at least one row came back.</summary>
		public bool Load()
		{
			StringBuilder sql = new StringBuilder("SELECT ");
			if (_aggregates.Count == 0)
				sql.Append("*");
			else
				for (int i = 0; i < _aggregates.Count; i++)
					sql.Append(i == 0 ? "" : ", ").Append("[").Append(_aggregates[i].Column).Append("]");
			sql.Append(" FROM [").Append(_entity.QuerySource).Append("]");

			List<SQLiteParameter> parameters = new List<SQLiteParameter>();
			for (int i = 0; i < _where.Count; i++)
			{
				WhereParameter w = _where[i];
				SQLiteParameter p = new SQLiteParameter("@w" + i, w.Parameter.DbType);
				p.Value = w.Value ?? DBNull.Value;
				parameters.Add(p);
				sql.Append(i == 0 ? " WHERE " : " AND ")
				   .Append("[").Append(w.Column).Append("] ").Append(w.OperatorSql).Append(" ").Append(p.ParameterName);
			}
			if (_orderBy.Count > 0)
				sql.Append(" ORDER BY ").Append(string.Join(", ", _orderBy));

			_entity.SetData(Fill(sql.ToString(), parameters));
			return _entity.RowCount > 0;
		}

		internal DataTable Fill(string sql, List<SQLiteParameter> parameters)
		{
			DataTable table = new DataTable(_entity.MappingName);
			using (SQLiteConnection conn = new SQLiteConnection(_entity.ConnectionString))
			using (SQLiteCommand cmd = new SQLiteCommand(sql, conn))
			{
				foreach (SQLiteParameter p in parameters)
					cmd.Parameters.Add(p);
				conn.Open();
				using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
					adapter.Fill(table);
			}
			return table;
		}
	}

	/// <summary>A filter on one column; the entity adds it to its query when first read.</summary>
	public class WhereParameter
	{
		public enum Operand
		{
			Equal
		}

		public enum Dir
		{
			ASC
		}

		public WhereParameter(string column, SQLiteParameter param)
		{
			Column = column;
			Parameter = param;
			Operator = Operand.Equal;
		}

		public object Value { get; set; }
		public Operand Operator { get; set; }

		internal string Column { get; private set; }
		internal SQLiteParameter Parameter { get; private set; }

		internal string OperatorSql
		{
			get
			{
				switch (Operator)
				{
					case Operand.Equal: return "=";
					default: throw new NotSupportedException(Operator.ToString());
				}
			}
		}
	}

	/// <summary>A column the query selects in place of the whole row.</summary>
	public class AggregateParameter
	{
		public AggregateParameter(string column, IDataParameter param)
		{
			Column = column;
			Parameter = param;
		}

		internal string Column { get; private set; }
		internal IDataParameter Parameter { get; private set; }
	}
}
