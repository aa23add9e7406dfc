using System;
using System.Data;
using System.Data.Common;
using MyGeneration.dOOdads.sqlitev3;
using System.Data.SQLite;

namespace BelveNex
{	
	public abstract partial class _Rules3 : SQLiteEntity
	{
	
		#region Methods

		/// <summary>
		/// Builds the full parameter set for a command that writes one rule row, binding each
		/// column to a typed parameter and to the DataRow column it draws its value from. The same
		/// command object comes back with the parameters added, so callers can chain it. Every
		/// column of the rules table is bound, so any statement given this command has to name each
		/// placeholder used here. Adding a column means a new Parameters property, a new block
		/// below, and matching text in the SQL.
		/// </summary>
		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// Holds the position that Add returns. The collection indexer is typed as object, so
			// each block casts that slot to DbParameter to reach SourceColumn and SourceVersion.
			int idx;

			// RuleID is bound like every other column. SourceColumn names the DataTable column a
			// data adapter reads when it fills this parameter for each changed row, so the string
			// must match that column name exactly. SourceVersion Current sends the row's edited
			// values, not the values first loaded. That applies to every parameter here, RuleID
			// included.
			idx = cmd.Parameters.Add(Parameters.RuleID);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleID";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleName);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleName";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			// Active is one of several Boolean parameters here, along with WhereIamEnable,
			// MessageSizeEnable and the various ...Enable flags. SQLite has no separate boolean
			// storage class, so these values end up stored as integers.
			idx = cmd.Parameters.Add(Parameters.Active);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Active";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleType);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleType";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SortID);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SortID";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SourceFolder);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SourceFolder";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SrcEntryID);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SrcEntryID";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SrcStoreID);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SrcStoreID";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FromAddress);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "FromAddress";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ToAddress);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ToAddress";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			// Each ...Enable flag is followed by the value it switches, for example WhereIamEnable
			// and then WhereIam. Keep each pair next to each other when adding or reordering, so
			// the method still reads in the same order as the rule's settings.
			idx = cmd.Parameters.Add(Parameters.WhereIamEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "WhereIamEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.WhereIam);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "WhereIam";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			// The ...Clause columns are Int32 codes, and the text they apply to comes in the next
			// parameter: Subject, Message, Category, and later Header.
			idx = cmd.Parameters.Add(Parameters.SubjectClause);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SubjectClause";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Subject);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Subject";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MessageClause);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "MessageClause";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Message);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Message";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.CategoryClause);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "CategoryClause";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Category);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Category";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Importance);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Importance";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Status);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Status";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FlagStatus);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "FlagStatus";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.LastVerb);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "LastVerb";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MsgAgeID);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "MsgAgeID";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentStatus);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentStatus";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MessageSizeEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "MessageSizeEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			// MessageSize is bound as Int32, so a size in the row has to fit that range.
			idx = cmd.Parameters.Add(Parameters.MessageSize);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "MessageSize";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StatusActionEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "StatusActionEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StatusAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "StatusAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FlagStatusActionEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "FlagStatusActionEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FlagStatusAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "FlagStatusAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ImportanceActionEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ImportanceActionEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ImportanceAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ImportanceAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifyCategoryEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCategoryEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifyCategoryType);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCategoryType";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifyCategory);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ModifyCategory";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifySubjectEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ModifySubjectEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifySubjectType);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ModifySubjectType";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifySubject);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ModifySubject";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ForwardEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ForwardEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ForwardAddress);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ForwardAddress";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ReplyActionEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ReplyActionEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ReplyAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ReplyAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ReplyID);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ReplyID";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ExportActionEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ExportActionEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ExportType);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ExportType";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ExportFolder);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "ExportFolder";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentActionEnable);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentActionEnable";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentFolder);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "AttachmentFolder";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.PrintAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "PrintAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.CopyAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "CopyAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.EntryIDCopy);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "EntryIDCopy";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StoreIDCopy);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "StoreIDCopy";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MoveAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "MoveAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.EntryIDMove);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "EntryIDMove";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StoreIDMove);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "StoreIDMove";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AlertAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "AlertAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AlertMessage);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "AlertMessage";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SoundAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SoundAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SoundFile);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "SoundFile";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleRunMode);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleRunMode";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			// The seven day flags and the time window that follows store the rule's schedule. They
			// are bound column by column, in week order from Monday to Sunday.
			idx = cmd.Parameters.Add(Parameters.RuleDayMon);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayMon";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayTue);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayTue";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayWed);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayWed";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayThu);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayThu";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayFri);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDayFri";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDaySat);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDaySat";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDaySun);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleDaySun";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleTimeFrom);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleTimeFrom";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleTimeTo);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "RuleTimeTo";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.CcAddress);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "CcAddress";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.HeaderClause);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "HeaderClause";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Header);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "Header";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.DeleteAction);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "DeleteAction";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.DeleteType);
			((DbParameter)cmd.Parameters[idx]).SourceColumn = "DeleteType";
			((DbParameter)cmd.Parameters[idx]).SourceVersion = System.Data.DataRowVersion.Current;

			// Returned as IDbCommand even though a SQLiteCommand went in. Callers that need
			// SQLite-specific members have to cast it back.
			return cmd;
		}
	
		#endregion
		
		#region Parameters
	
		protected partial class Parameters 
		{			
			/// <summary>
			/// Each property below builds a new SQLiteParameter on every read and never keeps a
			/// shared instance. An ADO.NET parameter can sit in only one command's collection at a
			/// time, so a cached object would fail when a second command tried to add it. The name
			/// carries the "@" prefix that the SQL placeholders must match exactly. The DbType sets
			/// how the value is converted before binding.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				// Int64 matches SQLite's 64-bit integer keys. Only RuleID gets this width in the
				// set shown, and the other numeric columns use Int32.
				get { return new SQLiteParameter("@RuleID", DbType.Int64); }	
			}
		
			public static SQLiteParameter RuleName
			{
				get { return new SQLiteParameter("@RuleName", DbType.String); }	
			}
		
			public static SQLiteParameter Active
			{
				// Boolean. The row value has to be a bool or convertible to one when the adapter
				// copies it in.
				get { return new SQLiteParameter("@Active", DbType.Boolean); }	
			}
		
			public static SQLiteParameter RuleType
			{
				// RuleType is an Int32 code. Its meanings are set outside this binding.
				get { return new SQLiteParameter("@RuleType", DbType.Int32); }	
			}
		
			public static SQLiteParameter SortID
			{
				// SortID is an Int32 and presumably orders rules for display or evaluation.
				// Nothing here checks its range or uniqueness.
				get { return new SQLiteParameter("@SortID", DbType.Int32); }	
			}
		
			public static SQLiteParameter SourceFolder
			{
				get { return new SQLiteParameter("@SourceFolder", DbType.String); }	
			}
		
			public static SQLiteParameter SrcEntryID
			{
				// SrcEntryID and SrcStoreID are kept as strings. They are stored as whatever text
				// the row holds, with no length or format check at this level.
				get { return new SQLiteParameter("@SrcEntryID", DbType.String); }	
			}
		
			public static SQLiteParameter SrcStoreID
			{
				get { return new SQLiteParameter("@SrcStoreID", DbType.String); }	
			}
		
			public static SQLiteParameter FromAddress
			{
				get { return new SQLiteParameter("@FromAddress", DbType.String); }	
			}
		
			public static SQLiteParameter ToAddress
			{
				get { return new SQLiteParameter("@ToAddress", DbType.String); }	
			}
		
			public static SQLiteParameter WhereIamEnable
			{
				get { return new SQLiteParameter("@WhereIamEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter WhereIam
			{
				// WhereIam is an Int32 code that only matters when WhereIamEnable is set. This
				// binding writes both whatever their values.
				get { return new SQLiteParameter("@WhereIam", DbType.Int32); }	
			}
		
			public static SQLiteParameter SubjectClause
			{
				// Clause codes are Int32. The matching text parameter is a String and may be empty
				// or null, which the database receives as is.
				get { return new SQLiteParameter("@SubjectClause", DbType.Int32); }	
			}
		
			public static SQLiteParameter Subject
			{
				get { return new SQLiteParameter("@Subject", DbType.String); }	
			}
		
			public static SQLiteParameter MessageClause
			{
				get { return new SQLiteParameter("@MessageClause", DbType.Int32); }	
			}
		
			public static SQLiteParameter Message
			{
				get { return new SQLiteParameter("@Message", DbType.String); }	
			}
		
			public static SQLiteParameter CategoryClause
			{
				get { return new SQLiteParameter("@CategoryClause", DbType.Int32); }	
			}
		
			public static SQLiteParameter Category
			{
				get { return new SQLiteParameter("@Category", DbType.String); }	
			}
		
			public static SQLiteParameter Importance
			{
				get { return new SQLiteParameter("@Importance", DbType.Int32); }	
			}
		
			public static SQLiteParameter Status
			{
				get { return new SQLiteParameter("@Status", DbType.Int32); }	
			}
		
			public static SQLiteParameter FlagStatus
			{
				get { return new SQLiteParameter("@FlagStatus", DbType.Int32); }	
			}
		
			public static SQLiteParameter LastVerb
			{
				get { return new SQLiteParameter("@LastVerb", DbType.Int32); }	
			}
		
			public static SQLiteParameter MsgAgeID
			{
				// MsgAgeID is an Int32 code, not an age value itself.
				get { return new SQLiteParameter("@MsgAgeID", DbType.Int32); }	
			}
		
			public static SQLiteParameter AttachmentStatus
			{
				get { return new SQLiteParameter("@AttachmentStatus", DbType.Int32); }	
			}
		
			public static SQLiteParameter MessageSizeEnable
			{
				get { return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter MessageSize
			{
				// MessageSize is paired with MessageSizeEnable above. Both are always written, so
				// a disabled size still stores its current number.
				get { return new SQLiteParameter("@MessageSize", DbType.Int32); }	
			}
		
			public static SQLiteParameter StatusActionEnable
			{
				get { return new SQLiteParameter("@StatusActionEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter StatusAction
			{
				get { return new SQLiteParameter("@StatusAction", DbType.Int32); }	
			}
		
			public static SQLiteParameter FlagStatusActionEnable
			{
				get { return new SQLiteParameter("@FlagStatusActionEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter FlagStatusAction
			{
				get { return new SQLiteParameter("@FlagStatusAction", DbType.Int32); }	
			}
		
			public static SQLiteParameter ImportanceActionEnable
			{
				get { return new SQLiteParameter("@ImportanceActionEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter ImportanceAction
			{
				get { return new SQLiteParameter("@ImportanceAction", DbType.Int32); }	
			}
		
			public static SQLiteParameter ModifyCategoryEnable
			{
				get { return new SQLiteParameter("@ModifyCategoryEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter ModifyCategoryType
			{
				// ModifyCategoryType and ModifyCategory form a code-and-text pair, the same as
				// ModifySubjectType and ModifySubject below.
				get { return new SQLiteParameter("@ModifyCategoryType", DbType.Int32); }	
			}
		
			public static SQLiteParameter ModifyCategory
			{
				get { return new SQLiteParameter("@ModifyCategory", DbType.String); }	
			}
		
			public static SQLiteParameter ModifySubjectEnable
			{
				get { return new SQLiteParameter("@ModifySubjectEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter ModifySubjectType
			{
				get { return new SQLiteParameter("@ModifySubjectType", DbType.Int32); }	
			}
		
			public static SQLiteParameter ModifySubject
			{
				get { return new SQLiteParameter("@ModifySubject", DbType.String); }	
			}		
		}
		
		#endregion
	}
}
