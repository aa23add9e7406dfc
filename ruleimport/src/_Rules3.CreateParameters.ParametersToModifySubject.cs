/*
 * Fills a SQLite command with one named parameter per rules column and ties each parameter to the
 * DataTable column of the same name, so that when a row is written the row's values flow into the
 * command. CreateParameters takes an already created SQLiteCommand, appends the parameters one by
 * one in a fixed column order, and returns that same command. Each parameter object comes from a
 * static property of the nested Parameters class, which builds a brand new SQLiteParameter with a
 * fixed "@Name" and DbType on every read. No state is kept between calls; the only thing changed
 * is the command passed in.
 */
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

		private IDbCommand CreateParameters(SQLiteCommand cmd)
		{
			// Holds the position that Add returns.
			int idx;

			// Add returns the position of the entry it just appended, and that index is used to
			// reach the new parameter. On an empty collection this first Add returns 0, so
			// cmd.Parameters[0] is @RuleID; the next Add returns 1, and so on.
			idx = cmd.Parameters.Add(Parameters.RuleID);
			// SourceColumn has to match the DataTable column name exactly, case included, or the
			// row value cannot be linked to this parameter.
			cmd.Parameters[idx].SourceColumn = "RuleID";
			// Current takes the row's edited value rather than the value it had when loaded. For
			// example, if RuleName is changed from "A" to "B", the @RuleName parameter receives
			// "B".
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Every block below repeats the same three steps as RuleID: add a fresh parameter,
			// name its source column, and pick the Current version. A new column needs all three
			// steps together with a matching Parameters property.
			idx = cmd.Parameters.Add(Parameters.RuleName);
			cmd.Parameters[idx].SourceColumn = "RuleName";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Active is bound as a Boolean parameter (see the Active property), so the row's
			// column should hold true or false values.
			idx = cmd.Parameters.Add(Parameters.Active);
			cmd.Parameters[idx].SourceColumn = "Active";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleType);
			cmd.Parameters[idx].SourceColumn = "RuleType";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SortID);
			cmd.Parameters[idx].SourceColumn = "SortID";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The folder and the two source ID columns are all bound as strings.
			idx = cmd.Parameters.Add(Parameters.SourceFolder);
			cmd.Parameters[idx].SourceColumn = "SourceFolder";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SrcEntryID);
			cmd.Parameters[idx].SourceColumn = "SrcEntryID";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SrcStoreID);
			cmd.Parameters[idx].SourceColumn = "SrcStoreID";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The address columns are string parameters; any matching against them happens in SQL
			// or code outside this method.
			idx = cmd.Parameters.Add(Parameters.FromAddress);
			cmd.Parameters[idx].SourceColumn = "FromAddress";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ToAddress);
			cmd.Parameters[idx].SourceColumn = "ToAddress";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The flag comes just before its value here (WhereIamEnable, then WhereIam). The same
			// Enable-then-value order recurs for MessageSize, StatusAction, FlagStatusAction,
			// ImportanceAction, ModifyCategory and ModifySubject.
			idx = cmd.Parameters.Add(Parameters.WhereIamEnable);
			cmd.Parameters[idx].SourceColumn = "WhereIamEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.WhereIam);
			cmd.Parameters[idx].SourceColumn = "WhereIam";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Each text field is preceded by an Int32 "Clause" column: SubjectClause then Subject,
			// MessageClause then Message, CategoryClause then Category, and later HeaderClause
			// then Header.
			idx = cmd.Parameters.Add(Parameters.SubjectClause);
			cmd.Parameters[idx].SourceColumn = "SubjectClause";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Subject);
			cmd.Parameters[idx].SourceColumn = "Subject";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MessageClause);
			cmd.Parameters[idx].SourceColumn = "MessageClause";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Message);
			cmd.Parameters[idx].SourceColumn = "Message";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.CategoryClause);
			cmd.Parameters[idx].SourceColumn = "CategoryClause";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Category);
			cmd.Parameters[idx].SourceColumn = "Category";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Importance, Status, FlagStatus, LastVerb, MsgAgeID and AttachmentStatus are all
			// bound as Int32 (see their properties).
			idx = cmd.Parameters.Add(Parameters.Importance);
			cmd.Parameters[idx].SourceColumn = "Importance";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Status);
			cmd.Parameters[idx].SourceColumn = "Status";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FlagStatus);
			cmd.Parameters[idx].SourceColumn = "FlagStatus";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.LastVerb);
			cmd.Parameters[idx].SourceColumn = "LastVerb";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MsgAgeID);
			cmd.Parameters[idx].SourceColumn = "MsgAgeID";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentStatus);
			cmd.Parameters[idx].SourceColumn = "AttachmentStatus";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// MessageSizeEnable is a Boolean and MessageSize an Int32, so a size larger than Int32
			// allows cannot pass through this parameter as typed.
			idx = cmd.Parameters.Add(Parameters.MessageSizeEnable);
			cmd.Parameters[idx].SourceColumn = "MessageSizeEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MessageSize);
			cmd.Parameters[idx].SourceColumn = "MessageSize";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StatusActionEnable);
			cmd.Parameters[idx].SourceColumn = "StatusActionEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StatusAction);
			cmd.Parameters[idx].SourceColumn = "StatusAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FlagStatusActionEnable);
			cmd.Parameters[idx].SourceColumn = "FlagStatusActionEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.FlagStatusAction);
			cmd.Parameters[idx].SourceColumn = "FlagStatusAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ImportanceActionEnable);
			cmd.Parameters[idx].SourceColumn = "ImportanceActionEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ImportanceAction);
			cmd.Parameters[idx].SourceColumn = "ImportanceAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The modify groups each have three columns: an Enable Boolean, an Int32 Type, and the
			// String value that is applied.
			idx = cmd.Parameters.Add(Parameters.ModifyCategoryEnable);
			cmd.Parameters[idx].SourceColumn = "ModifyCategoryEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifyCategoryType);
			cmd.Parameters[idx].SourceColumn = "ModifyCategoryType";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifyCategory);
			cmd.Parameters[idx].SourceColumn = "ModifyCategory";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifySubjectEnable);
			cmd.Parameters[idx].SourceColumn = "ModifySubjectEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifySubjectType);
			cmd.Parameters[idx].SourceColumn = "ModifySubjectType";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ModifySubject);
			cmd.Parameters[idx].SourceColumn = "ModifySubject";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// From ForwardEnable onward the parameters follow the same pattern. The name and
			// DbType of each one come from its Parameters property.
			idx = cmd.Parameters.Add(Parameters.ForwardEnable);
			cmd.Parameters[idx].SourceColumn = "ForwardEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ForwardAddress);
			cmd.Parameters[idx].SourceColumn = "ForwardAddress";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The reply columns follow the same order: the enable flag, then the action, then the
			// ID.
			idx = cmd.Parameters.Add(Parameters.ReplyActionEnable);
			cmd.Parameters[idx].SourceColumn = "ReplyActionEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ReplyAction);
			cmd.Parameters[idx].SourceColumn = "ReplyAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ReplyID);
			cmd.Parameters[idx].SourceColumn = "ReplyID";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Export is bound as three columns (flag, type, folder), and attachment handling below
			// has the same shape.
			idx = cmd.Parameters.Add(Parameters.ExportActionEnable);
			cmd.Parameters[idx].SourceColumn = "ExportActionEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ExportType);
			cmd.Parameters[idx].SourceColumn = "ExportType";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.ExportFolder);
			cmd.Parameters[idx].SourceColumn = "ExportFolder";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentActionEnable);
			cmd.Parameters[idx].SourceColumn = "AttachmentActionEnable";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentAction);
			cmd.Parameters[idx].SourceColumn = "AttachmentAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AttachmentFolder);
			cmd.Parameters[idx].SourceColumn = "AttachmentFolder";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The print, copy and move columns are bound one after another. Copy and move each
			// carry their own EntryID and StoreID pair, kept separate from SrcEntryID and
			// SrcStoreID.
			idx = cmd.Parameters.Add(Parameters.PrintAction);
			cmd.Parameters[idx].SourceColumn = "PrintAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.CopyAction);
			cmd.Parameters[idx].SourceColumn = "CopyAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.EntryIDCopy);
			cmd.Parameters[idx].SourceColumn = "EntryIDCopy";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StoreIDCopy);
			cmd.Parameters[idx].SourceColumn = "StoreIDCopy";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.MoveAction);
			cmd.Parameters[idx].SourceColumn = "MoveAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.EntryIDMove);
			cmd.Parameters[idx].SourceColumn = "EntryIDMove";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.StoreIDMove);
			cmd.Parameters[idx].SourceColumn = "StoreIDMove";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Alert and sound are each an action column followed by its text or file column.
			idx = cmd.Parameters.Add(Parameters.AlertAction);
			cmd.Parameters[idx].SourceColumn = "AlertAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.AlertMessage);
			cmd.Parameters[idx].SourceColumn = "AlertMessage";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SoundAction);
			cmd.Parameters[idx].SourceColumn = "SoundAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.SoundFile);
			cmd.Parameters[idx].SourceColumn = "SoundFile";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// RuleRunMode and the schedule columns that follow are bound in the same way as the
			// other columns.
			idx = cmd.Parameters.Add(Parameters.RuleRunMode);
			cmd.Parameters[idx].SourceColumn = "RuleRunMode";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The seven columns run Monday to Sunday, one parameter per day. Renaming one column
			// means updating both the SourceColumn string and the matching property.
			idx = cmd.Parameters.Add(Parameters.RuleDayMon);
			cmd.Parameters[idx].SourceColumn = "RuleDayMon";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayTue);
			cmd.Parameters[idx].SourceColumn = "RuleDayTue";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayWed);
			cmd.Parameters[idx].SourceColumn = "RuleDayWed";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayThu);
			cmd.Parameters[idx].SourceColumn = "RuleDayThu";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDayFri);
			cmd.Parameters[idx].SourceColumn = "RuleDayFri";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDaySat);
			cmd.Parameters[idx].SourceColumn = "RuleDaySat";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleDaySun);
			cmd.Parameters[idx].SourceColumn = "RuleDaySun";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// Two columns bound independently. This method does no check that RuleTimeFrom comes
			// before RuleTimeTo.
			idx = cmd.Parameters.Add(Parameters.RuleTimeFrom);
			cmd.Parameters[idx].SourceColumn = "RuleTimeFrom";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.RuleTimeTo);
			cmd.Parameters[idx].SourceColumn = "RuleTimeTo";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// CcAddress comes after the schedule columns, not with FromAddress and ToAddress. Only
			// the name, not the position, links it to the SQL placeholder.
			idx = cmd.Parameters.Add(Parameters.CcAddress);
			cmd.Parameters[idx].SourceColumn = "CcAddress";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The header pair follows the same Clause-then-value layout as Subject and Message.
			idx = cmd.Parameters.Add(Parameters.HeaderClause);
			cmd.Parameters[idx].SourceColumn = "HeaderClause";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.Header);
			cmd.Parameters[idx].SourceColumn = "Header";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// DeleteAction and DeleteType are the last pair of parameters appended.
			idx = cmd.Parameters.Add(Parameters.DeleteAction);
			cmd.Parameters[idx].SourceColumn = "DeleteAction";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			idx = cmd.Parameters.Add(Parameters.DeleteType);
			cmd.Parameters[idx].SourceColumn = "DeleteType";
			cmd.Parameters[idx].SourceVersion = System.Data.DataRowVersion.Current;

			// The same command object that was passed in is returned, now typed as IDbCommand, so
			// a caller still holding the SQLiteCommand sees the filled collection.
			return cmd;
		}
	
		#endregion
		
		#region Parameters
	
		protected partial class Parameters 
		{			
			/// <summary>
			/// Each property builds a new parameter on every read and stores nothing. A Value set
			/// on one result does not carry over to the next read of the property.
			/// </summary>
			public static SQLiteParameter RuleID
			{
				// RuleID uses Int64, which is the only 64-bit type among these parameters. The
				// other numeric columns are Int32.
				get { return new SQLiteParameter("@RuleID", DbType.Int64); }	
			}
		
			public static SQLiteParameter RuleName
			{
				get { return new SQLiteParameter("@RuleName", DbType.String); }	
			}
		
			public static SQLiteParameter Active
			{
				// The first Boolean parameter. The Enable columns and the Active flag use this
				// same type.
				get { return new SQLiteParameter("@Active", DbType.Boolean); }	
			}
		
			public static SQLiteParameter RuleType
			{
				// RuleType and SortID are Int32. Values outside the Int32 range do not fit the
				// declared type.
				get { return new SQLiteParameter("@RuleType", DbType.Int32); }	
			}
		
			public static SQLiteParameter SortID
			{
				get { return new SQLiteParameter("@SortID", DbType.Int32); }	
			}
		
			public static SQLiteParameter SourceFolder
			{
				get { return new SQLiteParameter("@SourceFolder", DbType.String); }	
			}
		
			public static SQLiteParameter SrcEntryID
			{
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
				// WhereIamEnable is the Boolean that comes first in its pair, before the Int32
				// WhereIam below.
				get { return new SQLiteParameter("@WhereIamEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter WhereIam
			{
				get { return new SQLiteParameter("@WhereIam", DbType.Int32); }	
			}
		
			public static SQLiteParameter SubjectClause
			{
				// The Clause parameters are Int32, unlike the String values they come before.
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
				get { return new SQLiteParameter("@MsgAgeID", DbType.Int32); }	
			}
		
			public static SQLiteParameter AttachmentStatus
			{
				get { return new SQLiteParameter("@AttachmentStatus", DbType.Int32); }	
			}
		
			public static SQLiteParameter MessageSizeEnable
			{
				// A Boolean enable flag, which the command binds just before the Int32
				// MessageSize.
				get { return new SQLiteParameter("@MessageSizeEnable", DbType.Boolean); }	
			}
		
			public static SQLiteParameter MessageSize
			{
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
				get { return new SQLiteParameter("@ModifyCategoryType", DbType.Int32); }	
			}
		
			public static SQLiteParameter ModifyCategory
			{
				// ModifyCategory is the String value in its group, after the Boolean enable flag
				// and the Int32 type.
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
				// ModifySubject is the String value in its group, after ModifySubjectEnable and
				// ModifySubjectType. In CreateParameters it is followed by the Forward parameters.
				get { return new SQLiteParameter("@ModifySubject", DbType.String); }	
			}		
		}
		
		#endregion
	}
}
