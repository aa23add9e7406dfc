/*
 * Turns an EF command tree into VistaDB SQL text, using a new generator for each call. Query trees
 * go through Relation. Relation walks the relational expressions from the outside in and folds
 * them into Select objects: it merges a clause into the inner statement when SQL's clause order
 * allows, and wraps the inner statement as a subquery otherwise. Scalar renders values and
 * predicates, qualifying each column by looking up its variable in _aliases. DML trees set
 * _parameters first, so their constants become numbered parameters, while queries write int
 * constants inline.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using VistaDB.Provider;

namespace VistaDB.Entity.SqlGen
{
    /// <summary>
    /// Writes VistaDB SQL for the command trees the program sends: selects (Project over Limit,
    /// Filter, Sort and a keyless GroupBy with Count, over a table Scan) and inserts, updates and
    /// deletes of one row. Any other kind of expression throws NotSupportedException.
    /// </summary>
    public sealed class SqlGenerator
    {
        /// <summary>One SELECT being built; Columns null means every column of From.</summary>
        private sealed class Select
        {
            /// <summary>
            /// All fields hold SQL fragments. From already carries its " AS [alias]", and Alias is
            /// the unquoted name that columns are qualified with. No GROUP BY text is ever written,
            /// because only keyless counts are produced.
            /// </summary>
            public string Top, Columns, From, Alias, Where, OrderBy;
            public bool Grouped;

            public override string ToString()
            {
                // Example: Top "5", Columns null and From "[T] AS [x]" give "SELECT TOP 5 * FROM
                // [T] AS [x]".
                return "SELECT " + (Top == null ? "" : "TOP " + Top + " ") + (Columns ?? "*") + " FROM " + From
                    + (Where == null ? "" : " WHERE " + Where) + (OrderBy == null ? "" : " ORDER BY " + OrderBy);
            }
        }

        // The FROM alias each expression variable stands for; null for a DML target (bare column names).
        private readonly Dictionary<string, string> _aliases = new Dictionary<string, string>();

        // Set for inserts, updates and deletes: their constants become parameters.
        private List<DbParameter> _parameters;

        /// <summary>
        /// Reached only through GenerateSql, so the aliases and parameters of one tree never mix
        /// with another's.
        /// </summary>
        private SqlGenerator() { }

        public static string GenerateSql(DbCommandTree tree, out List<DbParameter> parameters, out CommandType commandType)
        {
            commandType = CommandType.Text;
            // Queries return with parameters still null; only DML trees get a list.
            parameters = null;
            var generator = new SqlGenerator();

            var query = tree as DbQueryCommandTree;
            if (query != null) return generator.Relation(query.Query).ToString();

            // The field and the out argument get the same list, so every parameter that Parameter
            // adds reaches the caller. This must happen before Insert, Update or Delete render any
            // constant.
            generator._parameters = parameters = new List<DbParameter>();
            var insert = tree as DbInsertCommandTree;
            if (insert != null) return generator.Insert(insert);
            var update = tree as DbUpdateCommandTree;
            if (update != null) return generator.Update(update);
            var delete = tree as DbDeleteCommandTree;
            if (delete != null) return generator.Delete(delete);
            // Reached by any tree other than query, insert, update and delete, for example a
            // function command tree.
            throw new NotSupportedException("The VistaDB provider does not support " + tree.GetType().Name + ".");
        }

        // INSERT INTO [T] ([a], [b]) VALUES (@0, @1); SELECT [ID] FROM [T] WHERE [ID] = @@IDENTITY
        private string Insert(DbInsertCommandTree tree)
        {
            // Target registers the variable with a null alias before the set clauses are rendered,
            // so their columns come out bare, as [Name] rather than [x].[Name].
            string table = Target(tree.Target);
            // SetClauses is walked twice in the same order, so columns and values line up.
            // Constants are numbered in value order: @0, @1, …
            string sql = "INSERT INTO " + table
                + " (" + string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Property))) + ")"
                + " VALUES (" + string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Value))) + ")";
            // Returning is set when EF must read store-generated values back after the insert.
            if (tree.Returning == null) return sql;

            var set = ((DbScanExpression)tree.Target.Expression).Target;
            // Only the first key member with the Identity pattern is used. A set whose
            // store-generated key is not Identity reaches the throw below.
            EdmMember key = set.ElementType.KeyMembers.FirstOrDefault(k => ((EdmProperty)k).StoreGeneratedPattern == StoreGeneratedPattern.Identity);
            if (key == null) throw new NotSupportedException("The VistaDB provider reads back only an identity key (" + set.Name + ").");
            // Example: INSERT INTO [T] ([Name]) VALUES (@0); SELECT [ID] FROM [T] WHERE [ID] =
            // @@IDENTITY. The returned columns are bare because the target alias is null.
            return sql + "; SELECT " + Columns(tree.Returning) + " FROM " + table + " WHERE " + Quote(key.Name) + " = @@IDENTITY";
        }

        // UPDATE [T] SET [a] = @0 WHERE ([ID] = @1)
        private string Update(DbUpdateCommandTree tree)
        {
            // Any update with values to read back, such as computed columns, is refused before any
            // SQL is written.
            if (tree.Returning != null) throw new NotSupportedException("The VistaDB provider does not read back updated values.");
            string table = Target(tree.Target);
            return "UPDATE " + table
                + " SET " + string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Property) + " = " + Scalar(c.Value)))
                + " WHERE " + Scalar(tree.Predicate);
        }

        // DELETE FROM [T] WHERE ([ID] = @0)
        private string Delete(DbDeleteCommandTree tree)
        {
            // Constants in the key predicate become parameters too, for example ([ID] = @0).
            return "DELETE FROM " + Target(tree.Target) + " WHERE " + Scalar(tree.Predicate);
        }

        private string Target(DbExpressionBinding target)
        {
            // A null alias marks the variable as a DML target. Scalar and Columns then write
            // column names without a qualifier.
            _aliases[target.VariableName] = null;
            return Table(((DbScanExpression)target.Expression).Target);
        }

        private static string Table(EntitySetBase set)
        {
            var entitySet = set as EntitySet;
            // Uses the store table name of an EntitySet when one is set, else the set name. No
            // schema prefix is written.
            return Quote(entitySet != null && !string.IsNullOrEmpty(entitySet.Table) ? entitySet.Table : set.Name);
        }

        private Select Relation(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Project:
                    {
                        var project = (DbProjectExpression)e;
                        // Merges only while the inner statement has no select list yet. Project
                        // over Filter over Scan thus becomes one SELECT [x].[a] AS [a] FROM [T] AS
                        // [x] WHERE ….
                        Select s = Bind(project.Input.Expression, project.Input.VariableName, x => x.Columns == null);
                        s.Columns = Columns(project.Projection);
                        return s;
                    }
                case DbExpressionKind.Filter:
                    {
                        var filter = (DbFilterExpression)e;
                        // Refuses to merge over a TOP, because SQL applies WHERE before TOP. A
                        // filter over a limit therefore becomes SELECT * FROM (SELECT TOP 5 …) AS
                        // [y] WHERE …. It also refuses an existing WHERE or column list.
                        Select s = Bind(filter.Input.Expression, filter.Input.VariableName, x => x.Columns == null && x.Top == null && x.Where == null);
                        s.Where = Scalar(filter.Predicate);
                        return s;
                    }
                case DbExpressionKind.Sort:
                    {
                        var sort = (DbSortExpression)e;
                        // A sort may merge over an existing WHERE but not over a TOP or a select
                        // list.
                        Select s = Bind(sort.Input.Expression, sort.Input.VariableName, x => x.Columns == null && x.Top == null);
                        s.OrderBy = string.Join(", ", sort.SortOrder.Select(k => Scalar(k.Expression) + (k.Ascending ? "" : " DESC")));
                        return s;
                    }
                case DbExpressionKind.Limit:
                    {
                        var limit = (DbLimitExpression)e;
                        // Limit binds no variable. It puts TOP on its argument's own statement, so
                        // Limit over Sort over Scan gives SELECT TOP n * FROM [T] AS [x] ORDER BY
                        // ….
                        Select s = Relation(limit.Argument);
                        if (s.Top != null) throw new NotSupportedException("The VistaDB provider does not support a limit over a limit.");
                        // In a query _parameters is null, so an int constant is written inline. A
                        // parameter reference becomes @name.
                        s.Top = Scalar(limit.Limit);
                        return s;
                    }
                case DbExpressionKind.GroupBy:
                    {
                        var group = (DbGroupByExpression)e;
                        // Only a keyless group is handled, which aggregates the whole input into a
                        // single row.
                        if (group.Keys.Count > 0) throw new NotSupportedException("The VistaDB provider does not support GROUP BY keys.");
                        Select s = Bind(group.Input.Expression, group.Input.VariableName, x => x.Columns == null && x.Top == null);
                        // The group variable resolves to the same alias as the input variable.
                        _aliases[group.Input.GroupVariableName] = s.Alias;
                        var names = RowProperties(group.ResultType);
                        // Aggregates pair with the result row's properties by index, for example
                        // COUNT(1) AS [A1].
                        s.Columns = string.Join(", ", group.Aggregates.Select((a, i) => Aggregate(a) + " AS " + Quote(names[i].Name)));
                        // Bind never merges into a grouped statement, so any clause over it, such
                        // as a Project, wraps it as a subquery.
                        s.Grouped = true;
                        return s;
                    }
                default:
                    throw new NotSupportedException("The VistaDB provider does not support " + e.ExpressionKind + " here.");
            }
        }

        /// <summary>
        /// The statement for an input bound to variable: a table scan starts one; another statement
        /// takes the next clause when canMerge says so, else it becomes a subquery named variable.
        /// </summary>
        private Select Bind(DbExpression input, string variable, Func<Select, bool> canMerge)
        {
            if (input.ExpressionKind == DbExpressionKind.Scan)
            {
                // For a scan, the variable name serves as both the FROM alias and the column
                // qualifier.
                _aliases[variable] = variable;
                return new Select { From = Table(((DbScanExpression)input).Target) + " AS " + Quote(variable), Alias = variable };
            }
            Select s = Relation(input);
            // canMerge is never asked about a grouped statement.
            if (!s.Grouped && canMerge(s))
            {
                // The new variable takes the inner statement's alias, so columns reached through
                // it are qualified against the same FROM.
                _aliases[variable] = s.Alias;
                return s;
            }
            _aliases[variable] = variable;
            // Columns of the outer statement are then qualified with the variable, which is the
            // subquery's alias.
            return new Select { From = "(" + s + ") AS " + Quote(variable), Alias = variable };
        }

        private static string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            // Accepts only a non-distinct Count with one constant argument, the form Count(1)
            // takes. Anything else throws.
            if (function == null || function.Function.Name != "Count" || function.Distinct || function.Arguments.Count != 1 || function.Arguments[0].ExpressionKind != DbExpressionKind.Constant)
                throw new NotSupportedException("The VistaDB provider supports only COUNT of a constant.");
            // Literal writes int constants only, so the result is, for example, COUNT(1).
            return "COUNT(" + Literal((DbConstantExpression)function.Arguments[0]) + ")";
        }

        /// <summary>The select list of a row constructor: "expression AS [name]", or bare columns for a DML target.</summary>
        private string Columns(DbExpression projection)
        {
            if (projection.ExpressionKind != DbExpressionKind.NewInstance)
                throw new NotSupportedException("The VistaDB provider supports only row projections.");
            var row = (DbNewInstanceExpression)projection;
            var names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) =>
            {
                string column = Scalar(a);
                var property = a as DbPropertyExpression;
                // A column of a DML target stays bare. Every other argument is named after the row
                // property in the same position, as [x].[Name] AS [Name].
                return property != null && _aliases[((DbVariableReferenceExpression)property.Instance).VariableName] == null
                    ? column : column + " AS " + Quote(names[i].Name);
            }));
        }

        private static ReadOnlyMetadataCollection<EdmProperty> RowProperties(TypeUsage collection)
        {
            // Unwraps a collection-of-rows type to the row's properties. It assumes exactly that
            // shape and throws InvalidCastException otherwise.
            return ((RowType)((CollectionType)collection.EdmType).TypeUsage.EdmType).Properties;
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    {
                        var property = (DbPropertyExpression)e;
                        var variable = property.Instance as DbVariableReferenceExpression;
                        if (variable == null) throw new NotSupportedException("The VistaDB provider supports only columns of a table or subquery.");
                        // A variable never registered by Bind, Target or GroupBy makes the
                        // dictionary throw KeyNotFoundException.
                        string alias = _aliases[variable.VariableName];
                        // Gives [x].[Name] under a query alias, or [Name] for a DML target.
                        return (alias == null ? "" : Quote(alias) + ".") + Quote(property.Property.Name);
                    }
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Constant:
                    // The same constant is written inline in a query and as a parameter in DML.
                    return _parameters == null ? Literal((DbConstantExpression)e) : Parameter((DbConstantExpression)e);
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.And:
                    return Binary((DbBinaryExpression)e, " AND ");
                case DbExpressionKind.Or:
                    return Binary((DbBinaryExpression)e, " OR ");
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)e).Argument) + " IS NULL)";
                default:
                    throw new NotSupportedException("The VistaDB provider does not support " + e.ExpressionKind + " here.");
            }
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            // Every binary is wrapped in parentheses, so nested And and Or keep the tree's
            // grouping: ((a = b) AND (c = d)).
            return "(" + Scalar(e.Left) + op + Scalar(e.Right) + ")";
        }

        private static string Literal(DbConstantExpression constant)
        {
            object value = constant.Value;
            // Only int constants can be written inline. Other types in a query throw.
            if (value is int) return ((int)value).ToString(CultureInfo.InvariantCulture);
            throw new NotSupportedException("The VistaDB provider does not write " + value.GetType().Name + " literals.");
        }

        /// <summary>A DML value as a new parameter @0, @1, … of the constant's type.</summary>
        private string Parameter(DbConstantExpression constant)
        {
            DbParameter parameter = VistaDBProviderFactory.Instance.CreateParameter();
            // Names come from the list's count, so parameters are named @0, @1, … in the order
            // they are rendered.
            parameter.ParameterName = "@" + _parameters.Count.ToString(CultureInfo.InvariantCulture);
            // The constant's EDM primitive kind decides the DbType.
            parameter.DbType = DbTypeOf(MetadataHelpers.GetPrimitiveTypeKind(constant.ResultType));
            parameter.Value = constant.Value;
            _parameters.Add(parameter);
            return parameter.ParameterName;
        }

        private static DbType DbTypeOf(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                // Every kind not listed above, including String itself, becomes DbType.String.
                default: return DbType.String;
            }
        }

        private static string Quote(string name)
        {
            return "[" + name + "]";
        }
    }
}
