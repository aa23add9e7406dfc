/*
 * Gives the nested AggregateClause of the _Rules8 entity one MyGeneration.dOOdads
 * AggregateParameter property for each of a long list of names, starting at SrcStoreID and ending
 * at ExceptIfImportance. Every getter uses the same lazy pattern. While its private backing field
 * is null, it reads the member of TearOff with the same name and stores the result in that field.
 * It then returns the stored object. No two properties share a field, so they can be read in any
 * order, and reading one never fills or resets another.
 */
namespace BelveNex
{
	#region Abstract Entity

	#region _Rules8
	
	public abstract partial class _Rules8 : MyGeneration.dOOdads.sqlitev8.SQLiteEntity
	{
		public partial class AggregateClause
		{
			/// <summary>
			/// First read of SrcStoreID with the field unset: _SrcStoreID_W is null, so
			/// TearOff.SrcStoreID is read, say giving object P, and P is stored and returned.
			/// Second read: the field holds P, so P comes back at once and TearOff is not touched.
			/// If TearOff.SrcStoreID yields null, the field stays null and every later read asks
			/// TearOff again. Caching only takes hold once a non-null value comes back.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SrcStoreID { get { if(_SrcStoreID_W == null) { _SrcStoreID_W = TearOff.SrcStoreID; } return _SrcStoreID_W; } }
			/// <summary>
			/// DynamicSourceFolder has its own field and null check, so an earlier read of
			/// SrcStoreID does not decide whether this getter goes to TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DynamicSourceFolder { get { if(_DynamicSourceFolder_W == null) { _DynamicSourceFolder_W = TearOff.DynamicSourceFolder; } return _DynamicSourceFolder_W; } }
			/// <summary>
			/// Once a value is cached, TearOff is no longer consulted for this name. If
			/// TearOff.FromType would later give a different object, this property still returns
			/// the first non-null one it stored.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FromType { get { if(_FromType_W == null) { _FromType_W = TearOff.FromType; } return _FromType_W; } }
			/// <summary>
			/// The comparison with null means AggregateParameter is a reference type. Each later
			/// read returns that same object, not a copy, so a change made through one read is
			/// visible through the next.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FromAddress { get { if(_FromAddress_W == null) { _FromAddress_W = TearOff.FromAddress; } return _FromAddress_W; } }
			/// <summary>
			/// Each line must use one name in three places: the property, the _Name_W field and the
			/// TearOff member. If a line is copied for a new name and one spot keeps the old name,
			/// it will return or overwrite another name's cached parameter.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ToType { get { if(_ToType_W == null) { _ToType_W = TearOff.ToType; } return _ToType_W; } }
			/// <summary>
			/// ToAddress is independent of ToType. Reading both makes at most two TearOff reads on
			/// the path where both return non-null, one per field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ToAddress { get { if(_ToAddress_W == null) { _ToAddress_W = TearOff.ToAddress; } return _ToAddress_W; } }
			/// <summary>
			/// SubjectClause and Subject below are two separate parameters, each cached in its own
			/// field. Setting up one does not prepare the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SubjectClause { get { if(_SubjectClause_W == null) { _SubjectClause_W = TearOff.SubjectClause; } return _SubjectClause_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Subject { get { if(_Subject_W == null) { _Subject_W = TearOff.Subject; } return _Subject_W; } }
			/// <summary>
			/// MessageClause pairs with Message in the same way as the subject pair above. The two
			/// fields are unset until each of their own getters is read.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageClause { get { if(_MessageClause_W == null) { _MessageClause_W = TearOff.MessageClause; } return _MessageClause_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Message { get { if(_Message_W == null) { _Message_W = TearOff.Message; } return _Message_W; } }
			/// <summary>
			/// CategoryClause and Category follow the same two-field arrangement. Neither getter
			/// reads the other's field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CategoryClause { get { if(_CategoryClause_W == null) { _CategoryClause_W = TearOff.CategoryClause; } return _CategoryClause_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Category { get { if(_Category_W == null) { _Category_W = TearOff.Category; } return _Category_W; } }
			/// <summary>
			/// Importance is cached separately from ImportanceActionEnable, ImportanceAction and
			/// ExceptIfImportance further down. Each of these four names has its own TearOff member
			/// and backing field.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Importance { get { if(_Importance_W == null) { _Importance_W = TearOff.Importance; } return _Importance_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Status { get { if(_Status_W == null) { _Status_W = TearOff.Status; } return _Status_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagStatus { get { if(_FlagStatus_W == null) { _FlagStatus_W = TearOff.FlagStatus; } return _FlagStatus_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter LastVerb { get { if(_LastVerb_W == null) { _LastVerb_W = TearOff.LastVerb; } return _LastVerb_W; } }
			/// <summary>
			/// MsgAgeID and MsgAgeNewerID are two distinct cache slots. Reading one leaves the
			/// other's field null until its own getter runs.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MsgAgeID { get { if(_MsgAgeID_W == null) { _MsgAgeID_W = TearOff.MsgAgeID; } return _MsgAgeID_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MsgAgeNewerID { get { if(_MsgAgeNewerID_W == null) { _MsgAgeNewerID_W = TearOff.MsgAgeNewerID; } return _MsgAgeNewerID_W; } }
			/// <summary>
			/// The four Attachment getters from here on each check only their own field. A caller
			/// can read AttachmentName alone without filling the status, exact-match or ignore-case
			/// slots.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentStatus { get { if(_AttachmentStatus_W == null) { _AttachmentStatus_W = TearOff.AttachmentStatus; } return _AttachmentStatus_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentName { get { if(_AttachmentName_W == null) { _AttachmentName_W = TearOff.AttachmentName; } return _AttachmentName_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentExactMatch { get { if(_AttachmentExactMatch_W == null) { _AttachmentExactMatch_W = TearOff.AttachmentExactMatch; } return _AttachmentExactMatch_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentIgnoreCase { get { if(_AttachmentIgnoreCase_W == null) { _AttachmentIgnoreCase_W = TearOff.AttachmentIgnoreCase; } return _AttachmentIgnoreCase_W; } }
			/// <summary>
			/// MessageSizeEnable, MessageSizeLeast and MessageSizeMost are three separate
			/// parameters. Caching one of them has no effect on the other two.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageSizeEnable { get { if(_MessageSizeEnable_W == null) { _MessageSizeEnable_W = TearOff.MessageSizeEnable; } return _MessageSizeEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageSizeLeast { get { if(_MessageSizeLeast_W == null) { _MessageSizeLeast_W = TearOff.MessageSizeLeast; } return _MessageSizeLeast_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageSizeMost { get { if(_MessageSizeMost_W == null) { _MessageSizeMost_W = TearOff.MessageSizeMost; } return _MessageSizeMost_W; } }
			/// <summary>
			/// From here the getters mostly come in Enable and value pairs, such as
			/// StatusActionEnable with StatusAction. Each half of a pair is still fetched and
			/// cached by itself, with no link in this code between the two.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StatusActionEnable { get { if(_StatusActionEnable_W == null) { _StatusActionEnable_W = TearOff.StatusActionEnable; } return _StatusActionEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StatusAction { get { if(_StatusAction_W == null) { _StatusAction_W = TearOff.StatusAction; } return _StatusAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagStatusActionEnable { get { if(_FlagStatusActionEnable_W == null) { _FlagStatusActionEnable_W = TearOff.FlagStatusActionEnable; } return _FlagStatusActionEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter FlagStatusAction { get { if(_FlagStatusAction_W == null) { _FlagStatusAction_W = TearOff.FlagStatusAction; } return _FlagStatusAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ImportanceActionEnable { get { if(_ImportanceActionEnable_W == null) { _ImportanceActionEnable_W = TearOff.ImportanceActionEnable; } return _ImportanceActionEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ImportanceAction { get { if(_ImportanceAction_W == null) { _ImportanceAction_W = TearOff.ImportanceAction; } return _ImportanceAction_W; } }
			/// <summary>
			/// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory form a group of three,
			/// each with its own field and TearOff member.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ModifyCategoryEnable { get { if(_ModifyCategoryEnable_W == null) { _ModifyCategoryEnable_W = TearOff.ModifyCategoryEnable; } return _ModifyCategoryEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ModifyCategoryType { get { if(_ModifyCategoryType_W == null) { _ModifyCategoryType_W = TearOff.ModifyCategoryType; } return _ModifyCategoryType_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ModifyCategory { get { if(_ModifyCategory_W == null) { _ModifyCategory_W = TearOff.ModifyCategory; } return _ModifyCategory_W; } }
			/// <summary>
			/// SubjectRemove sits after the ModifySubject pair but uses the same pattern, reading
			/// TearOff.SubjectRemove only while _SubjectRemove_W is null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ModifySubjectEnable { get { if(_ModifySubjectEnable_W == null) { _ModifySubjectEnable_W = TearOff.ModifySubjectEnable; } return _ModifySubjectEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ModifySubject { get { if(_ModifySubject_W == null) { _ModifySubject_W = TearOff.ModifySubject; } return _ModifySubject_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SubjectRemove { get { if(_SubjectRemove_W == null) { _SubjectRemove_W = TearOff.SubjectRemove; } return _SubjectRemove_W; } }
			/// <summary>
			/// ForwardAddress and the Reply and Export getters that follow keep the same lazy
			/// check. Only a getter that is actually read ever reaches TearOff.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ForwardEnable { get { if(_ForwardEnable_W == null) { _ForwardEnable_W = TearOff.ForwardEnable; } return _ForwardEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ForwardAddress { get { if(_ForwardAddress_W == null) { _ForwardAddress_W = TearOff.ForwardAddress; } return _ForwardAddress_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ReplyActionEnable { get { if(_ReplyActionEnable_W == null) { _ReplyActionEnable_W = TearOff.ReplyActionEnable; } return _ReplyActionEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ReplyAction { get { if(_ReplyAction_W == null) { _ReplyAction_W = TearOff.ReplyAction; } return _ReplyAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ReplyID { get { if(_ReplyID_W == null) { _ReplyID_W = TearOff.ReplyID; } return _ReplyID_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExportActionEnable { get { if(_ExportActionEnable_W == null) { _ExportActionEnable_W = TearOff.ExportActionEnable; } return _ExportActionEnable_W; } }
			/// <summary>
			/// ExportType, ExportFolder and ExportFolderCreateMode are cached one by one. Reading
			/// ExportActionEnable does not prepare any of them.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExportType { get { if(_ExportType_W == null) { _ExportType_W = TearOff.ExportType; } return _ExportType_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExportFolder { get { if(_ExportFolder_W == null) { _ExportFolder_W = TearOff.ExportFolder; } return _ExportFolder_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExportFolderCreateMode { get { if(_ExportFolderCreateMode_W == null) { _ExportFolderCreateMode_W = TearOff.ExportFolderCreateMode; } return _ExportFolderCreateMode_W; } }
			/// <summary>
			/// The attachment action group matches the export group above: an Enable flag, an
			/// action, a folder and a folder create mode, all four independent.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentActionEnable { get { if(_AttachmentActionEnable_W == null) { _AttachmentActionEnable_W = TearOff.AttachmentActionEnable; } return _AttachmentActionEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentAction { get { if(_AttachmentAction_W == null) { _AttachmentAction_W = TearOff.AttachmentAction; } return _AttachmentAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentFolder { get { if(_AttachmentFolder_W == null) { _AttachmentFolder_W = TearOff.AttachmentFolder; } return _AttachmentFolder_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AttachmentFolderCreateMode { get { if(_AttachmentFolderCreateMode_W == null) { _AttachmentFolderCreateMode_W = TearOff.AttachmentFolderCreateMode; } return _AttachmentFolderCreateMode_W; } }
			/// <summary>
			/// PrintAction and TargetPrinter have no Enable partner. They use the same
			/// null-then-fetch pattern as every other getter here.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter PrintAction { get { if(_PrintAction_W == null) { _PrintAction_W = TearOff.PrintAction; } return _PrintAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter TargetPrinter { get { if(_TargetPrinter_W == null) { _TargetPrinter_W = TearOff.TargetPrinter; } return _TargetPrinter_W; } }
			/// <summary>
			/// The copy group and the move group below it have four getters each, one per name, and
			/// the move getters mirror the copy ones. Reading EntryIDCopy never fills the field of
			/// EntryIDMove, and the reverse holds too.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CopyAction { get { if(_CopyAction_W == null) { _CopyAction_W = TearOff.CopyAction; } return _CopyAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CopyFolderPath { get { if(_CopyFolderPath_W == null) { _CopyFolderPath_W = TearOff.CopyFolderPath; } return _CopyFolderPath_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter EntryIDCopy { get { if(_EntryIDCopy_W == null) { _EntryIDCopy_W = TearOff.EntryIDCopy; } return _EntryIDCopy_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StoreIDCopy { get { if(_StoreIDCopy_W == null) { _StoreIDCopy_W = TearOff.StoreIDCopy; } return _StoreIDCopy_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MoveAction { get { if(_MoveAction_W == null) { _MoveAction_W = TearOff.MoveAction; } return _MoveAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MoveFolderPath { get { if(_MoveFolderPath_W == null) { _MoveFolderPath_W = TearOff.MoveFolderPath; } return _MoveFolderPath_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter EntryIDMove { get { if(_EntryIDMove_W == null) { _EntryIDMove_W = TearOff.EntryIDMove; } return _EntryIDMove_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter StoreIDMove { get { if(_StoreIDMove_W == null) { _StoreIDMove_W = TearOff.StoreIDMove; } return _StoreIDMove_W; } }
			/// <summary>
			/// AlertAction, AlertMessage, SoundAction and SoundFile are each fetched from TearOff
			/// only on their first read that returns non-null.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AlertAction { get { if(_AlertAction_W == null) { _AlertAction_W = TearOff.AlertAction; } return _AlertAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AlertMessage { get { if(_AlertMessage_W == null) { _AlertMessage_W = TearOff.AlertMessage; } return _AlertMessage_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SoundAction { get { if(_SoundAction_W == null) { _SoundAction_W = TearOff.SoundAction; } return _SoundAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter SoundFile { get { if(_SoundFile_W == null) { _SoundFile_W = TearOff.SoundFile; } return _SoundFile_W; } }
			/// <summary>
			/// RuleRunMode, RunOnlyBetween and RunEveryTime begin the run settings. They are cached
			/// separately from the RuleDay and RuleTime getters that follow.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleRunMode { get { if(_RuleRunMode_W == null) { _RuleRunMode_W = TearOff.RuleRunMode; } return _RuleRunMode_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunOnlyBetween { get { if(_RunOnlyBetween_W == null) { _RunOnlyBetween_W = TearOff.RunOnlyBetween; } return _RunOnlyBetween_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunEveryTime { get { if(_RunEveryTime_W == null) { _RunEveryTime_W = TearOff.RunEveryTime; } return _RunEveryTime_W; } }
			/// <summary>
			/// The seven RuleDay getters, Mon through Sun, use seven separate fields. Reading all
			/// seven makes seven TearOff reads the first time on the non-null path, and none after
			/// that.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDayMon { get { if(_RuleDayMon_W == null) { _RuleDayMon_W = TearOff.RuleDayMon; } return _RuleDayMon_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDayTue { get { if(_RuleDayTue_W == null) { _RuleDayTue_W = TearOff.RuleDayTue; } return _RuleDayTue_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDayWed { get { if(_RuleDayWed_W == null) { _RuleDayWed_W = TearOff.RuleDayWed; } return _RuleDayWed_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDayThu { get { if(_RuleDayThu_W == null) { _RuleDayThu_W = TearOff.RuleDayThu; } return _RuleDayThu_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDayFri { get { if(_RuleDayFri_W == null) { _RuleDayFri_W = TearOff.RuleDayFri; } return _RuleDayFri_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDaySat { get { if(_RuleDaySat_W == null) { _RuleDaySat_W = TearOff.RuleDaySat; } return _RuleDaySat_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleDaySun { get { if(_RuleDaySun_W == null) { _RuleDaySun_W = TearOff.RuleDaySun; } return _RuleDaySun_W; } }
			/// <summary>
			/// RuleTimeFrom and RuleTimeTo are separate slots, so a caller can use one without the
			/// other ever being fetched.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleTimeFrom { get { if(_RuleTimeFrom_W == null) { _RuleTimeFrom_W = TearOff.RuleTimeFrom; } return _RuleTimeFrom_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RuleTimeTo { get { if(_RuleTimeTo_W == null) { _RuleTimeTo_W = TearOff.RuleTimeTo; } return _RuleTimeTo_W; } }
			/// <summary>
			/// CcAddress stands on its own, while HeaderClause and Header form a clause and value
			/// pair like the subject, message and category pairs earlier.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CcAddress { get { if(_CcAddress_W == null) { _CcAddress_W = TearOff.CcAddress; } return _CcAddress_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter HeaderClause { get { if(_HeaderClause_W == null) { _HeaderClause_W = TearOff.HeaderClause; } return _HeaderClause_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter Header { get { if(_Header_W == null) { _Header_W = TearOff.Header; } return _Header_W; } }
			/// <summary>
			/// OpenMessageAction, DeleteAction and DeleteType follow the same rule: fetch from
			/// TearOff while the field is null, then return the stored object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter OpenMessageAction { get { if(_OpenMessageAction_W == null) { _OpenMessageAction_W = TearOff.OpenMessageAction; } return _OpenMessageAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DeleteAction { get { if(_DeleteAction_W == null) { _DeleteAction_W = TearOff.DeleteAction; } return _DeleteAction_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter DeleteType { get { if(_DeleteType_W == null) { _DeleteType_W = TearOff.DeleteType; } return _DeleteType_W; } }
			/// <summary>
			/// CreateNoteEnable and CreateNoteText are an Enable and value pair, cached
			/// independently like the other pairs.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CreateNoteEnable { get { if(_CreateNoteEnable_W == null) { _CreateNoteEnable_W = TearOff.CreateNoteEnable; } return _CreateNoteEnable_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter CreateNoteText { get { if(_CreateNoteText_W == null) { _CreateNoteText_W = TearOff.CreateNoteText; } return _CreateNoteText_W; } }
			/// <summary>
			/// AccountName, MessageTypes and MessageTypeIds each hold their own cached parameter.
			/// MessageTypes and MessageTypeIds share no field despite their similar names.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter AccountName { get { if(_AccountName_W == null) { _AccountName_W = TearOff.AccountName; } return _AccountName_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageTypes { get { if(_MessageTypes_W == null) { _MessageTypes_W = TearOff.MessageTypes; } return _MessageTypes_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter MessageTypeIds { get { if(_MessageTypeIds_W == null) { _MessageTypeIds_W = TearOff.MessageTypeIds; } return _MessageTypeIds_W; } }
			/// <summary>
			/// The four RunOnce getters, Days, Hour, Minute and Meridian, are cached one per field,
			/// separate from the RuleDay and RuleTime slots above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunOnceDays { get { if(_RunOnceDays_W == null) { _RunOnceDays_W = TearOff.RunOnceDays; } return _RunOnceDays_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunOnceHour { get { if(_RunOnceHour_W == null) { _RunOnceHour_W = TearOff.RunOnceHour; } return _RunOnceHour_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunOnceMinute { get { if(_RunOnceMinute_W == null) { _RunOnceMinute_W = TearOff.RunOnceMinute; } return _RunOnceMinute_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter RunOnceMeridian { get { if(_RunOnceMeridian_W == null) { _RunOnceMeridian_W = TearOff.RunOnceMeridian; } return _RunOnceMeridian_W; } }
			/// <summary>
			/// QuickRun is the last getter before the Except-prefixed block, and it follows the
			/// same lazy pattern.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter QuickRun { get { if(_QuickRun_W == null) { _QuickRun_W = TearOff.QuickRun; } return _QuickRun_W; } }
			/// <summary>
			/// The Except-prefixed getters from here to the end come in In and NotIn pairs for the
			/// address book, safe senders and blocked senders, with Domain variants for the two
			/// sender lists. Every one of them has its own field, so the two halves of a pair never
			/// share a cached object.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfInAddressbook { get { if(_ExceptIfInAddressbook_W == null) { _ExceptIfInAddressbook_W = TearOff.ExceptIfInAddressbook; } return _ExceptIfInAddressbook_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfNotInAddressbook { get { if(_ExceptIfNotInAddressbook_W == null) { _ExceptIfNotInAddressbook_W = TearOff.ExceptIfNotInAddressbook; } return _ExceptIfNotInAddressbook_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfInSafeSenders { get { if(_ExceptIfInSafeSenders_W == null) { _ExceptIfInSafeSenders_W = TearOff.ExceptIfInSafeSenders; } return _ExceptIfInSafeSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfNotInSafeSenders { get { if(_ExceptIfNotInSafeSenders_W == null) { _ExceptIfNotInSafeSenders_W = TearOff.ExceptIfNotInSafeSenders; } return _ExceptIfNotInSafeSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfDomainInSafeSenders { get { if(_ExceptIfDomainInSafeSenders_W == null) { _ExceptIfDomainInSafeSenders_W = TearOff.ExceptIfDomainInSafeSenders; } return _ExceptIfDomainInSafeSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfDomainNotInSafeSenders { get { if(_ExceptIfDomainNotInSafeSenders_W == null) { _ExceptIfDomainNotInSafeSenders_W = TearOff.ExceptIfDomainNotInSafeSenders; } return _ExceptIfDomainNotInSafeSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfInBlockedSenders { get { if(_ExceptIfInBlockedSenders_W == null) { _ExceptIfInBlockedSenders_W = TearOff.ExceptIfInBlockedSenders; } return _ExceptIfInBlockedSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfNotInBlockedSenders { get { if(_ExceptIfNotInBlockedSenders_W == null) { _ExceptIfNotInBlockedSenders_W = TearOff.ExceptIfNotInBlockedSenders; } return _ExceptIfNotInBlockedSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfDomainInBlockedSenders { get { if(_ExceptIfDomainInBlockedSenders_W == null) { _ExceptIfDomainInBlockedSenders_W = TearOff.ExceptIfDomainInBlockedSenders; } return _ExceptIfDomainInBlockedSenders_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfDomainNotInBlockedSenders { get { if(_ExceptIfDomainNotInBlockedSenders_W == null) { _ExceptIfDomainNotInBlockedSenders_W = TearOff.ExceptIfDomainNotInBlockedSenders; } return _ExceptIfDomainNotInBlockedSenders_W; } }
			/// <summary>
			/// ExceptIfFrom, ExceptIfTo and ExceptIfCc are three independent cache slots, unrelated
			/// in this code to FromAddress, ToAddress and CcAddress above.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfFrom { get { if(_ExceptIfFrom_W == null) { _ExceptIfFrom_W = TearOff.ExceptIfFrom; } return _ExceptIfFrom_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfTo { get { if(_ExceptIfTo_W == null) { _ExceptIfTo_W = TearOff.ExceptIfTo; } return _ExceptIfTo_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfCc { get { if(_ExceptIfCc_W == null) { _ExceptIfCc_W = TearOff.ExceptIfCc; } return _ExceptIfCc_W; } }
			/// <summary>
			/// ExceptIfSubject, ExceptIfMessage, ExceptIfCategory and ExceptIfHeader are cached
			/// apart from Subject, Message, Category and Header. Reading one from either set never
			/// fills the other.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfSubject { get { if(_ExceptIfSubject_W == null) { _ExceptIfSubject_W = TearOff.ExceptIfSubject; } return _ExceptIfSubject_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfMessage { get { if(_ExceptIfMessage_W == null) { _ExceptIfMessage_W = TearOff.ExceptIfMessage; } return _ExceptIfMessage_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfCategory { get { if(_ExceptIfCategory_W == null) { _ExceptIfCategory_W = TearOff.ExceptIfCategory; } return _ExceptIfCategory_W; } }
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfHeader { get { if(_ExceptIfHeader_W == null) { _ExceptIfHeader_W = TearOff.ExceptIfHeader; } return _ExceptIfHeader_W; } }
			/// <summary>
			/// ExceptIfImportance ends the list. A getter added after it needs a matching _Name_W
			/// field and TearOff member, or the code will not compile.
			/// </summary>
			public MyGeneration.dOOdads.sqlitev8.AggregateParameter ExceptIfImportance { get { if(_ExceptIfImportance_W == null) { _ExceptIfImportance_W = TearOff.ExceptIfImportance; } return _ExceptIfImportance_W; } }		
		}
	}
	#endregion	

	#endregion
}
