/*
 * Maps rows of the RuleCounters table in a SQLite database onto an abstract entity: typed and
 * string properties read and write columns of the current row through base getters and setters
 * keyed by the ColumnNames constants. Filters and aggregates go through the lazily created Where
 * and Aggregate clauses, which register parameters on the entity's Query before LoadAll or
 * LoadByPrimaryKey runs it. For saving, the three command builders produce parameterized SQL whose
 * parameters name a SourceColumn, so a row's current values fill the @-placeholders. Parameter
 * names, column constants and placeholders must agree, and FlushData drops both clause objects so
 * the next access rebuilds them.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SQLite;
using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
	/// <summary>
	/// Abstract, so it is used through a subclass; every member here works on the table named in
	/// the constructor and the 17 columns listed in ColumnNames.
	/// </summary>
	public abstract class _RuleCounters8 : SQLiteEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName are set to the same table name that the INSERT, UPDATE
		/// and DELETE text below spell out by hand, so renaming the table means changing the string
		/// here and in all three commands.
		/// </summary>
		public _RuleCounters8()
		{
 			this.QuerySource = "RuleCounters";
			this.MappingName = "RuleCounters";
		}
		
		/// <summary>
		/// Called with the entity's DataTable; DataColumn.DefaultValue is what ADO.NET puts into a
		/// column when a new row is created from that table, so a fresh row starts with 0 in each
		/// of these 16 columns instead of DBNull. RuleCounterID gets no default because it is the
		/// auto key column returned by GetAutoKeyColumns.
		/// </summary>
		protected override void SetColumnDefaults(System.Data.DataTable dataTable)
        {
			// The Columns indexer returns null for a name the table lacks, so if the loaded schema
			// is missing any of these columns the assignment throws a NullReferenceException
			// rather than skipping it.
			dataTable.Columns["RuleID"].DefaultValue = 0;
			dataTable.Columns["Cntr1Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr2Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr3Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr4Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr5Operator"].DefaultValue = 0;
			dataTable.Columns["Cntr1MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr2MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr3MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr4MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr5MatchValue"].DefaultValue = 0;
			dataTable.Columns["Cntr1Action"].DefaultValue = 0;
			dataTable.Columns["Cntr2Action"].DefaultValue = 0;
			dataTable.Columns["Cntr3Action"].DefaultValue = 0;
			dataTable.Columns["Cntr4Action"].DefaultValue = 0;
			dataTable.Columns["Cntr5Action"].DefaultValue = 0;
		}
		
			 		
		/// <summary>
		/// Forwards straight to base.AddNew; a subclass overriding this again should still call it
		/// so the base behavior runs.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Clears the two cached clause objects before letting the base flush its data.
		/// </summary>
		public override void FlushData()
		{
			// With these fields null, the next read of Where or Aggregate builds a new clause
			// object instead of returning one whose cached parameters were registered before the
			// flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Names the single key column that INSERT leaves out of its column list; UPDATE and DELETE
		/// instead use it in their WHERE clause to pick the row.
		/// </summary>
		public override string GetAutoKeyColumns()
		{
			return "RuleCounterID";
		}		
		#region Save, Delete, Load, and Query Methods
		/// <summary>
		/// Loads through the entity's Query without setting any where parameter itself and returns
		/// the bool result of Query.Load; parameters already registered through Where are not
		/// cleared here.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		#region System.Data.IDbCommand Methods		
		/// <summary>
		/// Builds the command used to insert a row; the 16 bracketed column names line up one to
		/// one with the 16 @-placeholders in VALUES.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();			
			cmd.CommandType = System.Data.CommandType.Text;													
			// The \r\n and tab sequences only format the SQL text. RuleCounterID is absent from
			// both lists, so the row's RuleCounterID is not written by this command.
			cmd.CommandText = "INSERT INTO [RuleCounters]\r\n			" +
"(\r\n				[RuleID],\r\n				[Cntr1Operator],\r\n				[Cntr2Operator],\r\n				" +
"[Cntr3Operator],\r\n				[Cntr4Operator],\r\n				[Cntr5Operator],\r\n				[Cntr1Ma" +
"tchValue],\r\n				[Cntr2MatchValue],\r\n				[Cntr3MatchValue],\r\n				[Cntr4Matc" +
"hValue],\r\n				[Cntr5MatchValue],\r\n				[Cntr1Action],\r\n				[Cntr2Action]," +
"\r\n				[Cntr3Action],\r\n				[Cntr4Action],\r\n				[Cntr5Action]\r\n			)\r\n			VALU" +
"ES\r\n			(\r\n				@RuleID,\r\n				@Cntr1Operator,\r\n				@Cntr2Operator,\r" +
"\n				@Cntr3Operator,\r\n				@Cntr4Operator,\r\n				@Cntr5Operator,\r\n				@C" +
"ntr1MatchValue,\r\n				@Cntr2MatchValue,\r\n				@Cntr3MatchValue,\r\n				@Cntr4Matc" +
"hValue,\r\n				@Cntr5MatchValue,\r\n				@Cntr1Action,\r\n				@Cntr2Action,\r\n		" +
"		@Cntr3Action,\r\n				@Cntr4Action,\r\n				@Cntr5Action\r\n			)";
			
			
			// Create the Parameters
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Builds the command that writes every non-key column of a changed row back to the table,
		/// matching the row by RuleCounterID.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();			
			cmd.CommandType = System.Data.CommandType.Text;											
			// The WHERE placeholder @RuleCounterID is bound with SourceVersion Current like every
			// other parameter, so if the row's RuleCounterID has been changed in memory the UPDATE
			// targets the row with the new id value.
			cmd.CommandText = "UPDATE [RuleCounters] SET \r\n				[RuleID]=@RuleID,\r\n				[Cntr1Operator]=@" +
"Cntr1Operator,\r\n				[Cntr2Operator]=@Cntr2Operator,\r\n				[Cntr3Operator]=@Cntr3Opera" +
"tor,\r\n				[Cntr4Operator]=@Cntr4Operator,\r\n				[Cntr5Operator]=@Cntr5Operator,\r\n				[" +
"Cntr1MatchValue]=@Cntr1MatchValue,\r\n				[Cntr2MatchValue]=@Cntr2MatchValue,\r\n				[Cntr3MatchVa" +
"lue]=@Cntr3MatchValue,\r\n				[Cntr4MatchValue]=@Cntr4MatchValue,\r\n				[Cntr5MatchValue]=@Cntr5Ma" +
"tchValue,\r\n				[Cntr1Action]=@Cntr1Action,\r\n				[Cntr2Action]=@Cntr2Action,\r\n				[Cntr3Ac" +
"tion]=@Cntr3Action,\r\n				[Cntr4Action]=@Cntr4Action,\r\n				[Cntr5Action]=@Cntr5Action\r\n			WH" +
"ERE\r\n				[RuleCounterID]=@RuleCounterID";
			
			// Create the Parameters
			CreateParameters(cmd);
			
			return cmd;			
		}
		
		/// <summary>
		/// Builds the command that removes a row by key; unlike insert and update it binds only one
		/// parameter and does not call CreateParameters.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			SQLiteCommand cmd = new SQLiteCommand();			
			cmd.CommandType = System.Data.CommandType.Text;													
			cmd.CommandText = "DELETE FROM [RuleCounters] \r\n			WHERE\r\n				[RuleCounterID]=@RuleCounterID";
            // Parameters.RuleCounterID returns a new SQLiteParameter on each access, so this
            // command owns its own instance; Add returns the index used on the next two lines to
            // reach it.
            int param = cmd.Parameters.Add(Parameters.RuleCounterID);
            // SourceColumn ties the parameter to the row's RuleCounterID column, so the value
            // comes from the row being deleted rather than from a value set here.
            cmd.Parameters[param].SourceColumn = "RuleCounterID";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			
			return cmd;
		}
		
 		/// <summary>
 		/// Adds one parameter per column, 17 in all, each bound to the same-named column of the row
 		/// at its Current version; it mutates and returns the command it was given, and both
 		/// callers ignore the return value.
 		/// </summary>
 		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
            // The key parameter is added first; the UPDATE text needs it for its WHERE clause.
            int param = cmd.Parameters.Add(Parameters.RuleCounterID);
            cmd.Parameters[param].SourceColumn = "RuleCounterID";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;

			// Each pair of following lines reuses the index returned by Add, so the SourceColumn
			// and SourceVersion settings apply only to the parameter just added.
			param = cmd.Parameters.Add(Parameters.RuleID);
            cmd.Parameters[param].SourceColumn = "RuleID";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			// Operator parameters are Int32, matching the Cntr*Operator properties below.
			param = cmd.Parameters.Add(Parameters.Cntr1Operator);
            cmd.Parameters[param].SourceColumn = "Cntr1Operator";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr2Operator);
            cmd.Parameters[param].SourceColumn = "Cntr2Operator";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr3Operator);
            cmd.Parameters[param].SourceColumn = "Cntr3Operator";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr4Operator);
            cmd.Parameters[param].SourceColumn = "Cntr4Operator";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr5Operator);
            cmd.Parameters[param].SourceColumn = "Cntr5Operator";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			// Match value parameters are Int64, matching the long-typed Cntr*MatchValue
			// properties.
			param = cmd.Parameters.Add(Parameters.Cntr1MatchValue);
            cmd.Parameters[param].SourceColumn = "Cntr1MatchValue";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr2MatchValue);
            cmd.Parameters[param].SourceColumn = "Cntr2MatchValue";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr3MatchValue);
            cmd.Parameters[param].SourceColumn = "Cntr3MatchValue";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr4MatchValue);
            cmd.Parameters[param].SourceColumn = "Cntr4MatchValue";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr5MatchValue);
            cmd.Parameters[param].SourceColumn = "Cntr5MatchValue";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			// Action parameters are Int32 again; the SourceColumn strings here must equal the
			// DataTable column names for the values to come from the right columns.
			param = cmd.Parameters.Add(Parameters.Cntr1Action);
            cmd.Parameters[param].SourceColumn = "Cntr1Action";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr2Action);
            cmd.Parameters[param].SourceColumn = "Cntr2Action";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr3Action);
            cmd.Parameters[param].SourceColumn = "Cntr3Action";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr4Action);
            cmd.Parameters[param].SourceColumn = "Cntr4Action";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Cntr5Action);
            cmd.Parameters[param].SourceColumn = "Cntr5Action";
            cmd.Parameters[param].SourceVersion = DataRowVersion.Current;
		
			return cmd;		
		}
		
		#endregion
			
		/// <summary>
		/// Loads the row whose key equals the given value by setting the cached RuleCounterID where
		/// parameter and running the Query; the result is whatever Query.Load returns.
		/// </summary>
		public virtual bool LoadByPrimaryKey(System.Int64 RuleCounterID)
		{
			// Where.RuleCounterID registers a parameter on the Query only on first access and then
			// returns the same object, so repeated calls overwrite this Value instead of stacking
			// conditions; where parameters set earlier through Where remain registered on the
			// Query.
			this.Where.RuleCounterID.Value = RuleCounterID;
			
			return base.Query.Load();
		}
		#endregion
				
		#region Properties	
			
		/// <summary>
		/// Key column as Int64; read and written through the base Getlong and Setlong by column
		/// name, so the value lives in the current row, not in a field of this class.
		/// </summary>
		public virtual System.Int64 RuleCounterID
		{
			get
			{
				return base.Getlong(ColumnNames.RuleCounterID);
			}
			
			set
			{
				base.Setlong(ColumnNames.RuleCounterID, value);
			}
		}
		
		/// <summary>
		/// RuleID is Int64 like the key; its DataTable default is 0 as set in SetColumnDefaults.
		/// </summary>
		public virtual System.Int64 RuleID
		{
			get
			{
				return base.Getlong(ColumnNames.RuleID);
			}
			
			set
			{
				base.Setlong(ColumnNames.RuleID, value);
			}
		}
		
		/// <summary>
		/// The five Cntr*Operator properties are Int32 and go through Getint and Setint; each
		/// numbered property touches only its own column.
		/// </summary>
		public virtual System.Int32 Cntr1Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr1Operator);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr1Operator, value);
			}
		}
		
		public virtual System.Int32 Cntr2Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr2Operator);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr2Operator, value);
			}
		}
		
		public virtual System.Int32 Cntr3Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr3Operator);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr3Operator, value);
			}
		}
		
		public virtual System.Int32 Cntr4Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr4Operator);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr4Operator, value);
			}
		}
		
		public virtual System.Int32 Cntr5Operator
		{
			get
			{
				return base.Getint(ColumnNames.Cntr5Operator);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr5Operator, value);
			}
		}
		
		/// <summary>
		/// The five Cntr*MatchValue properties differ from the operator and action groups only in
		/// being Int64 and using Getlong and Setlong.
		/// </summary>
		public virtual System.Int64 Cntr1MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr1MatchValue);
			}
			
			set
			{
				base.Setlong(ColumnNames.Cntr1MatchValue, value);
			}
		}
		
		public virtual System.Int64 Cntr2MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr2MatchValue);
			}
			
			set
			{
				base.Setlong(ColumnNames.Cntr2MatchValue, value);
			}
		}
		
		public virtual System.Int64 Cntr3MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr3MatchValue);
			}
			
			set
			{
				base.Setlong(ColumnNames.Cntr3MatchValue, value);
			}
		}
		
		public virtual System.Int64 Cntr4MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr4MatchValue);
			}
			
			set
			{
				base.Setlong(ColumnNames.Cntr4MatchValue, value);
			}
		}
		
		public virtual System.Int64 Cntr5MatchValue
		{
			get
			{
				return base.Getlong(ColumnNames.Cntr5MatchValue);
			}
			
			set
			{
				base.Setlong(ColumnNames.Cntr5MatchValue, value);
			}
		}
		
		/// <summary>
		/// The five Cntr*Action properties are Int32 like the operators.
		/// </summary>
		public virtual System.Int32 Cntr1Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr1Action);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr1Action, value);
			}
		}
		
		public virtual System.Int32 Cntr2Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr2Action);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr2Action, value);
			}
		}
		
		public virtual System.Int32 Cntr3Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr3Action);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr3Action, value);
			}
		}
		
		public virtual System.Int32 Cntr4Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr4Action);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr4Action, value);
			}
		}
		
		/// <summary>
		/// Last of the 17 typed properties; there is one per ColumnNames constant.
		/// </summary>
		public virtual System.Int32 Cntr5Action
		{
			get
			{
				return base.Getint(ColumnNames.Cntr5Action);
			}
			
			set
			{
				base.Setint(ColumnNames.Cntr5Action, value);
			}
		}
		#endregion
		
		#region String Properties

		/// <summary>
		/// String view of RuleCounterID: a null column reads as the empty string, and assigning the
		/// empty string sets the column null, so the pair round-trips DBNull through "".
		/// </summary>
		public virtual System.String s_RuleCounterID
		{
			get
			{
				// IsColumnNull is checked first, so GetlongAsString is only called on a column
				// holding a value.
				return IsColumnNull(ColumnNames.RuleCounterID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleCounterID);
			}
			set
			{
				// Only the exact empty string clears the column; a null reference is not equal to
				// string.Empty, so it goes to the conversion branch.
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.RuleCounterID);
				}
				else
				{
					// SetlongAsString turns the text into the long assigned here; assigning
					// through the virtual RuleCounterID property means a subclass override of its
					// setter also runs.
					this.RuleCounterID = base.SetlongAsString(ColumnNames.RuleCounterID, value);
				}
			}
		}	
		/// <summary>
		/// Same pattern as s_RuleCounterID, for the Int64 RuleID column.
		/// </summary>
		public virtual System.String s_RuleID
		{
			get
			{
				return IsColumnNull(ColumnNames.RuleID) ? string.Empty : base.GetlongAsString(ColumnNames.RuleID);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.RuleID);
				}
				else
				{
					this.RuleID = base.SetlongAsString(ColumnNames.RuleID, value);
				}
			}
		}	
		/// <summary>
		/// Operator string properties convert through the int helpers GetintAsString and
		/// SetintAsString, since these columns are Int32.
		/// </summary>
		public virtual System.String s_Cntr1Operator
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr1Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr1Operator);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr1Operator);
				}
				else
				{
					this.Cntr1Operator = base.SetintAsString(ColumnNames.Cntr1Operator, value);
				}
			}
		}	
		public virtual System.String s_Cntr2Operator
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr2Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr2Operator);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr2Operator);
				}
				else
				{
					this.Cntr2Operator = base.SetintAsString(ColumnNames.Cntr2Operator, value);
				}
			}
		}	
		public virtual System.String s_Cntr3Operator
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr3Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr3Operator);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr3Operator);
				}
				else
				{
					this.Cntr3Operator = base.SetintAsString(ColumnNames.Cntr3Operator, value);
				}
			}
		}	
		public virtual System.String s_Cntr4Operator
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr4Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr4Operator);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr4Operator);
				}
				else
				{
					this.Cntr4Operator = base.SetintAsString(ColumnNames.Cntr4Operator, value);
				}
			}
		}	
		public virtual System.String s_Cntr5Operator
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr5Operator) ? string.Empty : base.GetintAsString(ColumnNames.Cntr5Operator);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr5Operator);
				}
				else
				{
					this.Cntr5Operator = base.SetintAsString(ColumnNames.Cntr5Operator, value);
				}
			}
		}	
		/// <summary>
		/// Match value string properties switch back to the long helpers to suit the Int64 columns.
		/// </summary>
		public virtual System.String s_Cntr1MatchValue
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr1MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr1MatchValue);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr1MatchValue);
				}
				else
				{
					this.Cntr1MatchValue = base.SetlongAsString(ColumnNames.Cntr1MatchValue, value);
				}
			}
		}	
		public virtual System.String s_Cntr2MatchValue
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr2MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr2MatchValue);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr2MatchValue);
				}
				else
				{
					this.Cntr2MatchValue = base.SetlongAsString(ColumnNames.Cntr2MatchValue, value);
				}
			}
		}	
		public virtual System.String s_Cntr3MatchValue
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr3MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr3MatchValue);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr3MatchValue);
				}
				else
				{
					this.Cntr3MatchValue = base.SetlongAsString(ColumnNames.Cntr3MatchValue, value);
				}
			}
		}	
		public virtual System.String s_Cntr4MatchValue
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr4MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr4MatchValue);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr4MatchValue);
				}
				else
				{
					this.Cntr4MatchValue = base.SetlongAsString(ColumnNames.Cntr4MatchValue, value);
				}
			}
		}	
		public virtual System.String s_Cntr5MatchValue
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr5MatchValue) ? string.Empty : base.GetlongAsString(ColumnNames.Cntr5MatchValue);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr5MatchValue);
				}
				else
				{
					this.Cntr5MatchValue = base.SetlongAsString(ColumnNames.Cntr5MatchValue, value);
				}
			}
		}	
		/// <summary>
		/// Action string properties use the int helpers, like the operators.
		/// </summary>
		public virtual System.String s_Cntr1Action
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr1Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr1Action);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr1Action);
				}
				else
				{
					this.Cntr1Action = base.SetintAsString(ColumnNames.Cntr1Action, value);
				}
			}
		}	
		public virtual System.String s_Cntr2Action
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr2Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr2Action);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr2Action);
				}
				else
				{
					this.Cntr2Action = base.SetintAsString(ColumnNames.Cntr2Action, value);
				}
			}
		}	
		public virtual System.String s_Cntr3Action
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr3Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr3Action);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr3Action);
				}
				else
				{
					this.Cntr3Action = base.SetintAsString(ColumnNames.Cntr3Action, value);
				}
			}
		}	
		public virtual System.String s_Cntr4Action
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr4Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr4Action);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr4Action);
				}
				else
				{
					this.Cntr4Action = base.SetintAsString(ColumnNames.Cntr4Action, value);
				}
			}
		}	
		/// <summary>
		/// Example for this group: with Cntr5Action null the getter returns "", and setting
		/// s_Cntr5Action to "" calls SetColumnNull again, leaving the column null.
		/// </summary>
		public virtual System.String s_Cntr5Action
		{
			get
			{
				return IsColumnNull(ColumnNames.Cntr5Action) ? string.Empty : base.GetintAsString(ColumnNames.Cntr5Action);
			}
			set
			{
				if(string.Empty == value)
				{
					SetColumnNull(ColumnNames.Cntr5Action);
				}
				else
				{
					this.Cntr5Action = base.SetintAsString(ColumnNames.Cntr5Action, value);
				}
			}
		}	
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Collects where conditions for one entity: each column has a cached parameter for the
		/// usual single condition, and TearOff hands out uncached ones for extra conditions on the
		/// same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Typed as BusinessEntity; only its Query is used, to register and flush parameters.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
						
			/// <summary>
			/// Created once per clause on first access and reused afterwards.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
	
					return _tearOff;
				}
			}
			
			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties of WhereClause, every getter here builds and registers
			/// a new parameter, so reading the same property twice adds two conditions to the
			/// Query, for example two bounds on Cntr1MatchValue.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter RuleCounterID
				{
					get
					{
						// Pairs the column name with a fresh typed SQLiteParameter from
						// Parameters, so each condition carries its own parameter object.
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.RuleCounterID, _RuleCounters8.Parameters.RuleCounterID);
						// Registration happens inside the getter, so merely reading the property
						// adds the condition even if the caller never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returned so the caller can set Value and other settings on the parameter
						// already registered.
						return where;
					}
				}
			
				public WhereParameter RuleID
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.RuleID, _RuleCounters8.Parameters.RuleID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr1Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr1Operator, _RuleCounters8.Parameters.Cntr1Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr2Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr2Operator, _RuleCounters8.Parameters.Cntr2Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr3Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr3Operator, _RuleCounters8.Parameters.Cntr3Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr4Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr4Operator, _RuleCounters8.Parameters.Cntr4Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr5Operator
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr5Operator, _RuleCounters8.Parameters.Cntr5Operator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr1MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr1MatchValue, _RuleCounters8.Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr2MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr2MatchValue, _RuleCounters8.Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr3MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr3MatchValue, _RuleCounters8.Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr4MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr4MatchValue, _RuleCounters8.Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr5MatchValue
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr5MatchValue, _RuleCounters8.Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr1Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr1Action, _RuleCounters8.Parameters.Cntr1Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr2Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr2Action, _RuleCounters8.Parameters.Cntr2Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr3Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr3Action, _RuleCounters8.Parameters.Cntr3Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr4Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr4Action, _RuleCounters8.Parameters.Cntr4Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Cntr5Action
				{
					get
					{
						WhereParameter where = new WhereParameter(_RuleCounters8.ColumnNames.Cntr5Action, _RuleCounters8.Parameters.Cntr5Action);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
	            /// <summary>
	            /// Back-reference to the owning clause, used to reach the entity's Query.
	            /// </summary>
	            private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per-column condition: the first read takes one parameter from TearOff, which
			/// registers it, and later reads return that same object.
			/// </summary>
			public WhereParameter RuleCounterID
			{
				get
				{
					// While _RuleCounterID_W stays non-null no second RuleCounterID condition is
					// added through this property; WhereClauseReset sets it back to null.
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					
					return _RuleCounterID_W;
				}
			}
		
			public WhereParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}
		
			public WhereParameter Cntr1Operator
			{
				get
				{
					if(_Cntr1Operator_W == null)
					{
						_Cntr1Operator_W = TearOff.Cntr1Operator;
					}
					
					return _Cntr1Operator_W;
				}
			}
		
			public WhereParameter Cntr2Operator
			{
				get
				{
					if(_Cntr2Operator_W == null)
					{
						_Cntr2Operator_W = TearOff.Cntr2Operator;
					}
					
					return _Cntr2Operator_W;
				}
			}
		
			public WhereParameter Cntr3Operator
			{
				get
				{
					if(_Cntr3Operator_W == null)
					{
						_Cntr3Operator_W = TearOff.Cntr3Operator;
					}
					
					return _Cntr3Operator_W;
				}
			}
		
			public WhereParameter Cntr4Operator
			{
				get
				{
					if(_Cntr4Operator_W == null)
					{
						_Cntr4Operator_W = TearOff.Cntr4Operator;
					}
					
					return _Cntr4Operator_W;
				}
			}
		
			public WhereParameter Cntr5Operator
			{
				get
				{
					if(_Cntr5Operator_W == null)
					{
						_Cntr5Operator_W = TearOff.Cntr5Operator;
					}
					
					return _Cntr5Operator_W;
				}
			}
		
			public WhereParameter Cntr1MatchValue
			{
				get
				{
					if(_Cntr1MatchValue_W == null)
					{
						_Cntr1MatchValue_W = TearOff.Cntr1MatchValue;
					}
					
					return _Cntr1MatchValue_W;
				}
			}
		
			public WhereParameter Cntr2MatchValue
			{
				get
				{
					if(_Cntr2MatchValue_W == null)
					{
						_Cntr2MatchValue_W = TearOff.Cntr2MatchValue;
					}
					
					return _Cntr2MatchValue_W;
				}
			}
		
			public WhereParameter Cntr3MatchValue
			{
				get
				{
					if(_Cntr3MatchValue_W == null)
					{
						_Cntr3MatchValue_W = TearOff.Cntr3MatchValue;
					}
					
					return _Cntr3MatchValue_W;
				}
			}
		
			public WhereParameter Cntr4MatchValue
			{
				get
				{
					if(_Cntr4MatchValue_W == null)
					{
						_Cntr4MatchValue_W = TearOff.Cntr4MatchValue;
					}
					
					return _Cntr4MatchValue_W;
				}
			}
		
			public WhereParameter Cntr5MatchValue
			{
				get
				{
					if(_Cntr5MatchValue_W == null)
					{
						_Cntr5MatchValue_W = TearOff.Cntr5MatchValue;
					}
					
					return _Cntr5MatchValue_W;
				}
			}
		
			public WhereParameter Cntr1Action
			{
				get
				{
					if(_Cntr1Action_W == null)
					{
						_Cntr1Action_W = TearOff.Cntr1Action;
					}
					
					return _Cntr1Action_W;
				}
			}
		
			public WhereParameter Cntr2Action
			{
				get
				{
					if(_Cntr2Action_W == null)
					{
						_Cntr2Action_W = TearOff.Cntr2Action;
					}
					
					return _Cntr2Action_W;
				}
			}
		
			public WhereParameter Cntr3Action
			{
				get
				{
					if(_Cntr3Action_W == null)
					{
						_Cntr3Action_W = TearOff.Cntr3Action;
					}
					
					return _Cntr3Action_W;
				}
			}
		
			public WhereParameter Cntr4Action
			{
				get
				{
					if(_Cntr4Action_W == null)
					{
						_Cntr4Action_W = TearOff.Cntr4Action;
					}
					
					return _Cntr4Action_W;
				}
			}
		
			public WhereParameter Cntr5Action
			{
				get
				{
					if(_Cntr5Action_W == null)
					{
						_Cntr5Action_W = TearOff.Cntr5Action;
					}
					
					return _Cntr5Action_W;
				}
			}
		
			/// <summary>
			/// Clears every cached parameter and then flushes the Query's where parameters, so the
			/// next read of any column property creates and registers a fresh one.
			/// </summary>
			public void WhereClauseReset()
			{
				_RuleCounterID_W = null;
				_RuleID_W = null;
				_Cntr1Operator_W = null;
				_Cntr2Operator_W = null;
				_Cntr3Operator_W = null;
				_Cntr4Operator_W = null;
				_Cntr5Operator_W = null;
				_Cntr1MatchValue_W = null;
				_Cntr2MatchValue_W = null;
				_Cntr3MatchValue_W = null;
				_Cntr4MatchValue_W = null;
				_Cntr5MatchValue_W = null;
				_Cntr1Action_W = null;
				_Cntr2Action_W = null;
				_Cntr3Action_W = null;
				_Cntr4Action_W = null;
				_Cntr5Action_W = null;

				// The caches are nulled as well as flushed so that later reads do not hand back
				// parameter objects from before the reset.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// One cache slot per column, 17 in all, each filled lazily by the matching property.
			/// </summary>
			private WhereParameter _RuleCounterID_W = null;
			private WhereParameter _RuleID_W = null;
			private WhereParameter _Cntr1Operator_W = null;
			private WhereParameter _Cntr2Operator_W = null;
			private WhereParameter _Cntr3Operator_W = null;
			private WhereParameter _Cntr4Operator_W = null;
			private WhereParameter _Cntr5Operator_W = null;
			private WhereParameter _Cntr1MatchValue_W = null;
			private WhereParameter _Cntr2MatchValue_W = null;
			private WhereParameter _Cntr3MatchValue_W = null;
			private WhereParameter _Cntr4MatchValue_W = null;
			private WhereParameter _Cntr5MatchValue_W = null;
			private WhereParameter _Cntr1Action_W = null;
			private WhereParameter _Cntr2Action_W = null;
			private WhereParameter _Cntr3Action_W = null;
			private WhereParameter _Cntr4Action_W = null;
			private WhereParameter _Cntr5Action_W = null;

			/// <summary>
			/// Entity passed to the constructor; its Query is the target of every parameter this
			/// clause registers.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Lazily builds one WhereClause bound to this entity and returns it on later reads until
		/// FlushData nulls the field.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
	
				return _whereClause;
			}
		}

		/// <summary>
		/// Backing field for Where; also reset by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: cached per-column properties plus a
		/// TearOff for extra ones, all registered on the same entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
						
			/// <summary>
			/// Created once per clause and reused.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
	
					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each getter builds and registers a new AggregateParameter, so reading a property
			/// twice registers two aggregates for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter RuleCounterID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.RuleCounterID, _RuleCounters8.Parameters.RuleCounterID);
						// Registration happens on read, even before the caller sets anything on
						// the returned parameter.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RuleID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.RuleID, _RuleCounters8.Parameters.RuleID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr1Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr1Operator, _RuleCounters8.Parameters.Cntr1Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr2Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr2Operator, _RuleCounters8.Parameters.Cntr2Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr3Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr3Operator, _RuleCounters8.Parameters.Cntr3Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr4Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr4Operator, _RuleCounters8.Parameters.Cntr4Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr5Operator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr5Operator, _RuleCounters8.Parameters.Cntr5Operator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr1MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr1MatchValue, _RuleCounters8.Parameters.Cntr1MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr2MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr2MatchValue, _RuleCounters8.Parameters.Cntr2MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr3MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr3MatchValue, _RuleCounters8.Parameters.Cntr3MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr4MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr4MatchValue, _RuleCounters8.Parameters.Cntr4MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr5MatchValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr5MatchValue, _RuleCounters8.Parameters.Cntr5MatchValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr1Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr1Action, _RuleCounters8.Parameters.Cntr1Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr2Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr2Action, _RuleCounters8.Parameters.Cntr2Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr3Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr3Action, _RuleCounters8.Parameters.Cntr3Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr4Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr4Action, _RuleCounters8.Parameters.Cntr4Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Cntr5Action
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_RuleCounters8.ColumnNames.Cntr5Action, _RuleCounters8.Parameters.Cntr5Action);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

	            private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties; the backing fields keep the _W suffix even though
			/// they hold aggregate parameters.
			/// </summary>
			public AggregateParameter RuleCounterID
			{
				get
				{
					if(_RuleCounterID_W == null)
					{
						_RuleCounterID_W = TearOff.RuleCounterID;
					}
					
					return _RuleCounterID_W;
				}
			}
		
			public AggregateParameter RuleID
			{
				get
				{
					if(_RuleID_W == null)
					{
						_RuleID_W = TearOff.RuleID;
					}
					
					return _RuleID_W;
				}
			}
		
			public AggregateParameter Cntr1Operator
			{
				get
				{
					if(_Cntr1Operator_W == null)
					{
						_Cntr1Operator_W = TearOff.Cntr1Operator;
					}
					
					return _Cntr1Operator_W;
				}
			}
		
			public AggregateParameter Cntr2Operator
			{
				get
				{
					if(_Cntr2Operator_W == null)
					{
						_Cntr2Operator_W = TearOff.Cntr2Operator;
					}
					
					return _Cntr2Operator_W;
				}
			}
		
			public AggregateParameter Cntr3Operator
			{
				get
				{
					if(_Cntr3Operator_W == null)
					{
						_Cntr3Operator_W = TearOff.Cntr3Operator;
					}
					
					return _Cntr3Operator_W;
				}
			}
		
			public AggregateParameter Cntr4Operator
			{
				get
				{
					if(_Cntr4Operator_W == null)
					{
						_Cntr4Operator_W = TearOff.Cntr4Operator;
					}
					
					return _Cntr4Operator_W;
				}
			}
		
			public AggregateParameter Cntr5Operator
			{
				get
				{
					if(_Cntr5Operator_W == null)
					{
						_Cntr5Operator_W = TearOff.Cntr5Operator;
					}
					
					return _Cntr5Operator_W;
				}
			}
		
			public AggregateParameter Cntr1MatchValue
			{
				get
				{
					if(_Cntr1MatchValue_W == null)
					{
						_Cntr1MatchValue_W = TearOff.Cntr1MatchValue;
					}
					
					return _Cntr1MatchValue_W;
				}
			}
		
			public AggregateParameter Cntr2MatchValue
			{
				get
				{
					if(_Cntr2MatchValue_W == null)
					{
						_Cntr2MatchValue_W = TearOff.Cntr2MatchValue;
					}
					
					return _Cntr2MatchValue_W;
				}
			}
		
			public AggregateParameter Cntr3MatchValue
			{
				get
				{
					if(_Cntr3MatchValue_W == null)
					{
						_Cntr3MatchValue_W = TearOff.Cntr3MatchValue;
					}
					
					return _Cntr3MatchValue_W;
				}
			}
		
			public AggregateParameter Cntr4MatchValue
			{
				get
				{
					if(_Cntr4MatchValue_W == null)
					{
						_Cntr4MatchValue_W = TearOff.Cntr4MatchValue;
					}
					
					return _Cntr4MatchValue_W;
				}
			}
		
			public AggregateParameter Cntr5MatchValue
			{
				get
				{
					if(_Cntr5MatchValue_W == null)
					{
						_Cntr5MatchValue_W = TearOff.Cntr5MatchValue;
					}
					
					return _Cntr5MatchValue_W;
				}
			}
		
			public AggregateParameter Cntr1Action
			{
				get
				{
					if(_Cntr1Action_W == null)
					{
						_Cntr1Action_W = TearOff.Cntr1Action;
					}
					
					return _Cntr1Action_W;
				}
			}
		
			public AggregateParameter Cntr2Action
			{
				get
				{
					if(_Cntr2Action_W == null)
					{
						_Cntr2Action_W = TearOff.Cntr2Action;
					}
					
					return _Cntr2Action_W;
				}
			}
		
			public AggregateParameter Cntr3Action
			{
				get
				{
					if(_Cntr3Action_W == null)
					{
						_Cntr3Action_W = TearOff.Cntr3Action;
					}
					
					return _Cntr3Action_W;
				}
			}
		
			public AggregateParameter Cntr4Action
			{
				get
				{
					if(_Cntr4Action_W == null)
					{
						_Cntr4Action_W = TearOff.Cntr4Action;
					}
					
					return _Cntr4Action_W;
				}
			}
		
			public AggregateParameter Cntr5Action
			{
				get
				{
					if(_Cntr5Action_W == null)
					{
						_Cntr5Action_W = TearOff.Cntr5Action;
					}
					
					return _Cntr5Action_W;
				}
			}
		
			/// <summary>
			/// Nulls all 17 cached aggregate parameters, then flushes the Query's aggregate
			/// parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RuleCounterID_W = null;
				_RuleID_W = null;
				_Cntr1Operator_W = null;
				_Cntr2Operator_W = null;
				_Cntr3Operator_W = null;
				_Cntr4Operator_W = null;
				_Cntr5Operator_W = null;
				_Cntr1MatchValue_W = null;
				_Cntr2MatchValue_W = null;
				_Cntr3MatchValue_W = null;
				_Cntr4MatchValue_W = null;
				_Cntr5MatchValue_W = null;
				_Cntr1Action_W = null;
				_Cntr2Action_W = null;
				_Cntr3Action_W = null;
				_Cntr4Action_W = null;
				_Cntr5Action_W = null;

				// Nulling the caches alone means the next read registers a new parameter through
				// TearOff regardless of what the Query already holds, so the flush is what removes
				// the earlier ones.
				this._entity.Query.FlushAggregateParameters();
			}
		
			/// <summary>
			/// One slot per column, filled on first read of the matching property.
			/// </summary>
			private AggregateParameter _RuleCounterID_W = null;
			private AggregateParameter _RuleID_W = null;
			private AggregateParameter _Cntr1Operator_W = null;
			private AggregateParameter _Cntr2Operator_W = null;
			private AggregateParameter _Cntr3Operator_W = null;
			private AggregateParameter _Cntr4Operator_W = null;
			private AggregateParameter _Cntr5Operator_W = null;
			private AggregateParameter _Cntr1MatchValue_W = null;
			private AggregateParameter _Cntr2MatchValue_W = null;
			private AggregateParameter _Cntr3MatchValue_W = null;
			private AggregateParameter _Cntr4MatchValue_W = null;
			private AggregateParameter _Cntr5MatchValue_W = null;
			private AggregateParameter _Cntr1Action_W = null;
			private AggregateParameter _Cntr2Action_W = null;
			private AggregateParameter _Cntr3Action_W = null;
			private AggregateParameter _Cntr4Action_W = null;
			private AggregateParameter _Cntr5Action_W = null;

			/// <summary>
			/// Entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
	
		}

		/// <summary>
		/// Lazily created like Where and dropped by FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get	
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion	

		#region Parameters
		/// <summary>
		/// Factory for the typed SQLite parameters; the names must match the @-placeholders in the
		/// command text, and each getter returns a new instance so no parameter object is shared
		/// between commands or clause parameters.
		/// </summary>
		protected class Parameters
		{
			
			/// <summary>
			/// Key parameter typed DbType.Int64, matching the long RuleCounterID property.
			/// </summary>
			public static SQLiteParameter RuleCounterID
			{
				get
				{
					return new SQLiteParameter("@RuleCounterID", DbType.Int64);
				}
			}
			
			public static SQLiteParameter RuleID
			{
				get
				{
					return new SQLiteParameter("@RuleID", DbType.Int64);
				}
			}
			
			/// <summary>
			/// Operator parameters use DbType.Int32.
			/// </summary>
			public static SQLiteParameter Cntr1Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr1Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr2Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr2Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr3Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr3Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr4Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr4Operator", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr5Operator
			{
				get
				{
					return new SQLiteParameter("@Cntr5Operator", DbType.Int32);
				}
			}
			
			/// <summary>
			/// Match value parameters use DbType.Int64.
			/// </summary>
			public static SQLiteParameter Cntr1MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr1MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr2MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr2MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr3MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr3MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr4MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr4MatchValue", DbType.Int64);
				}
			}
			
			public static SQLiteParameter Cntr5MatchValue
			{
				get
				{
					return new SQLiteParameter("@Cntr5MatchValue", DbType.Int64);
				}
			}
			
			/// <summary>
			/// Action parameters use DbType.Int32.
			/// </summary>
			public static SQLiteParameter Cntr1Action
			{
				get
				{
					return new SQLiteParameter("@Cntr1Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr2Action
			{
				get
				{
					return new SQLiteParameter("@Cntr2Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr3Action
			{
				get
				{
					return new SQLiteParameter("@Cntr3Action", DbType.Int32);
				}
			}
			
			public static SQLiteParameter Cntr4Action
			{
				get
				{
					return new SQLiteParameter("@Cntr4Action", DbType.Int32);
				}
			}
			
			/// <summary>
			/// Last of the 17 factories; one exists for each ColumnNames constant, which the clause
			/// tear-offs rely on.
			/// </summary>
			public static SQLiteParameter Cntr5Action
			{
				get
				{
					return new SQLiteParameter("@Cntr5Action", DbType.Int32);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column name constants used by the properties, clauses and lookup tables; every one
		/// equals its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RuleCounterID = "RuleCounterID";
			public const string RuleID = "RuleID";
			public const string Cntr1Operator = "Cntr1Operator";
			public const string Cntr2Operator = "Cntr2Operator";
			public const string Cntr3Operator = "Cntr3Operator";
			public const string Cntr4Operator = "Cntr4Operator";
			public const string Cntr5Operator = "Cntr5Operator";
			public const string Cntr1MatchValue = "Cntr1MatchValue";
			public const string Cntr2MatchValue = "Cntr2MatchValue";
			public const string Cntr3MatchValue = "Cntr3MatchValue";
			public const string Cntr4MatchValue = "Cntr4MatchValue";
			public const string Cntr5MatchValue = "Cntr5MatchValue";
			public const string Cntr1Action = "Cntr1Action";
			public const string Cntr2Action = "Cntr2Action";
			public const string Cntr3Action = "Cntr3Action";
			public const string Cntr4Action = "Cntr4Action";
			public const string Cntr5Action = "Cntr5Action";
	
			/// <summary>
			/// Maps a column name to its property name through a Hashtable filled on first call; a
			/// name not in the table returns null, since the Hashtable indexer yields null for a
			/// missing key and the cast passes null through.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once, keyed by the constants above, and kept in the
				// static ht field for later calls.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleCounterID] = _RuleCounters8.PropertyNames.RuleCounterID;
					ht[RuleID] = _RuleCounters8.PropertyNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters8.PropertyNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters8.PropertyNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters8.PropertyNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters8.PropertyNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters8.PropertyNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters8.PropertyNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters8.PropertyNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters8.PropertyNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters8.PropertyNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters8.PropertyNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters8.PropertyNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters8.PropertyNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters8.PropertyNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters8.PropertyNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters8.PropertyNames.Cntr5Action;
				}
				// Lookup is case-sensitive with the default Hashtable comparer, so "ruleid"
				// returns null while "RuleID" returns "RuleID".
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so the map is shared by all instances; a separate field of the same name
			/// lives in PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 		 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property name constants; ToColumnName is the inverse of ColumnNames.ToPropertyName, and
		/// with identical strings on both sides each map returns its input for known names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RuleCounterID = "RuleCounterID";
			public const string RuleID = "RuleID";
			public const string Cntr1Operator = "Cntr1Operator";
			public const string Cntr2Operator = "Cntr2Operator";
			public const string Cntr3Operator = "Cntr3Operator";
			public const string Cntr4Operator = "Cntr4Operator";
			public const string Cntr5Operator = "Cntr5Operator";
			public const string Cntr1MatchValue = "Cntr1MatchValue";
			public const string Cntr2MatchValue = "Cntr2MatchValue";
			public const string Cntr3MatchValue = "Cntr3MatchValue";
			public const string Cntr4MatchValue = "Cntr4MatchValue";
			public const string Cntr5MatchValue = "Cntr5MatchValue";
			public const string Cntr1Action = "Cntr1Action";
			public const string Cntr2Action = "Cntr2Action";
			public const string Cntr3Action = "Cntr3Action";
			public const string Cntr4Action = "Cntr4Action";
			public const string Cntr5Action = "Cntr5Action";

			/// <summary>
			/// Same lazy Hashtable scheme as ToPropertyName, keyed by property names instead.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RuleCounterID] = _RuleCounters8.ColumnNames.RuleCounterID;
					ht[RuleID] = _RuleCounters8.ColumnNames.RuleID;
					ht[Cntr1Operator] = _RuleCounters8.ColumnNames.Cntr1Operator;
					ht[Cntr2Operator] = _RuleCounters8.ColumnNames.Cntr2Operator;
					ht[Cntr3Operator] = _RuleCounters8.ColumnNames.Cntr3Operator;
					ht[Cntr4Operator] = _RuleCounters8.ColumnNames.Cntr4Operator;
					ht[Cntr5Operator] = _RuleCounters8.ColumnNames.Cntr5Operator;
					ht[Cntr1MatchValue] = _RuleCounters8.ColumnNames.Cntr1MatchValue;
					ht[Cntr2MatchValue] = _RuleCounters8.ColumnNames.Cntr2MatchValue;
					ht[Cntr3MatchValue] = _RuleCounters8.ColumnNames.Cntr3MatchValue;
					ht[Cntr4MatchValue] = _RuleCounters8.ColumnNames.Cntr4MatchValue;
					ht[Cntr5MatchValue] = _RuleCounters8.ColumnNames.Cntr5MatchValue;
					ht[Cntr1Action] = _RuleCounters8.ColumnNames.Cntr1Action;
					ht[Cntr2Action] = _RuleCounters8.ColumnNames.Cntr2Action;
					ht[Cntr3Action] = _RuleCounters8.ColumnNames.Cntr3Action;
					ht[Cntr4Action] = _RuleCounters8.ColumnNames.Cntr4Action;
					ht[Cntr5Action] = _RuleCounters8.ColumnNames.Cntr5Action;
				}
				// Unknown property names return null; for example "s_RuleID" is not a key here and
				// yields null.
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_-prefixed string properties, keyed by the same member names as
		/// ColumnNames; for example StringPropertyNames.RuleID is "s_RuleID".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RuleCounterID = "s_RuleCounterID";
			public const string RuleID = "s_RuleID";
			public const string Cntr1Operator = "s_Cntr1Operator";
			public const string Cntr2Operator = "s_Cntr2Operator";
			public const string Cntr3Operator = "s_Cntr3Operator";
			public const string Cntr4Operator = "s_Cntr4Operator";
			public const string Cntr5Operator = "s_Cntr5Operator";
			public const string Cntr1MatchValue = "s_Cntr1MatchValue";
			public const string Cntr2MatchValue = "s_Cntr2MatchValue";
			public const string Cntr3MatchValue = "s_Cntr3MatchValue";
			public const string Cntr4MatchValue = "s_Cntr4MatchValue";
			public const string Cntr5MatchValue = "s_Cntr5MatchValue";
			public const string Cntr1Action = "s_Cntr1Action";
			public const string Cntr2Action = "s_Cntr2Action";
			public const string Cntr3Action = "s_Cntr3Action";
			public const string Cntr4Action = "s_Cntr4Action";
			public const string Cntr5Action = "s_Cntr5Action";
		}
		#endregion		
	}
}
