/*
 * Adds twelve aggregate accessors, DupRecipients through CcAddressDynamic, to the tear-off of
 * _Rules7's aggregate clause. Each getter builds an AggregateParameter from a literal column name
 * and the matching typed parameter from _Rules7.Parameters. It then passes the parameter to the
 * clause entity's Query.AddAggregateParameter and returns it. Nothing is cached, so every read
 * registers another aggregate; to get one aggregate per column, read each property only once.
 */
namespace BelveNex
{
	using System.Data;
	using MyGeneration.dOOdads.sqlitev7;

	public abstract partial class _Rules7 : SQLiteEntity	
	{
		#region AggregateClause
		
		public partial class AggregateClause
		{
			#region TearOffAggregateParameter Class
			
			public partial class TearOffAggregateParameter
			{
				/// <summary>
				/// Reading this property is what registers the aggregate, so even a read whose
				/// result is discarded passes a parameter to Query.AddAggregateParameter.
				/// </summary>
				public AggregateParameter DupRecipients 
				{				
					get 
                    {
                        // The string is the column name that goes into the generated
                        // aggregate.
                        AggregateParameter param = new AggregateParameter("DupRecipients", _Rules7.Parameters.DupRecipients);
						_clause._entity.Query.AddAggregateParameter(param);				
						return param;
					}		
				}
 
			
				public AggregateParameter DupMessageID 
				{				
					get 
                    {
                        // Same pattern, for DupMessageID; the literal must stay equal to the
                        // column name, because nothing here checks it against _Rules7's column
                        // constants.
                        AggregateParameter param = new AggregateParameter("DupMessageID", _Rules7.Parameters.DupMessageID);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter DupAttachments 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("DupAttachments", _Rules7.Parameters.DupAttachments);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter HasExceptions 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("HasExceptions", _Rules7.Parameters.HasExceptions);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				/// <summary>
				/// FromDate and ToDate each produce their own aggregate; reading both registers
				/// two, one per column.
				/// </summary>
				public AggregateParameter FromDate 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("FromDate", _Rules7.Parameters.FromDate);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter ToDate 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("ToDate", _Rules7.Parameters.ToDate);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter RuleCounterID 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("RuleCounterID", _Rules7.Parameters.RuleCounterID);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				/// <summary>
				/// Like the others, the parameter type comes from
				/// _Rules7.Parameters.ModifyCountersEnable, so changing that column's type there
				/// changes it here too.
				/// </summary>
				public AggregateParameter ModifyCountersEnable 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("ModifyCountersEnable", _Rules7.Parameters.ModifyCountersEnable);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter Favorite 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("Favorite", _Rules7.Parameters.Favorite);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter FromAddressDynamic 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("FromAddressDynamic", _Rules7.Parameters.FromAddressDynamic);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				public AggregateParameter ToAddressDynamic 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("ToAddressDynamic", _Rules7.Parameters.ToAddressDynamic);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
				/// <summary>
				/// Last accessor in this tear-off; any further _Rules7 column needs its own getter
				/// in the same form before it can be aggregated through TearOff.
				/// </summary>
				public AggregateParameter CcAddressDynamic 
				{				
					get 
                    {
                        AggregateParameter param = new AggregateParameter("CcAddressDynamic", _Rules7.Parameters.CcAddressDynamic);
						_clause._entity.Query.AddAggregateParameter(param); 				
						return param;
					}		
				}
 
			
			}	
			
			#endregion
			
		}
		#endregion
		
	}
}
