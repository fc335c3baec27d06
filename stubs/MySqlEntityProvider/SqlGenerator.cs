// Part of the stand-in Entity Framework 4 provider for MySQL (see MySqlProviderFactory).
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;

namespace MySqlEntityProvider
{
    /// <summary>
    /// Writes MySQL for insert, update and delete, and for queries made of scan, filter (comparisons,
    /// AND, OR, NOT, IS NULL), projection, sort, skip and limit. Every constant becomes a command
    /// parameter. Any other expression throws NotSupportedException.
    /// </summary>
    internal sealed class SqlGenerator
    {
        private static readonly Dictionary<DbExpressionKind, string> Operators = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " }, { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " }, { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " }, { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.And, " AND " }, { DbExpressionKind.Or, " OR " },
        };

        private readonly DbCommand command;
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();
        private int aliasCount;

        private SqlGenerator(DbCommand command)
        {
            this.command = command;
        }

        /// <summary>
        /// One SELECT. ORDER BY and LIMIT stay on the outermost SELECT, since MariaDB drops an
        /// ORDER BY inside a derived table that has no LIMIT.
        /// </summary>
        private sealed class Select
        {
            public string From, Alias, Columns, Where, OrderBy, Limit, Offset;

            public override string ToString()
            {
                StringBuilder sql = new StringBuilder("SELECT ").Append(Columns ?? "*").Append(" FROM ").Append(From).Append(" AS ").Append(Alias);
                if (Where != null) sql.Append(" WHERE ").Append(Where);
                if (OrderBy != null) sql.Append(" ORDER BY ").Append(OrderBy);
                if (Limit != null || Offset != null) sql.Append(" LIMIT ").Append(Limit ?? ulong.MaxValue.ToString());
                if (Offset != null) sql.Append(" OFFSET ").Append(Offset);
                return sql.ToString();
            }
        }

