/*
 * Builds aggregate parameters for a query on a Rules entity. Every getter of the nested
 * TearOffAggregateParameter class does the same three steps: it creates a MyGeneration.dOOdads
 * AggregateParameter from a fixed name and the Parameters member of the same name, hands it to the
 * Query of the entity reached through _clause._entity, and returns it. The only state the getters
 * share is that entity's query, and they keep no fields of their own. Registration happens inside
 * get, so reading a property is what adds it to the query. Each further read adds it again.
 */
using MyGeneration.dOOdads.sqlitev7;

/// <summary>
/// Encapsulates the 'Rules' table
/// </summary>

namespace BelveNex
{
	public abstract partial class _Rules : MyGeneration.dOOdads.sqlitev9.SQLiteEntity
	{
		#region Aggregate Clause
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				#region ExceptIfMessageEnable AggregateParameter
				/// <summary>
				/// Reading this property is not a plain lookup. Each read builds a fresh
				/// AggregateParameter and registers it with the entity's query, so read it once per
				/// aggregate wanted and keep the returned reference for any further setup.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfMessageEnable
				{
					get
					{
						// The name literal and Parameters.ExceptIfMessageEnable are paired by
						// hand, and renaming the property changes neither of them. If this
						// constructor throws, nothing has reached the query yet, because
						// registration comes second.
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptIfMessageEnable", Parameters.ExceptIfMessageEnable);	
						// The query is reached through _clause and then _entity, so both must be
						// set before any getter runs. A null anywhere in that chain throws
						// NullReferenceException here, after the parameter was built but before it
						// is registered.
						this._clause._entity.Query.AddAggregateParameter(data);
						// Returning only after AddAggregateParameter means the caller gets a
						// result only when registration finished without throwing.
						return data;
					}
				}
				#endregion
				
