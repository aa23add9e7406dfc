/*
 * Exposes one read-only property per rule field on a nested tear-off type. Each property builds a
 * filter parameter for its field and registers it with the owning entity's query at once. Control
 * runs from the caller's property read, through the _clause field to its _entity and then that
 * entity's Query, where AddWhereParameter receives the new object; the same object is then handed
 * back to the caller. The tear-off stores nothing itself, so the query is the only thing a read
 * changes. Because registration happens as a side effect of reading, the number and order of
 * property reads decide the number and order of parameters the query collects.
 */
using System.Data.Common;

using MyGeneration.dOOdads.sqlitev8;

namespace BelveNex
{
    public abstract partial class _Rules8 : SQLiteEntity
    {

        #region WhereClause
        public partial class WhereClause
        {

	        #region TearOff's
	        public partial class TearOffWhereParameter
	        {

			        /// <summary>
			        /// Reading ToAddress creates a parameter named "ToAddress" paired with
			        /// _Rules8.Parameters.ToAddress, adds it to the entity's query and returns it.
			        /// Every later property in this type repeats that shape with its own name.
			        /// </summary>
			        public WhereParameter ToAddress
			        {
				        // The getter changes the query on every call and caches nothing, so any
				        // read adds a parameter, even one made only to look at the value. Reading
				        // ToAddress twice leaves two distinct WhereParameter objects registered,
				        // not one.
				        get
				        {

					        // The string argument matches the property name exactly, and the
					        // second argument is the same-named member of _Rules8.Parameters. When
					        // a field is added or renamed, both must change together, because
					        // nothing here checks that they agree.
					        WhereParameter where = new WhereParameter("ToAddress", _Rules8.Parameters.ToAddress);
					        // The call reaches the query through _clause and then _entity. If
					        // either is null, the read fails here with a NullReferenceException
					        // before anything is returned.
					        this._clause._entity.Query.AddWhereParameter(where);
					        // The returned reference is the very instance passed to
					        // AddWhereParameter one line earlier, so whatever the caller sets on
					        // it is set on the registered object, not on a copy.
					        return where;
				        }
			        }

