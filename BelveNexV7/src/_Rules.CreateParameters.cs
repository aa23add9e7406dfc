/*
 * Fills a SQLite command with one parameter per rule column, so that a data adapter can write a
 * row's edited values back to the database. The single private method appends parameters taken
 * from _Rules.Parameters. It links each one to a DataTable column by name and tells it to read the
 * row's Current values. It then hands back the very command it was given. It sets no command text
 * and executes nothing, so the caller owns the command and decides which statement it serves. The
 * order of the Add calls fixes the order of the parameters in the collection.
 */
using System.Data;
using MyGeneration.dOOdads.sqlite;
using System.Data.SQLite;

namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlite.SQLiteEntity 
	{
		/// <summary>
		/// Takes the command by its concrete SQLiteCommand type so the SQLite parameter collection
		/// is the one filled, but returns it as IDbCommand. Nothing here is conditional: every call
		/// appends the same 178 parameters in the same order, whatever the row holds. If cmd
		/// arrives with no parameters, their indexes run from 0 for RuleID to 177 for
		/// CcAddressDynamic. Any parameters already on cmd stay in front, and everything below
		/// shifts up by their count.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SQLite.SQLiteCommand cmd)
		{
			int idx = 0; //  this is just so I don't have to update the var index if I add extra params later
	
						// Each block is three lines. Add appends the parameter and returns its
						// position, and the next two lines reach the same parameter through that
						// position. Keep the three lines together: if another Add slipped in
						// between, idx would point at the newer parameter and its settings would
						// land on the wrong one. RuleID is the first block, so on an empty command
						// it sits at index 0.
						idx = cmd.Parameters.Add(_Rules.Parameters.RuleID);
				// SourceColumn is the name the adapter uses to find the DataColumn whose value
				// fills this parameter. Each string here must follow the real column name, so
				// renaming a table column means changing the matching string too.
				cmd.Parameters[idx].SourceColumn = "RuleID";
				// Current makes the adapter read the value as edited, not the Original version the
				// row was loaded with. A row in the Deleted state has no Current version, so these
				// bindings can only be filled from rows that still have one.
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// RuleGroupID takes index 1 on an empty command. Moving any block up or down
				// changes the index of every parameter between its old and new place.
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleGroupID);
				cmd.Parameters[idx].SourceColumn = "RuleGroupID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleName);
				cmd.Parameters[idx].SourceColumn = "RuleName";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// Active lands at index 3. Three blocks come before it (RuleID, RuleGroupID,
				// RuleName), and each block adds exactly one parameter, so a block's index equals
				// the number of blocks above it.
				idx = cmd.Parameters.Add(_Rules.Parameters.Active);
				cmd.Parameters[idx].SourceColumn = "Active";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleType);
				cmd.Parameters[idx].SourceColumn = "RuleType";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SortID);
				cmd.Parameters[idx].SourceColumn = "SortID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// SourceFolderPath, SrcEntryID and SrcStoreID take indexes 6, 7 and 8. They are
				// three separate parameters, each filled from its own column, and nothing here
				// checks that they agree with one another.
				idx = cmd.Parameters.Add(_Rules.Parameters.SourceFolderPath);
				cmd.Parameters[idx].SourceColumn = "SourceFolderPath";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SrcEntryID);
				cmd.Parameters[idx].SourceColumn = "SrcEntryID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SrcStoreID);
				cmd.Parameters[idx].SourceColumn = "SrcStoreID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// FromAddress and ToAddress take indexes 9 and 10. CcAddress is added much later,
				// at 76, so the three address columns are not next to each other in the collection
				// even though they sit together by name.
				idx = cmd.Parameters.Add(_Rules.Parameters.FromAddress);
				cmd.Parameters[idx].SourceColumn = "FromAddress";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ToAddress);
				cmd.Parameters[idx].SourceColumn = "ToAddress";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.OnlyToMe);
				cmd.Parameters[idx].SourceColumn = "OnlyToMe";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// Each Clause column is added just before the value it pairs with by name:
				// SubjectClause 12 and Subject 13, MessageClause 14 and Message 15, CategoryClause
				// 16 and Category 17. Both parameters of a pair are always bound, whatever either
				// one holds.
				idx = cmd.Parameters.Add(_Rules.Parameters.SubjectClause);
				cmd.Parameters[idx].SourceColumn = "SubjectClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.Subject);
				cmd.Parameters[idx].SourceColumn = "Subject";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MessageClause);
				cmd.Parameters[idx].SourceColumn = "MessageClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.Message);
				cmd.Parameters[idx].SourceColumn = "Message";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CategoryClause);
				cmd.Parameters[idx].SourceColumn = "CategoryClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.Category);
				cmd.Parameters[idx].SourceColumn = "Category";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// Importance, Status, FlagStatus and LastVerb fill indexes 18 to 21, and MsgAgeID
				// follows at 22. A null cell in the row reaches its parameter as DBNull.Value,
				// because that is how a DataRow stores a missing value.
				idx = cmd.Parameters.Add(_Rules.Parameters.Importance);
				cmd.Parameters[idx].SourceColumn = "Importance";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.Status);
				cmd.Parameters[idx].SourceColumn = "Status";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagStatus);
				cmd.Parameters[idx].SourceColumn = "FlagStatus";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.LastVerb);
				cmd.Parameters[idx].SourceColumn = "LastVerb";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MsgAgeID);
				cmd.Parameters[idx].SourceColumn = "MsgAgeID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The four attachment match columns run from AttachmentStatus at 23 to
				// AttachmentIgnoreCase at 26. The action-side attachment columns come later, at 50
				// to 52.
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentStatus);
				cmd.Parameters[idx].SourceColumn = "AttachmentStatus";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentName);
				cmd.Parameters[idx].SourceColumn = "AttachmentName";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentExactMatch);
				cmd.Parameters[idx].SourceColumn = "AttachmentExactMatch";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentIgnoreCase);
				cmd.Parameters[idx].SourceColumn = "AttachmentIgnoreCase";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// MessageSizeEnable at 27 goes in ahead of MessageSizeLeast at 28 and
				// MessageSizeMost at 29. The two size values are bound even when the flag is off.
				// Nothing here compares Least with Most or checks that either is in range.
				idx = cmd.Parameters.Add(_Rules.Parameters.MessageSizeEnable);
				cmd.Parameters[idx].SourceColumn = "MessageSizeEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MessageSizeLeast);
				cmd.Parameters[idx].SourceColumn = "MessageSizeLeast";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MessageSizeMost);
				cmd.Parameters[idx].SourceColumn = "MessageSizeMost";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// Each Enable flag is followed by the value it pairs with by name:
				// StatusActionEnable 30 with StatusAction 31, FlagStatusActionEnable 32 with
				// FlagStatusAction 33, and ImportanceActionEnable 34 with ImportanceAction 35.
				idx = cmd.Parameters.Add(_Rules.Parameters.StatusActionEnable);
				cmd.Parameters[idx].SourceColumn = "StatusActionEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.StatusAction);
				cmd.Parameters[idx].SourceColumn = "StatusAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagStatusActionEnable);
				cmd.Parameters[idx].SourceColumn = "FlagStatusActionEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagStatusAction);
				cmd.Parameters[idx].SourceColumn = "FlagStatusAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ImportanceActionEnable);
				cmd.Parameters[idx].SourceColumn = "ImportanceActionEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ImportanceAction);
				cmd.Parameters[idx].SourceColumn = "ImportanceAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// ModifyCategoryEnable 36 leads ModifyCategoryType 37 and ModifyCategory 38.
				// ModifySubjectEnable 39 then leads ModifySubject 40 and SubjectRemove 41. Every
				// one of them is appended unconditionally.
				idx = cmd.Parameters.Add(_Rules.Parameters.ModifyCategoryEnable);
				cmd.Parameters[idx].SourceColumn = "ModifyCategoryEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ModifyCategoryType);
				cmd.Parameters[idx].SourceColumn = "ModifyCategoryType";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ModifyCategory);
				cmd.Parameters[idx].SourceColumn = "ModifyCategory";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ModifySubjectEnable);
				cmd.Parameters[idx].SourceColumn = "ModifySubjectEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ModifySubject);
				cmd.Parameters[idx].SourceColumn = "ModifySubject";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SubjectRemove);
				cmd.Parameters[idx].SourceColumn = "SubjectRemove";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// ForwardEnable and ForwardAddress take 42 and 43. ReplyActionEnable, ReplyAction
				// and ReplyID follow at 44 to 46, and the forward and reply templates are bound
				// much later, at 148 and 147.
				idx = cmd.Parameters.Add(_Rules.Parameters.ForwardEnable);
				cmd.Parameters[idx].SourceColumn = "ForwardEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ForwardAddress);
				cmd.Parameters[idx].SourceColumn = "ForwardAddress";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ReplyActionEnable);
				cmd.Parameters[idx].SourceColumn = "ReplyActionEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ReplyAction);
				cmd.Parameters[idx].SourceColumn = "ReplyAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ReplyID);
				cmd.Parameters[idx].SourceColumn = "ReplyID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// ExportActionEnable 47, ExportType 48 and ExportFolder 49 are followed by
				// AttachmentActionEnable 50, AttachmentAction 51 and AttachmentFolder 52. Each is
				// a separate parameter with its own SourceColumn.
				idx = cmd.Parameters.Add(_Rules.Parameters.ExportActionEnable);
				cmd.Parameters[idx].SourceColumn = "ExportActionEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExportType);
				cmd.Parameters[idx].SourceColumn = "ExportType";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExportFolder);
				cmd.Parameters[idx].SourceColumn = "ExportFolder";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentActionEnable);
				cmd.Parameters[idx].SourceColumn = "AttachmentActionEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentAction);
				cmd.Parameters[idx].SourceColumn = "AttachmentAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AttachmentFolder);
				cmd.Parameters[idx].SourceColumn = "AttachmentFolder";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// PrintAction sits alone at 53. The other print columns (PrintAttachments through
				// PrintNoMessageBody) are bound at 154 to 158.
				idx = cmd.Parameters.Add(_Rules.Parameters.PrintAction);
				cmd.Parameters[idx].SourceColumn = "PrintAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The copy columns take 54 to 57 and the move columns 58 to 61, in the same order:
				// action, folder path, EntryID, StoreID. Their AutoCreate and CreateMode
				// companions come much later, at 130 to 133.
				idx = cmd.Parameters.Add(_Rules.Parameters.CopyAction);
				cmd.Parameters[idx].SourceColumn = "CopyAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CopyFolderPath);
				cmd.Parameters[idx].SourceColumn = "CopyFolderPath";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.EntryIDCopy);
				cmd.Parameters[idx].SourceColumn = "EntryIDCopy";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.StoreIDCopy);
				cmd.Parameters[idx].SourceColumn = "StoreIDCopy";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MoveAction);
				cmd.Parameters[idx].SourceColumn = "MoveAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MoveFolderPath);
				cmd.Parameters[idx].SourceColumn = "MoveFolderPath";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.EntryIDMove);
				cmd.Parameters[idx].SourceColumn = "EntryIDMove";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.StoreIDMove);
				cmd.Parameters[idx].SourceColumn = "StoreIDMove";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// AlertAction 62 and AlertMessage 63 come before SoundAction 64 and SoundFile 65.
				// AlertType belongs with the alert columns by name but is added at 135.
				idx = cmd.Parameters.Add(_Rules.Parameters.AlertAction);
				cmd.Parameters[idx].SourceColumn = "AlertAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AlertMessage);
				cmd.Parameters[idx].SourceColumn = "AlertMessage";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SoundAction);
				cmd.Parameters[idx].SourceColumn = "SoundAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SoundFile);
				cmd.Parameters[idx].SourceColumn = "SoundFile";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// RuleRunMode takes 66. The seven day columns follow in order from Mon at 67 to
				// Sun at 73, so a day's index is 67 plus its position in that list, for example
				// Wed is 67 + 2 = 69.
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleRunMode);
				cmd.Parameters[idx].SourceColumn = "RuleRunMode";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDayMon);
				cmd.Parameters[idx].SourceColumn = "RuleDayMon";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDayTue);
				cmd.Parameters[idx].SourceColumn = "RuleDayTue";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDayWed);
				cmd.Parameters[idx].SourceColumn = "RuleDayWed";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDayThu);
				cmd.Parameters[idx].SourceColumn = "RuleDayThu";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDayFri);
				cmd.Parameters[idx].SourceColumn = "RuleDayFri";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDaySat);
				cmd.Parameters[idx].SourceColumn = "RuleDaySat";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleDaySun);
				cmd.Parameters[idx].SourceColumn = "RuleDaySun";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// RuleTimeFrom and RuleTimeTo take 74 and 75. Their values go through as the row
				// holds them, with no check that From comes before To.
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleTimeFrom);
				cmd.Parameters[idx].SourceColumn = "RuleTimeFrom";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleTimeTo);
				cmd.Parameters[idx].SourceColumn = "RuleTimeTo";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// CcAddress takes 76, well after FromAddress and ToAddress at 9 and 10. Its
				// Dynamic companion is the very last parameter, at 177.
				idx = cmd.Parameters.Add(_Rules.Parameters.CcAddress);
				cmd.Parameters[idx].SourceColumn = "CcAddress";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// HeaderClause 77 and Header 78 form the same clause-then-value pair as the
				// subject, message and category ones near the top.
				idx = cmd.Parameters.Add(_Rules.Parameters.HeaderClause);
				cmd.Parameters[idx].SourceColumn = "HeaderClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.Header);
				cmd.Parameters[idx].SourceColumn = "Header";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// OpenMessageAction 79, DeleteAction 80 and DeleteType 81 come next, then
				// CreateNoteEnable 82 with CreateNoteText 83.
				idx = cmd.Parameters.Add(_Rules.Parameters.OpenMessageAction);
				cmd.Parameters[idx].SourceColumn = "OpenMessageAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DeleteAction);
				cmd.Parameters[idx].SourceColumn = "DeleteAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DeleteType);
				cmd.Parameters[idx].SourceColumn = "DeleteType";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CreateNoteEnable);
				cmd.Parameters[idx].SourceColumn = "CreateNoteEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CreateNoteText);
				cmd.Parameters[idx].SourceColumn = "CreateNoteText";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// AccountID and AccountName take 84 and 85 as two separate columns. Nothing here
				// ties the name to the ID, so each is written exactly as the row holds it.
				idx = cmd.Parameters.Add(_Rules.Parameters.AccountID);
				cmd.Parameters[idx].SourceColumn = "AccountID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AccountName);
				cmd.Parameters[idx].SourceColumn = "AccountName";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// MessageTypes 86 and MessageTypeIds 87 are bound as two separate columns,
				// followed by CustomAgeDays at 88.
				idx = cmd.Parameters.Add(_Rules.Parameters.MessageTypes);
				cmd.Parameters[idx].SourceColumn = "MessageTypes";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MessageTypeIds);
				cmd.Parameters[idx].SourceColumn = "MessageTypeIds";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CustomAgeDays);
				cmd.Parameters[idx].SourceColumn = "CustomAgeDays";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The four RunOnce columns occupy 89 to 92, from Days to Meridian, and QuickRun
				// follows at 93.
				idx = cmd.Parameters.Add(_Rules.Parameters.RunOnceDays);
				cmd.Parameters[idx].SourceColumn = "RunOnceDays";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunOnceHour);
				cmd.Parameters[idx].SourceColumn = "RunOnceHour";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunOnceMinute);
				cmd.Parameters[idx].SourceColumn = "RunOnceMinute";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunOnceMeridian);
				cmd.Parameters[idx].SourceColumn = "RunOnceMeridian";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.QuickRun);
				cmd.Parameters[idx].SourceColumn = "QuickRun";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// Ten address-book, safe-sender and blocked-sender columns fill 94 to 103. Each In
				// column directly precedes its NotIn partner, for example ExceptIfInAddressbook 94
				// and ExceptIfNotInAddressbook 95.
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfInAddressbook);
				cmd.Parameters[idx].SourceColumn = "ExceptIfInAddressbook";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfNotInAddressbook);
				cmd.Parameters[idx].SourceColumn = "ExceptIfNotInAddressbook";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfInSafeSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfInSafeSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfNotInSafeSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfNotInSafeSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainInSafeSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfDomainInSafeSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainNotInSafeSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfDomainNotInSafeSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfInBlockedSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfInBlockedSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfNotInBlockedSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfNotInBlockedSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainInBlockedSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfDomainInBlockedSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfDomainNotInBlockedSenders);
				cmd.Parameters[idx].SourceColumn = "ExceptIfDomainNotInBlockedSenders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The nine ExceptIf value columns take 104 to 112, from ExceptIfFrom to
				// ExceptIfFlagStatus.
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFrom);
				cmd.Parameters[idx].SourceColumn = "ExceptIfFrom";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfTo);
				cmd.Parameters[idx].SourceColumn = "ExceptIfTo";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCc);
				cmd.Parameters[idx].SourceColumn = "ExceptIfCc";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfSubject);
				cmd.Parameters[idx].SourceColumn = "ExceptIfSubject";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfMessage);
				cmd.Parameters[idx].SourceColumn = "ExceptIfMessage";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCategory);
				cmd.Parameters[idx].SourceColumn = "ExceptIfCategory";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfHeader);
				cmd.Parameters[idx].SourceColumn = "ExceptIfHeader";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfImportance);
				cmd.Parameters[idx].SourceColumn = "ExceptIfImportance";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFlagStatus);
				cmd.Parameters[idx].SourceColumn = "ExceptIfFlagStatus";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The nine matching Enable flags follow in the same order at 113 to 121, so each
				// flag sits nine places after its value. For example, ExceptIfFrom 104 pairs with
				// ExceptIfFromEnable 113, and ExceptIfFlagStatus 112 pairs with
				// ExceptIfFlagStatusEnable 121.
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFromEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfFromEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfToEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfToEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCcEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfCcEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfSubjectEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfSubjectEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfMessageEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfMessageEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfCategoryEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfCategoryEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfHeaderEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfHeaderEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfImportanceEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfImportanceEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptIfFlagStatusEnable);
				cmd.Parameters[idx].SourceColumn = "ExceptIfFlagStatusEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// These three column names start with Except rather than ExceptIf. The
				// SourceColumn strings must match the table as written, so they cannot be brought
				// in line with the others without renaming the columns too. They take 122 to 124.
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptSubjectClause);
				cmd.Parameters[idx].SourceColumn = "ExceptSubjectClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptMessageClause);
				cmd.Parameters[idx].SourceColumn = "ExceptMessageClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ExceptHeaderClause);
				cmd.Parameters[idx].SourceColumn = "ExceptHeaderClause";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// SetFlagTo 125 heads the flag settings: FlagDueDateValue 126, FlagDueDateUnits
				// 127, FlagAddReminder 128 and FlagReminderTime 129.
				idx = cmd.Parameters.Add(_Rules.Parameters.SetFlagTo);
				cmd.Parameters[idx].SourceColumn = "SetFlagTo";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagDueDateValue);
				cmd.Parameters[idx].SourceColumn = "FlagDueDateValue";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagDueDateUnits);
				cmd.Parameters[idx].SourceColumn = "FlagDueDateUnits";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagAddReminder);
				cmd.Parameters[idx].SourceColumn = "FlagAddReminder";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FlagReminderTime);
				cmd.Parameters[idx].SourceColumn = "FlagReminderTime";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// MoveFolderAutoCreate 130 and MoveFolderCreateMode 131 are followed by the copy
				// pair at 132 and 133, which reverses the copy-before-move order used at 54 to 61.
				idx = cmd.Parameters.Add(_Rules.Parameters.MoveFolderAutoCreate);
				cmd.Parameters[idx].SourceColumn = "MoveFolderAutoCreate";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MoveFolderCreateMode);
				cmd.Parameters[idx].SourceColumn = "MoveFolderCreateMode";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CopyFolderAutoCreate);
				cmd.Parameters[idx].SourceColumn = "CopyFolderAutoCreate";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CopyFolderCreateMode);
				cmd.Parameters[idx].SourceColumn = "CopyFolderCreateMode";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// SentOnBehalf takes 134 and AlertType 135, far from AlertAction at 62. Both are
				// still filled from their own columns by name.
				idx = cmd.Parameters.Add(_Rules.Parameters.SentOnBehalf);
				cmd.Parameters[idx].SourceColumn = "SentOnBehalf";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.AlertType);
				cmd.Parameters[idx].SourceColumn = "AlertType";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// ProcessNewerOnly 136, LastExecutionTime 137, FoldersOutOfSync 138 and
				// RecurseSubFolders 139 are bound like the rest, so LastExecutionTime is written
				// from whatever Current value the row carries.
				idx = cmd.Parameters.Add(_Rules.Parameters.ProcessNewerOnly);
				cmd.Parameters[idx].SourceColumn = "ProcessNewerOnly";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.LastExecutionTime);
				cmd.Parameters[idx].SourceColumn = "LastExecutionTime";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.FoldersOutOfSync);
				cmd.Parameters[idx].SourceColumn = "FoldersOutOfSync";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RecurseSubFolders);
				cmd.Parameters[idx].SourceColumn = "RecurseSubFolders";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// ExecuteMacroEnable 140 leads MacroName 141. RunProgramEnable 142 leads the
				// program name, args, add-addresses flag and separator at 143 to 146.
				idx = cmd.Parameters.Add(_Rules.Parameters.ExecuteMacroEnable);
				cmd.Parameters[idx].SourceColumn = "ExecuteMacroEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.MacroName);
				cmd.Parameters[idx].SourceColumn = "MacroName";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunProgramEnable);
				cmd.Parameters[idx].SourceColumn = "RunProgramEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunProgramName);
				cmd.Parameters[idx].SourceColumn = "RunProgramName";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunProgramArgs);
				cmd.Parameters[idx].SourceColumn = "RunProgramArgs";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunProgramAddAddresses);
				cmd.Parameters[idx].SourceColumn = "RunProgramAddAddresses";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.RunProgramEmailSep);
				cmd.Parameters[idx].SourceColumn = "RunProgramEmailSep";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The three template IDs take 147 (reply), 148 (forward) and 149 (compose).
				idx = cmd.Parameters.Add(_Rules.Parameters.ReplyTemplateID);
				cmd.Parameters[idx].SourceColumn = "ReplyTemplateID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ForwardTemplateID);
				cmd.Parameters[idx].SourceColumn = "ForwardTemplateID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ComposeTemplateID);
				cmd.Parameters[idx].SourceColumn = "ComposeTemplateID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// SendMessageEnable 150 is followed by the To, Cc and Bcc columns at 151 to 153,
				// each bound to its own column.
				idx = cmd.Parameters.Add(_Rules.Parameters.SendMessageEnable);
				cmd.Parameters[idx].SourceColumn = "SendMessageEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SendMessageTo);
				cmd.Parameters[idx].SourceColumn = "SendMessageTo";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SendMessageCc);
				cmd.Parameters[idx].SourceColumn = "SendMessageCc";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.SendMessageBcc);
				cmd.Parameters[idx].SourceColumn = "SendMessageBcc";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The five print-attachment columns run from PrintAttachments at 154 to
				// PrintNoMessageBody at 158.
				idx = cmd.Parameters.Add(_Rules.Parameters.PrintAttachments);
				cmd.Parameters[idx].SourceColumn = "PrintAttachments";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.PrintAttachmentScope);
				cmd.Parameters[idx].SourceColumn = "PrintAttachmentScope";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.PrintAttachmentExt);
				cmd.Parameters[idx].SourceColumn = "PrintAttachmentExt";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.PrintAttachmentSpecific);
				cmd.Parameters[idx].SourceColumn = "PrintAttachmentSpecific";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.PrintNoMessageBody);
				cmd.Parameters[idx].SourceColumn = "PrintNoMessageBody";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// StopProcessingAction takes 159 and PropertyMatchType 160.
				idx = cmd.Parameters.Add(_Rules.Parameters.StopProcessingAction);
				cmd.Parameters[idx].SourceColumn = "StopProcessingAction";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.PropertyMatchType);
				cmd.Parameters[idx].SourceColumn = "PropertyMatchType";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The eight Dup columns fill 161 to 168, from DupSenderName to DupAttachments,
				// each as its own parameter.
				idx = cmd.Parameters.Add(_Rules.Parameters.DupSenderName);
				cmd.Parameters[idx].SourceColumn = "DupSenderName";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupSendTime);
				cmd.Parameters[idx].SourceColumn = "DupSendTime";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupReceiveTime);
				cmd.Parameters[idx].SourceColumn = "DupReceiveTime";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupSubject);
				cmd.Parameters[idx].SourceColumn = "DupSubject";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupMessageBody);
				cmd.Parameters[idx].SourceColumn = "DupMessageBody";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupRecipients);
				cmd.Parameters[idx].SourceColumn = "DupRecipients";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupMessageID);
				cmd.Parameters[idx].SourceColumn = "DupMessageID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.DupAttachments);
				cmd.Parameters[idx].SourceColumn = "DupAttachments";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// HasExceptions at 169 is bound as a plain column. Nothing here derives it from
				// the ExceptIf columns above, so the row has to carry it already set.
				idx = cmd.Parameters.Add(_Rules.Parameters.HasExceptions);
				cmd.Parameters[idx].SourceColumn = "HasExceptions";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// FromDate and ToDate take 170 and 171, passed through with no range check, like
				// RuleTimeFrom and RuleTimeTo.
				idx = cmd.Parameters.Add(_Rules.Parameters.FromDate);
				cmd.Parameters[idx].SourceColumn = "FromDate";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ToDate);
				cmd.Parameters[idx].SourceColumn = "ToDate";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// RuleCounterID 172, ModifyCountersEnable 173 and Favorite 174 come just before
				// the three Dynamic columns that close the list.
				idx = cmd.Parameters.Add(_Rules.Parameters.RuleCounterID);
				cmd.Parameters[idx].SourceColumn = "RuleCounterID";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ModifyCountersEnable);
				cmd.Parameters[idx].SourceColumn = "ModifyCountersEnable";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.Favorite);
				cmd.Parameters[idx].SourceColumn = "Favorite";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				// The Dynamic columns are last: From at 175, To at 176 and Cc at 177. On an empty
				// command the collection ends with 178 parameters, and any block appended below
				// this one would take index 178.
				idx = cmd.Parameters.Add(_Rules.Parameters.FromAddressDynamic);
				cmd.Parameters[idx].SourceColumn = "FromAddressDynamic";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.ToAddressDynamic);
				cmd.Parameters[idx].SourceColumn = "ToAddressDynamic";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
				idx = cmd.Parameters.Add(_Rules.Parameters.CcAddressDynamic);
				cmd.Parameters[idx].SourceColumn = "CcAddressDynamic";
				cmd.Parameters[idx].SourceVersion = DataRowVersion.Current;
							
			// This is the same object that came in, now carrying the new parameters. Callers that
			// need SQLite-specific members have to cast the IDbCommand back to SQLiteCommand.
			return cmd;
		}
	}
}