				#region ExceptIfCategoryEnable AggregateParameter
				/// <summary>
				/// Each read of ExceptIfCategoryEnable calls AddAggregateParameter again. For
				/// example, two reads in one expression make two registrations of this name on the
				/// same query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfCategoryEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptIfCategoryEnable", Parameters.ExceptIfCategoryEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ExceptIfHeaderEnable AggregateParameter
				/// <summary>
				/// Registrations reach the query in the order the properties are read, not the
				/// order they are declared here. Reading ExceptIfHeaderEnable first puts it first.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfHeaderEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptIfHeaderEnable", Parameters.ExceptIfHeaderEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ExceptIfImportanceEnable AggregateParameter
				/// <summary>
				/// No check is made for an ExceptIfImportanceEnable parameter that is already
				/// registered. A second one goes to AddAggregateParameter unchanged, and what the
				/// query does with it is decided there.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfImportanceEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptIfImportanceEnable", Parameters.ExceptIfImportanceEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ExceptIfFlagStatusEnable AggregateParameter
				/// <summary>
				/// Because get has a side effect, a debugger that evaluates properties to display
				/// them runs this getter and registers ExceptIfFlagStatusEnable as well.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptIfFlagStatusEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptIfFlagStatusEnable", Parameters.ExceptIfFlagStatusEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ExceptSubjectClause AggregateParameter
				/// <summary>
				/// The string "ExceptSubjectClause" is passed exactly as written. A rename of the
				/// property leaves the registered name as it was unless the literal is edited too.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptSubjectClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptSubjectClause", Parameters.ExceptSubjectClause);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ExceptMessageClause AggregateParameter
				/// <summary>
				/// Nothing in this getter reads or changes the entity's own values. It touches only
				/// the entity's Query object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptMessageClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptMessageClause", Parameters.ExceptMessageClause);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ExceptHeaderClause AggregateParameter
				/// <summary>
				/// An exception from AddAggregateParameter reaches the caller unhandled. In that
				/// case no ExceptHeaderClause parameter is returned, even though one was
				/// constructed.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ExceptHeaderClause
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ExceptHeaderClause", Parameters.ExceptHeaderClause);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region SentOnBehalf AggregateParameter
				/// <summary>
				/// A new parameter is constructed on every access. Setup applied to the one
				/// returned by an earlier read of SentOnBehalf does not carry over to a later read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SentOnBehalf
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("SentOnBehalf", Parameters.SentOnBehalf);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ProcessNewerOnly AggregateParameter
				/// <summary>
				/// Precondition: the tear-off must belong to a clause whose entity already exposes
				/// a Query. Otherwise the chain fails before ProcessNewerOnly is registered.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ProcessNewerOnly
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ProcessNewerOnly", Parameters.ProcessNewerOnly);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region LastExecutionTime AggregateParameter
				/// <summary>
				/// Reading LastExecutionTime only to inspect it, for example in a condition or a
				/// log line, still registers it with the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter LastExecutionTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("LastExecutionTime", Parameters.LastExecutionTime);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FoldersOutOfSync AggregateParameter
				/// <summary>
				/// Only the name and Parameters.FoldersOutOfSync are supplied here. Any further
				/// setup the caller wants has to be done through the returned object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FoldersOutOfSync
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FoldersOutOfSync", Parameters.FoldersOutOfSync);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RecurseSubFolders AggregateParameter
				/// <summary>
				/// When RecurseSubFolders is read inside a loop, each pass registers one parameter.
				/// Three passes mean three calls to AddAggregateParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RecurseSubFolders
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RecurseSubFolders", Parameters.RecurseSubFolders);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region PropertyMatchType AggregateParameter
				/// <summary>
				/// The literal "PropertyMatchType" and the Parameters member are separate symbols.
				/// A rename tool that updates the member reference will not touch the string.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter PropertyMatchType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("PropertyMatchType", Parameters.PropertyMatchType);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupSenderName AggregateParameter
				/// <summary>
				/// This getter removes nothing that earlier getters registered. DupSenderName is
				/// simply one more call on the same shared query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupSenderName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupSenderName", Parameters.DupSenderName);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupSendTime AggregateParameter
				/// <summary>
				/// Reading DupSendTime before DupReceiveTime registers them in that order. Swapping
				/// the reads swaps the order in which they reach AddAggregateParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupSendTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupSendTime", Parameters.DupSendTime);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupReceiveTime AggregateParameter
				/// <summary>
				/// If building the DupReceiveTime parameter throws, the query is left untouched,
				/// because the constructor runs before AddAggregateParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupReceiveTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupReceiveTime", Parameters.DupReceiveTime);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupSubject AggregateParameter
				/// <summary>
				/// When this getter is copied for another name, the literal and the Parameters
				/// member must both change. Leaving either one as DupSubject registers a mismatched
				/// pair.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupSubject
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupSubject", Parameters.DupSubject);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupMessageBody AggregateParameter
				/// <summary>
				/// DupMessageBody takes no input from the caller. Everything it uses comes from the
				/// literal, from Parameters and from the tear-off's clause.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupMessageBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupMessageBody", Parameters.DupMessageBody);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupRecipients AggregateParameter
				/// <summary>
				/// Each evaluation of DupRecipients makes exactly one AddAggregateParameter call,
				/// and that call comes before the value is returned.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupRecipients
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupRecipients", Parameters.DupRecipients);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupMessageID AggregateParameter
				/// <summary>
				/// Keeping DupMessageID in a local variable and reusing that local keeps the
				/// registration count at one. Reading the property at each use does not.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupMessageID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupMessageID", Parameters.DupMessageID);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DupAttachments AggregateParameter
				/// <summary>
				/// No field backs DupAttachments, so there is no stored value to reset between
				/// queries. Each read starts from a new construction.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DupAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DupAttachments", Parameters.DupAttachments);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region HasExceptions AggregateParameter
				/// <summary>
				/// The query is looked up through _clause._entity on every read rather than held.
				/// HasExceptions is therefore registered with whatever Query the entity exposes at
				/// that moment.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter HasExceptions
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("HasExceptions", Parameters.HasExceptions);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FromDate AggregateParameter
				/// <summary>
				/// The name string and its Parameters member are the only inputs that differ from
				/// the neighbouring getters. Everything else about FromDate follows the same path.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FromDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FromDate", Parameters.FromDate);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ToDate AggregateParameter
				/// <summary>
				/// Reading FromDate and ToDate together registers two parameters, one per read,
				/// each built from its own Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ToDate
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ToDate", Parameters.ToDate);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RuleCounterID AggregateParameter
				/// <summary>
				/// If the query cannot be reached because _clause or _entity is null, the
				/// NullReferenceException comes from inside this getter, not from the caller's
				/// code.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RuleCounterID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RuleCounterID", Parameters.RuleCounterID);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region Favorite AggregateParameter
				/// <summary>
				/// Favorite is registered under the literal name alone. Nothing else ties the
				/// registration to this property beyond the matching spelling.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter Favorite
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("Favorite", Parameters.Favorite);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FromAddressDynamic AggregateParameter
				/// <summary>
				/// Each read of FromAddressDynamic costs one construction and one registration.
				/// There is no shorter path for repeated reads.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FromAddressDynamic
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FromAddressDynamic", Parameters.FromAddressDynamic);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ToAddressDynamic AggregateParameter
				/// <summary>
				/// To register ToAddressDynamic once, read it once. The getter itself does not
				/// notice a second read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ToAddressDynamic
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ToAddressDynamic", Parameters.ToAddressDynamic);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region CcAddressDynamic AggregateParameter
				/// <summary>
				/// Parameters.CcAddressDynamic is read again on every access, so the new parameter
				/// is built with whatever that member yields at the time of the read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter CcAddressDynamic
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("CcAddressDynamic", Parameters.CcAddressDynamic);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region LastActed AggregateParameter
				/// <summary>
				/// The returned LastActed parameter exists for the caller only after registration
				/// has succeeded, since return follows AddAggregateParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter LastActed
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("LastActed", Parameters.LastActed);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ModifyCountersEnable AggregateParameter
				/// <summary>
				/// Removing ModifyCountersEnable would leave the other getters unaffected. Each one
				/// stands alone and shares only the entity's query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ModifyCountersEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ModifyCountersEnable", Parameters.ModifyCountersEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region CreateNoteText AggregateParameter
				/// <summary>
				/// CreateNoteText follows the same build, register, return sequence. Reading it is
				/// therefore a write to the query, not just a read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter CreateNoteText
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("CreateNoteText", Parameters.CreateNoteText);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region AlertType AggregateParameter
				/// <summary>
				/// Two reads of AlertType give two separate parameter objects, and both are handed
				/// to the same query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter AlertType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("AlertType", Parameters.AlertType);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RunProgramEnable AggregateParameter
				/// <summary>
				/// The literal "RunProgramEnable" must stay spelled exactly like the Parameters
				/// member it is paired with if the two are to keep matching.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RunProgramEnable", Parameters.RunProgramEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RunProgramName AggregateParameter
				/// <summary>
				/// The getter adds RunProgramName to the query whether or not the caller goes on to
				/// use the returned object.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramName
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RunProgramName", Parameters.RunProgramName);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RunProgramArgs AggregateParameter
				/// <summary>
				/// Because construction happens before the query lookup, a broken _clause chain
				/// still costs one constructed RunProgramArgs parameter before the exception.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramArgs
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RunProgramArgs", Parameters.RunProgramArgs);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RunProgramAddAddresses AggregateParameter
				/// <summary>
				/// The query receives RunProgramAddAddresses at the moment of the read, not later
				/// when the returned object is used.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramAddAddresses
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RunProgramAddAddresses", Parameters.RunProgramAddAddresses);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region RunProgramEmailSep AggregateParameter
				/// <summary>
				/// RunProgramEmailSep has no setter. The only way to obtain its parameter is
				/// through this registering get.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter RunProgramEmailSep
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("RunProgramEmailSep", Parameters.RunProgramEmailSep);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ReplyTemplateID AggregateParameter
				/// <summary>
				/// Each access to ReplyTemplateID passes Parameters.ReplyTemplateID as the second
				/// constructor argument, unchanged.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ReplyTemplateID", Parameters.ReplyTemplateID);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ReplyOFT AggregateParameter
				/// <summary>
				/// ReplyOFT is registered with the same query as every other getter here, namely
				/// the one on the entity behind _clause.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ReplyOFT
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ReplyOFT", Parameters.ReplyOFT);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ForwardTemplateID AggregateParameter
				/// <summary>
				/// Reading ForwardTemplateID inside a property that is itself called repeatedly
				/// multiplies the registrations by the number of calls.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ForwardTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ForwardTemplateID", Parameters.ForwardTemplateID);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ForwardOFT AggregateParameter
				/// <summary>
				/// The name "ForwardOFT" passed to the constructor is a plain string, so the
				/// compiler cannot catch a mismatch with Parameters.ForwardOFT.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ForwardOFT
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ForwardOFT", Parameters.ForwardOFT);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ComposeTemplateID AggregateParameter
				/// <summary>
				/// ComposeTemplateID adds one entry to the query per read. Evaluating it in a watch
				/// window counts as a read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ComposeTemplateID
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ComposeTemplateID", Parameters.ComposeTemplateID);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region SendMessageEnable AggregateParameter
				/// <summary>
				/// SendMessageEnable does no validation of its own. Whatever checks exist sit in
				/// the AggregateParameter constructor or in AddAggregateParameter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SendMessageEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("SendMessageEnable", Parameters.SendMessageEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region SendMessageTo AggregateParameter
				/// <summary>
				/// An exception thrown while registering SendMessageTo leaves the caller without a
				/// reference to the parameter that was built.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SendMessageTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("SendMessageTo", Parameters.SendMessageTo);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region ComposeOFT AggregateParameter
				/// <summary>
				/// ComposeOFT is built and registered in one step, so there is no way to configure
				/// it before the query receives it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter ComposeOFT
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("ComposeOFT", Parameters.ComposeOFT);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region PrintAttachments AggregateParameter
				/// <summary>
				/// Reading PrintAttachments in both branches of a conditional registers it only on
				/// the branch that actually runs.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachments
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("PrintAttachments", Parameters.PrintAttachments);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region PrintAttachmentScope AggregateParameter
				/// <summary>
				/// PrintAttachmentScope keeps the paired-by-hand rule: the literal and the
				/// Parameters member change together or not at all.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachmentScope
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("PrintAttachmentScope", Parameters.PrintAttachmentScope);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region PrintAttachmentExt AggregateParameter
				/// <summary>
				/// Each read constructs, registers and returns in that fixed order. Reordering the
				/// statements would either register nothing or return before registering.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachmentExt
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("PrintAttachmentExt", Parameters.PrintAttachmentExt);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region PrintAttachmentSpecific AggregateParameter
				/// <summary>
				/// PrintAttachmentSpecific depends on _clause._entity.Query being reachable at read
				/// time, like every getter in this class.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintAttachmentSpecific
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("PrintAttachmentSpecific", Parameters.PrintAttachmentSpecific);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region PrintNoMessageBody AggregateParameter
				/// <summary>
				/// Reading PrintNoMessageBody twice gives the query two entries for the same name.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter PrintNoMessageBody
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("PrintNoMessageBody", Parameters.PrintNoMessageBody);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region StopProcessingAction AggregateParameter
				/// <summary>
				/// StopProcessingAction is registered at read time. Code that reads it only to test
				/// it for null still adds it to the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter StopProcessingAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("StopProcessingAction", Parameters.StopProcessingAction);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region CreateNoteEnable AggregateParameter
				/// <summary>
				/// CreateNoteEnable is built from Parameters.CreateNoteEnable and the matching
				/// literal, with no other input.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter CreateNoteEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("CreateNoteEnable", Parameters.CreateNoteEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DeleteType AggregateParameter
				/// <summary>
				/// A caller that reads DeleteType and then discards the result has still changed
				/// the query.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DeleteType
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DeleteType", Parameters.DeleteType);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region DeleteAction AggregateParameter
				/// <summary>
				/// DeleteAction shares the query with DeleteType. Reading both adds two entries, in
				/// the order they were read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter DeleteAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("DeleteAction", Parameters.DeleteAction);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region SetFlagTo AggregateParameter
				/// <summary>
				/// SetFlagTo keeps no state between reads, so each access behaves exactly like the
				/// first.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SetFlagTo
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("SetFlagTo", Parameters.SetFlagTo);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FlagDueDateValue AggregateParameter
				/// <summary>
				/// Reading FlagDueDateValue and FlagDueDateUnits in sequence registers them in that
				/// sequence, once each per read.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagDueDateValue
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FlagDueDateValue", Parameters.FlagDueDateValue);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FlagDueDateUnits AggregateParameter
				/// <summary>
				/// When FlagDueDateUnits is copied for a new name, the literal and the Parameters
				/// member are the two places to edit.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagDueDateUnits
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FlagDueDateUnits", Parameters.FlagDueDateUnits);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FlagAddReminder AggregateParameter
				/// <summary>
				/// FlagAddReminder registration happens even if the caller's own code later throws
				/// before the returned parameter is used.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagAddReminder
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FlagAddReminder", Parameters.FlagAddReminder);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region FlagReminderTime AggregateParameter
				/// <summary>
				/// FlagReminderTime is registered once per read. Caching the returned reference is
				/// how a caller avoids repeated entries.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter FlagReminderTime
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("FlagReminderTime", Parameters.FlagReminderTime);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region CreateTaskEnable AggregateParameter
				/// <summary>
				/// CreateTaskEnable reaches the query through the same _clause._entity path. A
				/// tear-off detached from its clause cannot register it.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter CreateTaskEnable
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("CreateTaskEnable", Parameters.CreateTaskEnable);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region MoveFolderCreateMode AggregateParameter
				/// <summary>
				/// MoveFolderCreateMode and CopyFolderCreateMode are independent getters. Reading
				/// one does not register the other.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter MoveFolderCreateMode
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("MoveFolderCreateMode", Parameters.MoveFolderCreateMode);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region CopyFolderCreateMode AggregateParameter
				/// <summary>
				/// A failed read of CopyFolderCreateMode, one that throws, returns nothing. Whether
				/// an entry was added depends on which step threw.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter CopyFolderCreateMode
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("CopyFolderCreateMode", Parameters.CopyFolderCreateMode);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region OpenMessageAction AggregateParameter
				/// <summary>
				/// OpenMessageAction is constructed before registration, so a constructor failure
				/// leaves the query as it was.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter OpenMessageAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("OpenMessageAction", Parameters.OpenMessageAction);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region SoundFile AggregateParameter
				/// <summary>
				/// Each read of SoundFile builds its parameter from Parameters.SoundFile as it
				/// stands at that moment.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SoundFile
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("SoundFile", Parameters.SoundFile);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region SoundAction AggregateParameter
				/// <summary>
				/// SoundAction adds one query entry per read, with no duplicate check in this
				/// getter.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter SoundAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("SoundAction", Parameters.SoundAction);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region AlertMessage AggregateParameter
				/// <summary>
				/// AlertMessage follows the shared pattern exactly: the only per-property
				/// differences are the literal and the Parameters member.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter AlertMessage
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("AlertMessage", Parameters.AlertMessage);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region StoreIDMove AggregateParameter
				/// <summary>
				/// StoreIDMove and EntryIDMove are separate registrations. A caller that wants both
				/// must read both.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter StoreIDMove
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("StoreIDMove", Parameters.StoreIDMove);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region AlertAction AggregateParameter
				/// <summary>
				/// Reading AlertAction alongside AlertType and AlertMessage registers each of them
				/// separately, in read order.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter AlertAction
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("AlertAction", Parameters.AlertAction);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
				
				#region EntryIDMove AggregateParameter
				/// <summary>
				/// EntryIDMove is registered with the entity's query on every read, like every
				/// getter above it. Keep the returned reference rather than reading it again to
				/// avoid a second entry.
				/// </summary>
				public MyGeneration.dOOdads.sqlitev9.AggregateParameter EntryIDMove
				{
					get
					{
						MyGeneration.dOOdads.sqlitev9.AggregateParameter data = new MyGeneration.dOOdads.sqlitev9.AggregateParameter("EntryIDMove", Parameters.EntryIDMove);	
						this._clause._entity.Query.AddAggregateParameter(data);
						return data;
					}
				}
				#endregion
			}
		}
		#endregion
	}
}
