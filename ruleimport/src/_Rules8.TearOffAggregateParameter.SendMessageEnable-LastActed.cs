/*
 * Adds aggregate tear-off properties for the _Rules8 columns from SendMessageEnable to LastActed.
 * Each read builds a new AggregateParameter that pairs the column name with the SQLiteParameter
 * from Parameters, registers it with the Query of the clause's entity, and returns it. Nothing is
 * cached here, so each read adds one more aggregate until the Query's aggregate list is flushed.
 */
using MyGeneration.dOOdads.sqlitev8; 	

namespace BelveNex
{
	public abstract partial class _Rules8 : SQLiteEntity
	{
		public partial class AggregateClause
		{
			public partial class TearOffAggregateParameter
			{
				#region TearOffAggregateParameter 
				/// <summary>
				/// The first argument is the column name and must spell the column exactly as the
				/// table does, because it names the column the aggregate is computed over.
				/// </summary>
				public AggregateParameter SendMessageEnable 
				{ 
					get 
					{ 
						// Registration happens inside the getter, so merely reading the property,
						// even from a debugger watch, adds an aggregate to the query.
						AggregateParameter param = new AggregateParameter("SendMessageEnable", Parameters.SendMessageEnable); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// Reading this property twice registers two separate SendMessageTo aggregates,
				/// since no instance is kept between reads.
				/// </summary>
				public AggregateParameter SendMessageTo 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("SendMessageTo", Parameters.SendMessageTo); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter SendMessageCc 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("SendMessageCc", Parameters.SendMessageCc); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// _clause is the aggregate clause this tear-off was built for; going through its
				/// entity puts the parameter on the Query of the entity that owns that clause.
				/// </summary>
				public AggregateParameter SendMessageBcc 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("SendMessageBcc", Parameters.SendMessageBcc); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter PrintAttachments 
				{ 
					get 
					{ 
						// Parameters.PrintAttachments supplies the SQLiteParameter that the
						// aggregate keeps alongside the column name.
						AggregateParameter param = new AggregateParameter("PrintAttachments", Parameters.PrintAttachments); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter PrintAttachmentScope 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("PrintAttachmentScope", Parameters.PrintAttachmentScope); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter PrintAttachmentExt 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("PrintAttachmentExt", Parameters.PrintAttachmentExt); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter PrintAttachmentSpecific 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("PrintAttachmentSpecific", Parameters.PrintAttachmentSpecific); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter PrintNoMessageBody 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("PrintNoMessageBody", Parameters.PrintNoMessageBody); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// Follows the same pattern as the tear-off in _Attachments8: build, register with
				/// Query, then return.
				/// </summary>
				public AggregateParameter StopProcessingAction 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("StopProcessingAction", Parameters.StopProcessingAction); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter PropertyMatchType 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("PropertyMatchType", Parameters.PropertyMatchType); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// The Dup columns below each get their own getter; reading several of them in one
				/// expression registers one aggregate per column, in the order the reads happen.
				/// </summary>
				public AggregateParameter DupSenderName 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupSenderName", Parameters.DupSenderName); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupSendTime 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupSendTime", Parameters.DupSendTime); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupReceiveTime 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupReceiveTime", Parameters.DupReceiveTime); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupSubject 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupSubject", Parameters.DupSubject); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupMessageBody 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupMessageBody", Parameters.DupMessageBody); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupRecipients 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupRecipients", Parameters.DupRecipients); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupMessageID 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupMessageID", Parameters.DupMessageID); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter DupAttachments 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("DupAttachments", Parameters.DupAttachments); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// The returned object is the one just added to Query, so further settings the
				/// caller makes on it apply to the registered aggregate.
				/// </summary>
				public AggregateParameter HasExceptions 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("HasExceptions", Parameters.HasExceptions); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// FromDate and ToDate are separate columns, so an aggregate over each needs its
				/// own read of its own getter.
				/// </summary>
				public AggregateParameter FromDate 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("FromDate", Parameters.FromDate); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter ToDate 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("ToDate", Parameters.ToDate); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter RuleCounterID 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("RuleCounterID", Parameters.RuleCounterID); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter ModifyCountersEnable 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("ModifyCountersEnable", Parameters.ModifyCountersEnable); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter Favorite 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("Favorite", Parameters.Favorite); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// The string literal and the Parameters member both carry the name
				/// FromAddressDynamic; they must change together if the column is renamed.
				/// </summary>
				public AggregateParameter FromAddressDynamic 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("FromAddressDynamic", Parameters.FromAddressDynamic); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter ToAddressDynamic 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("ToAddressDynamic", Parameters.ToAddressDynamic); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				public AggregateParameter CcAddressDynamic 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("CcAddressDynamic", Parameters.CcAddressDynamic); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				/// <summary>
				/// Last property of this set; it registers a LastActed aggregate the same way as
				/// the others.
				/// </summary>
				public AggregateParameter LastActed 
				{ 
					get 
					{ 
						AggregateParameter param = new AggregateParameter("LastActed", Parameters.LastActed); 
						_clause._entity.Query.AddAggregateParameter(param); 
						return param;
					} 
				} 

				#endregion
			}
		}
	}
}