			        /// <summary>
			        /// SubjectClause and Subject are separate properties, and each registers only
			        /// its own parameter. Reading one never adds the other, so a filter on both
			        /// takes two reads and yields two registered objects.
			        /// </summary>
			        public WhereParameter SubjectClause
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("SubjectClause", _Rules8.Parameters.SubjectClause);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// Order follows reads: reading Subject and then Message registers "Subject"
			        /// first and "Message" second, because each getter adds at the moment it runs.
			        /// </summary>
			        public WhereParameter Subject
			        {
				        get
				        {

					        // Like every getter here, this builds a fresh object per read and
					        // keeps no reference to it. A caller that needs the same parameter
					        // again must hold on to the returned value rather than read Subject a
					        // second time.
					        WhereParameter where = new WhereParameter("Subject", _Rules8.Parameters.Subject);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter MessageClause
			        {
				        get
				        {

					        // MessageClause pairs with _Rules8.Parameters.MessageClause, not with
					        // the Message member. The two names differ only by suffix, so a
					        // copy-paste slip here would quietly pair the wrong field with the
					        // wrong parameter.
					        WhereParameter where = new WhereParameter("MessageClause", _Rules8.Parameters.MessageClause);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter Message
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("Message", _Rules8.Parameters.Message);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter CategoryClause
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("CategoryClause", _Rules8.Parameters.CategoryClause);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// Worked example: reading Category three times while building one query adds
			        /// three parameters, all named "Category", each a separate instance tied to
			        /// _Rules8.Parameters.Category.
			        /// </summary>
			        public WhereParameter Category
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("Category", _Rules8.Parameters.Category);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// Importance has its own getter, independent of ImportanceActionEnable and
			        /// ImportanceAction further down. Reading one of these names adds nothing for
			        /// the others.
			        /// </summary>
			        public WhereParameter Importance
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("Importance", _Rules8.Parameters.Importance);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter Status
			        {
				        get
				        {

					        // Status and FlagStatus each use their own entry in
					        // _Rules8.Parameters. Neither getter reads or changes the other's
					        // parameter, so filtering on both takes one read of each.
					        WhereParameter where = new WhereParameter("Status", _Rules8.Parameters.Status);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter FlagStatus
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("FlagStatus", _Rules8.Parameters.FlagStatus);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter LastVerb
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("LastVerb", _Rules8.Parameters.LastVerb);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// MsgAgeID and MsgAgeNewerID are two properties with two separate parameters.
			        /// Nothing in this type links their values; any relation between them rests
			        /// with the caller.
			        /// </summary>
			        public WhereParameter MsgAgeID
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MsgAgeID", _Rules8.Parameters.MsgAgeID);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter MsgAgeNewerID
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MsgAgeNewerID", _Rules8.Parameters.MsgAgeNewerID);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentStatus
			        {
				        get
				        {

					        // The attachment members AttachmentStatus, AttachmentName,
					        // AttachmentExactMatch and AttachmentIgnoreCase each register one
					        // parameter per read. Using all four means four reads and four
					        // registered objects, in the order read.
					        WhereParameter where = new WhereParameter("AttachmentStatus", _Rules8.Parameters.AttachmentStatus);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentName
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentName", _Rules8.Parameters.AttachmentName);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentExactMatch
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentExactMatch", _Rules8.Parameters.AttachmentExactMatch);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentIgnoreCase
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentIgnoreCase", _Rules8.Parameters.AttachmentIgnoreCase);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// MessageSizeEnable follows the same build, register and return steps. The
			        /// getter does not look at the other MessageSize properties, so any dependency
			        /// between the enable field and the sizes is not enforced here.
			        /// </summary>
			        public WhereParameter MessageSizeEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MessageSizeEnable", _Rules8.Parameters.MessageSizeEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// MessageSizeLeast and MessageSizeMost are separate reads. Bounding a value
			        /// from both sides through them registers two parameters, one named
			        /// "MessageSizeLeast" and one named "MessageSizeMost".
			        /// </summary>
			        public WhereParameter MessageSizeLeast
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MessageSizeLeast", _Rules8.Parameters.MessageSizeLeast);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter MessageSizeMost
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MessageSizeMost", _Rules8.Parameters.MessageSizeMost);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// The Enable members in this run, such as StatusActionEnable and
			        /// FlagStatusActionEnable, are plain field filters like the others. Reading one
			        /// does not cause or require a read of its paired action property.
			        /// </summary>
			        public WhereParameter StatusActionEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("StatusActionEnable", _Rules8.Parameters.StatusActionEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter StatusAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("StatusAction", _Rules8.Parameters.StatusAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// FlagStatusActionEnable is passed _Rules8.Parameters.FlagStatusActionEnable.
			        /// Its name shares a prefix with FlagStatus and FlagStatusAction, so each of
			        /// the three must keep its own matching string and parameter member.
			        /// </summary>
			        public WhereParameter FlagStatusActionEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("FlagStatusActionEnable", _Rules8.Parameters.FlagStatusActionEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter FlagStatusAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("FlagStatusAction", _Rules8.Parameters.FlagStatusAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// ImportanceActionEnable and ImportanceAction come right after each other but
			        /// register independently, with two reads giving two parameters.
			        /// </summary>
			        public WhereParameter ImportanceActionEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ImportanceActionEnable", _Rules8.Parameters.ImportanceActionEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ImportanceAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ImportanceAction", _Rules8.Parameters.ImportanceAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// ModifyCategoryEnable, ModifyCategoryType and ModifyCategory are three
			        /// separate getters. Filtering on all three adds three parameters, in the order
			        /// the caller reads them.
			        /// </summary>
			        public WhereParameter ModifyCategoryEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ModifyCategoryEnable", _Rules8.Parameters.ModifyCategoryEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ModifyCategoryType
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ModifyCategoryType", _Rules8.Parameters.ModifyCategoryType);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ModifyCategory
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ModifyCategory", _Rules8.Parameters.ModifyCategory);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ModifySubjectEnable
			        {
				        get
				        {

					        // ModifySubjectEnable gets the same treatment. Its string and its
					        // Parameters member are the same text, as in every other getter, and
					        // that one-to-one naming is the rule to keep when editing.
					        WhereParameter where = new WhereParameter("ModifySubjectEnable", _Rules8.Parameters.ModifySubjectEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ModifySubject
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ModifySubject", _Rules8.Parameters.ModifySubject);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// SubjectRemove builds its own parameter from _Rules8.Parameters.SubjectRemove
			        /// and does not touch the Subject or ModifySubject parameters.
			        /// </summary>
			        public WhereParameter SubjectRemove
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("SubjectRemove", _Rules8.Parameters.SubjectRemove);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// ForwardEnable and ForwardAddress each register on read. Reading only
			        /// ForwardAddress adds nothing for ForwardEnable.
			        /// </summary>
			        public WhereParameter ForwardEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ForwardEnable", _Rules8.Parameters.ForwardEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ForwardAddress
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ForwardAddress", _Rules8.Parameters.ForwardAddress);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ReplyActionEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ReplyActionEnable", _Rules8.Parameters.ReplyActionEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// ReplyActionEnable, ReplyAction and ReplyID are three independent getters
			        /// with three Parameters members. ReplyID adds a parameter only when it is read
			        /// itself.
			        /// </summary>
			        public WhereParameter ReplyAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ReplyAction", _Rules8.Parameters.ReplyAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ReplyID
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ReplyID", _Rules8.Parameters.ReplyID);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ExportActionEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ExportActionEnable", _Rules8.Parameters.ExportActionEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// Worked example: reading ExportType and then ExportFolder leaves the query
			        /// holding two new objects, "ExportType" followed by "ExportFolder", with
			        /// ExportActionEnable not registered unless it is read too.
			        /// </summary>
			        public WhereParameter ExportType
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ExportType", _Rules8.Parameters.ExportType);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter ExportFolder
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ExportFolder", _Rules8.Parameters.ExportFolder);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// ExportFolderCreateMode and AttachmentFolderCreateMode end in the same suffix
			        /// but use distinct Parameters members, so each must keep its own full name in
			        /// both places.
			        /// </summary>
			        public WhereParameter ExportFolderCreateMode
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("ExportFolderCreateMode", _Rules8.Parameters.ExportFolderCreateMode);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentActionEnable
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentActionEnable", _Rules8.Parameters.AttachmentActionEnable);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentAction", _Rules8.Parameters.AttachmentAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// AttachmentFolder belongs with AttachmentActionEnable and AttachmentAction
			        /// only by name. Each getter stands alone and adds only its own parameter to
			        /// the shared query.
			        /// </summary>
			        public WhereParameter AttachmentFolder
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentFolder", _Rules8.Parameters.AttachmentFolder);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AttachmentFolderCreateMode
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AttachmentFolderCreateMode", _Rules8.Parameters.AttachmentFolderCreateMode);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// PrintAction and TargetPrinter are separate reads, and each registers one
			        /// parameter.
			        /// </summary>
			        public WhereParameter PrintAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("PrintAction", _Rules8.Parameters.PrintAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter TargetPrinter
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("TargetPrinter", _Rules8.Parameters.TargetPrinter);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter CopyAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("CopyAction", _Rules8.Parameters.CopyAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter CopyFolderPath
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("CopyFolderPath", _Rules8.Parameters.CopyFolderPath);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// EntryIDCopy and StoreIDCopy pair with the copy group, and EntryIDMove and
			        /// StoreIDMove with the move group. Each of the four uses its own Parameters
			        /// member, so the copy and move getters never share a parameter.
			        /// </summary>
			        public WhereParameter EntryIDCopy
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("EntryIDCopy", _Rules8.Parameters.EntryIDCopy);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter StoreIDCopy
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("StoreIDCopy", _Rules8.Parameters.StoreIDCopy);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter MoveAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MoveAction", _Rules8.Parameters.MoveAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// MoveFolderPath follows CopyFolderPath's pattern with its own name. Changing
			        /// one of them leaves the other as it is.
			        /// </summary>
			        public WhereParameter MoveFolderPath
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("MoveFolderPath", _Rules8.Parameters.MoveFolderPath);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter EntryIDMove
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("EntryIDMove", _Rules8.Parameters.EntryIDMove);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter StoreIDMove
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("StoreIDMove", _Rules8.Parameters.StoreIDMove);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// AlertAction, AlertMessage, SoundAction and SoundFile each register exactly
			        /// one parameter per read, with no checks on one another.
			        /// </summary>
			        public WhereParameter AlertAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AlertAction", _Rules8.Parameters.AlertAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter AlertMessage
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("AlertMessage", _Rules8.Parameters.AlertMessage);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter SoundAction
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("SoundAction", _Rules8.Parameters.SoundAction);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter SoundFile
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("SoundFile", _Rules8.Parameters.SoundFile);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// RuleRunMode, RunOnlyBetween and RunEveryTime are independent filters. The
			        /// getters do not enforce any combination of them, so a caller may register any
			        /// subset.
			        /// </summary>
			        public WhereParameter RuleRunMode
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleRunMode", _Rules8.Parameters.RuleRunMode);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RunOnlyBetween
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RunOnlyBetween", _Rules8.Parameters.RunOnlyBetween);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RunEveryTime
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RunEveryTime", _Rules8.Parameters.RunEveryTime);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// The seven RuleDay properties, Mon through Sun, are separate getters.
			        /// Filtering on every day registers seven parameters, one per read, each with
			        /// its own name and Parameters member.
			        /// </summary>
			        public WhereParameter RuleDayMon
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDayMon", _Rules8.Parameters.RuleDayMon);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleDayTue
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDayTue", _Rules8.Parameters.RuleDayTue);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleDayWed
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDayWed", _Rules8.Parameters.RuleDayWed);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleDayThu
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDayThu", _Rules8.Parameters.RuleDayThu);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleDayFri
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDayFri", _Rules8.Parameters.RuleDayFri);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleDaySat
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDaySat", _Rules8.Parameters.RuleDaySat);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleDaySun
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleDaySun", _Rules8.Parameters.RuleDaySun);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// RuleTimeFrom and RuleTimeTo are read separately. Using both adds two
			        /// parameters, and this type does not compare their values.
			        /// </summary>
			        public WhereParameter RuleTimeFrom
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleTimeFrom", _Rules8.Parameters.RuleTimeFrom);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter RuleTimeTo
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("RuleTimeTo", _Rules8.Parameters.RuleTimeTo);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// CcAddress registers like ToAddress but with its own name and its own
			        /// Parameters member. Reading one of the two never adds the other.
			        /// </summary>
			        public WhereParameter CcAddress
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("CcAddress", _Rules8.Parameters.CcAddress);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        /// <summary>
			        /// HeaderClause and Header mirror the SubjectClause and Subject pair: two
			        /// properties and two parameters, each added only when that property is read.
			        /// </summary>
			        public WhereParameter HeaderClause
			        {
				        get
				        {

					        WhereParameter where = new WhereParameter("HeaderClause", _Rules8.Parameters.HeaderClause);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

			        public WhereParameter Header
			        {
				        get
				        {

					        // This is the last of the getters and, like all of them, adds to the
					        // shared query before returning, so the query already holds the object
					        // the caller receives.
					        WhereParameter where = new WhereParameter("Header", _Rules8.Parameters.Header);
					        this._clause._entity.Query.AddWhereParameter(where);
					        return where;
				        }
			        }

	        }
	        #endregion

        }
        #endregion

    }
}