        internal static string Generate(DbCommandTree tree, DbCommand command)
        {
            SqlGenerator generator = new SqlGenerator(command);
            DbQueryCommandTree query = tree as DbQueryCommandTree;
            if (query != null)
            {
                foreach (string name in query.Parameters.Select(parameter => parameter.Key))
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = name;
                    command.Parameters.Add(parameter);
                }
                return generator.Query(query.Query).ToString();
            }
            DbModificationCommandTree modification = (DbModificationCommandTree)tree;
            string table = Quote(((DbScanExpression)modification.Target.Expression).Target.Name);
            generator.aliases[modification.Target.VariableName] = table;
            DbInsertCommandTree insert = tree as DbInsertCommandTree;
            if (insert != null && insert.Returning == null)
            {
                IEnumerable<DbSetClause> clauses = insert.SetClauses.Cast<DbSetClause>();
                return "INSERT INTO " + table + " (" + string.Join(", ", clauses.Select(clause => Quote(((DbPropertyExpression)clause.Property).Property.Name)))
                    + ") VALUES (" + string.Join(", ", clauses.Select(clause => generator.Scalar(clause.Value))) + ")";
            }
            DbUpdateCommandTree update = tree as DbUpdateCommandTree;
            if (update != null && update.Returning == null)
            {
                return "UPDATE " + table + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(clause => generator.Scalar(clause.Property) + " = " + generator.Scalar(clause.Value)))
                    + " WHERE " + generator.Scalar(update.Predicate);
            }
            DbDeleteCommandTree delete = tree as DbDeleteCommandTree;
            if (delete != null)
            {
                return "DELETE FROM " + table + " WHERE " + generator.Scalar(delete.Predicate);
            }
            // Inserts and updates with a Returning clause throw here; Entity Framework builds such
            // a clause to read back store-generated values such as auto-increment keys. MySQL's
            // own Entity Framework provider instead follows the write with a SELECT of those
            // values.
            throw new NotSupportedException("Store-generated values are not supported.");
        }

        private Select Query(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return new Select { From = Quote(((DbScanExpression)expression).Target.Name), Alias = NextAlias() };
                case DbExpressionKind.Filter:
                {
                    DbFilterExpression filter = (DbFilterExpression)expression;
                    Select select = Bind(filter.Input, true);
                    select.Where = select.Where == null ? Scalar(filter.Predicate) : select.Where + " AND " + Scalar(filter.Predicate);
                    return select;
                }
                case DbExpressionKind.Project:
                {
                    DbProjectExpression project = (DbProjectExpression)expression;
                    DbNewInstanceExpression row = project.Projection as DbNewInstanceExpression;
                    if (row == null) break;
                    Select select = Bind(project.Input, false);
                    RowType type = (RowType)row.ResultType.EdmType;
                    // MariaDB sends a FLOAT column as text rounded to six significant digits, so a
                    // single-precision value is read as a DOUBLE, which carries all of it.
                    select.Columns = string.Join(", ", row.Arguments.Select((argument, i) => ((argument.ResultType.EdmType as PrimitiveType)?.PrimitiveTypeKind == PrimitiveTypeKind.Single
                        ? "CAST(" + Scalar(argument) + " AS DOUBLE)" : Scalar(argument)) + " AS " + Quote(type.Properties[i].Name)));
                    return select;
                }
                case DbExpressionKind.Sort:
                {
                    DbSortExpression sort = (DbSortExpression)expression;
                    Select select = Bind(sort.Input, true);
                    select.OrderBy = OrderBy(sort.SortOrder);
                    return select;
                }
                case DbExpressionKind.Skip:
                {
                    DbSkipExpression skip = (DbSkipExpression)expression;
                    Select select = Bind(skip.Input, true);
                    select.OrderBy = OrderBy(skip.SortOrder);
                    select.Offset = Scalar(skip.Count);
                    return select;
                }
                case DbExpressionKind.Limit:
                {
                    DbLimitExpression limit = (DbLimitExpression)expression;
                    Select select = Query(limit.Argument);
                    if (select.Limit != null) select = Wrap(select);
                    select.Limit = Scalar(limit.Limit);
                    return select;
                }
            }
            // Joins, grouping, Distinct, unions and every other expression kind not handled above
            // throw here, whereas MySQL's own provider translates them into SQL.
            throw new NotSupportedException("Expression not supported: " + expression.ExpressionKind);
        }

        /// <summary>
        /// The SELECT of the input, wrapped as a derived table when the new clause cannot be added
        /// to it: always after a projection, and after LIMIT or OFFSET unless only a projection follows.
        /// </summary>
        private Select Bind(DbExpressionBinding binding, bool wrapAfterLimit)
        {
            Select select = Query(binding.Expression);
            if (select.Columns != null || (wrapAfterLimit && (select.Limit != null || select.Offset != null)))
            {
                select = Wrap(select);
            }
            aliases[binding.VariableName] = select.Alias;
            return select;
        }

        private Select Wrap(Select inner)
        {
            return new Select { From = "(" + inner + ")", Alias = NextAlias() };
        }

        private string NextAlias()
        {
            return "t" + aliasCount++;
        }

        private string OrderBy(IEnumerable<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(key => Scalar(key.Expression) + (key.Ascending ? "" : " DESC")));
        }

        private string Scalar(DbExpression expression)
        {
            string op;
            DbBinaryExpression binary = expression as DbBinaryExpression;
            if (binary != null && Operators.TryGetValue(expression.ExpressionKind, out op))
            {
                return "(" + Scalar(binary.Left) + op + Scalar(binary.Right) + ")";
            }
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)expression).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)expression).Argument) + " IS NULL)";
                case DbExpressionKind.Property:
                    DbPropertyExpression property = (DbPropertyExpression)expression;
                    return Scalar(property.Instance) + "." + Quote(property.Property.Name);
                case DbExpressionKind.VariableReference:
                    return aliases[((DbVariableReferenceExpression)expression).VariableName];
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Constant:
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = "p" + command.Parameters.Count;
                    parameter.Value = ((DbConstantExpression)expression).Value;
                    command.Parameters.Add(parameter);
                    return "@" + parameter.ParameterName;
            }
            // Arithmetic, function calls, casts, LIKE and CASE expressions throw here, unlike
            // MySQL's own provider, which renders canonical functions and arithmetic. A LINQ query
            // that calls string methods or computes values therefore fails with this generator.
            throw new NotSupportedException("Expression not supported: " + expression.ExpressionKind);
        }

        private static string Quote(string name)
        {
            return "`" + name + "`";
        }
    }
}
