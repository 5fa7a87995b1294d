// Part of the SQL Server stand-in: turns T-SQL queries and expressions (ScriptDom trees) into SQLite SQL.
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

sealed class Tr(Frame f, Session s)
{
    public readonly Dictionary<string, object> P = [];
    public readonly List<string> Assign = [];
    IList<ExpressionWithSortOrder> order;

    public static string Q(string id) => "\"" + id.Replace("\"", "\"\"") + "\"";

    static NotSupportedException No(TSqlFragment x) => new($"{x.GetType().Name} is not supported by the stand-in");

    /// <summary>
    /// Schema names are dropped except for sys, so dbo.T and any other schema's T name the same
    /// table, unlike SQL Server.
    /// </summary>
    public static string Obj(SchemaObjectName n) =>
        string.Equals(n.SchemaIdentifier?.Value, "sys", StringComparison.OrdinalIgnoreCase) ? Q("sys." + n.BaseIdentifier.Value.ToLowerInvariant()) : Q(n.BaseIdentifier.Value);

    string Param(object v)
    {
        var name = "@p" + P.Count;
        P[name] = v;
        return name;
    }

    string Var(string name) => f != null && f.Vars.TryGetValue(name, out var v) ? Param(v.Value) : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");

    string L<T>(IEnumerable<T> xs, Func<T, string> fn) => string.Join(", ", xs.Select(fn));

    public string Query(QueryExpression q) => q switch
    {
        QuerySpecification x => Spec(x),
        BinaryQueryExpression b when b.BinaryQueryExpressionType == BinaryQueryExpressionType.Union =>
            Query(b.FirstQueryExpression) + (b.All ? " UNION ALL " : " UNION ") + Query(b.SecondQueryExpression) + OrderBy(b.OrderByClause),
        _ => throw No(q),
    };

    string Spec(QuerySpecification q)
    {
        var saved = order;
        order = q.OrderByClause?.OrderByElements;
        var sql = "SELECT " + L(q.SelectElements, Element)
            + (q.FromClause != null ? " FROM " + L(q.FromClause.TableReferences, Table) : "")
            + (q.WhereClause != null ? " WHERE " + B(q.WhereClause.SearchCondition) : "")
            + (q.GroupByClause != null ? " GROUP BY " + L(q.GroupByClause.GroupingSpecifications, g => g is ExpressionGroupingSpecification e ? E(e.Expression) : throw No(g)) : "")
            + OrderBy(q.OrderByClause)
            + (q.TopRowFilter != null ? " LIMIT " + E(q.TopRowFilter.Expression) : "");
        order = saved;
        return sql;
    }

    string OrderBy(OrderByClause o) => o == null ? "" : " ORDER BY " + L(o.OrderByElements, e => E(e.Expression) + (e.SortOrder == SortOrder.Descending ? " DESC" : ""));

    string Element(SelectElement e)
    {
        switch (e)
        {
            case SelectStarExpression st: return st.Qualifier == null ? "*" : Multi(st.Qualifier) + ".*";
            case SelectScalarExpression sc: return E(sc.Expression) + (sc.ColumnName != null ? " AS " + Q(sc.ColumnName.Value) : sc.Expression is ColumnReferenceExpression ? "" : " AS \"\"");
            case SelectSetVariable sv:
                if (f == null || !f.Vars.ContainsKey(sv.Variable.Name)) throw new SqlError(137, $"Must declare the scalar variable \"{sv.Variable.Name}\".");
                Assign.Add(sv.Variable.Name);
                return E(sv.Expression);
            default: throw No(e);
        }
    }

    public string Table(TableReference t) => t switch
    {
        NamedTableReference n => Obj(n.SchemaObject) + (n.Alias != null ? " AS " + Q(n.Alias.Value) : ""),
        QualifiedJoin j when j.QualifiedJoinType is QualifiedJoinType.Inner or QualifiedJoinType.LeftOuter => Table(j.FirstTableReference)
            + (j.QualifiedJoinType == QualifiedJoinType.Inner ? " JOIN " : " LEFT JOIN ") + Table(j.SecondTableReference) + " ON " + B(j.SearchCondition),
        _ => throw No(t),
    };

    static string Multi(MultiPartIdentifier m) => string.Join(".", m.Identifiers.Skip(Math.Max(0, m.Identifiers.Count - 2)).Select(i => Q(i.Value)));

    public string E(ScalarExpression e) => e switch
    {
        IntegerLiteral i => i.Value,
        NumericLiteral n => n.Value,
        StringLiteral str => "'" + str.Value.Replace("'", "''") + "'",
        NullLiteral => "NULL",
        VariableReference v => Var(v.Name),
        GlobalVariableExpression g => Param(g.Name.ToUpperInvariant() switch
        {
            "@@IDENTITY" => s.Identity,
            "@@FETCH_STATUS" => (long)s.FetchStatus,
            _ => throw No(e),
        }),
        ColumnReferenceExpression c => c.ColumnType == ColumnType.Wildcard ? "*" : Multi(c.MultiPartIdentifier),
        ParenthesisExpression p => "(" + E(p.Expression) + ")",
        UnaryExpression u when u.UnaryExpressionType == UnaryExpressionType.Negative => "-" + E(u.Expression),
        BinaryExpression b when b.BinaryExpressionType == BinaryExpressionType.Add => $"tadd({E(b.FirstExpression)}, {E(b.SecondExpression)})",
        BinaryExpression b => "(" + E(b.FirstExpression) + b.BinaryExpressionType switch
        {
            BinaryExpressionType.Subtract => " - ",
            BinaryExpressionType.Multiply => " * ",
            BinaryExpressionType.Divide => " / ",
            _ => throw No(b),
        } + E(b.SecondExpression) + ")",
        ScalarSubquery q => "(" + Query(q.QueryExpression) + ")",
        SearchedCaseExpression c => "CASE" + string.Concat(c.WhenClauses.Select(w => " WHEN " + B(w.WhenExpression) + " THEN " + E(w.ThenExpression)))
            + (c.ElseExpression != null ? " ELSE " + E(c.ElseExpression) : "") + " END",
        FunctionCall fc => Func(fc),
        _ => throw No(e),
    };

    string Func(FunctionCall fc)
    {
        var n = fc.FunctionName.Value.ToLowerInvariant();
        var a = fc.Parameters;
        switch (n)
        {
            case "isnull": return $"ifnull({E(a[0])}, {E(a[1])})";
            case "getdate": return "tnow()";
            case "dateadd" when a[0].ScriptTokenStream[a[0].FirstTokenIndex].Text.ToLowerInvariant() is "day" or "dd" or "d":
                return $"tdateadd({E(a[1])}, {E(a[2])})";
        }
        // Besides isnull, getdate and day-unit dateadd, only count, sum and row_number are
        // translated, so functions SQL Server has, such as max or avg, throw
        // NotSupportedException.
        if (n is not ("count" or "sum" or "row_number")) throw No(fc);
        var sql = n + "(" + L(a, E) + ")";
        if (fc.OverClause is not { } o) return sql;
        var ob = o.OrderByClause?.OrderByElements;
        // An OVER ordering made only of subqueries or literals, as in ROW_NUMBER() OVER (ORDER BY
        // (SELECT NULL)), is replaced by the enclosing query's ORDER BY, whereas SQL Server leaves
        // that numbering order undefined.
        if (ob != null && ob.All(x => x.Expression is ScalarSubquery or Literal)) ob = order;
        return sql + " OVER (" + (ob != null ? "ORDER BY " + L(ob, x => E(x.Expression) + (x.SortOrder == SortOrder.Descending ? " DESC" : "")) : "") + ")";
    }

    public string B(BooleanExpression b) => b switch
    {
        BooleanComparisonExpression c => E(c.FirstExpression) + c.ComparisonType switch
        {
            BooleanComparisonType.Equals => " = ",
            BooleanComparisonType.GreaterThan => " > ",
            BooleanComparisonType.LessThan => " < ",
            BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => " >= ",
            BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => " <= ",
            _ => " <> ",
        } + E(c.SecondExpression),
        BooleanBinaryExpression x => "(" + B(x.FirstExpression) + (x.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + B(x.SecondExpression) + ")",
        BooleanNotExpression n => "NOT (" + B(n.Expression) + ")",
        BooleanParenthesisExpression p => "(" + B(p.Expression) + ")",
        BooleanIsNullExpression i => E(i.Expression) + (i.IsNot ? " IS NOT NULL" : " IS NULL"),
        ExistsPredicate x => "EXISTS (" + Query(x.Subquery.QueryExpression) + ")",
        InPredicate i => E(i.Expression) + (i.NotDefined ? " NOT IN (" : " IN (") + (i.Subquery != null ? Query(i.Subquery.QueryExpression) : L(i.Values, E)) + ")",
        LikePredicate l => E(l.FirstExpression) + (l.NotDefined ? " NOT LIKE " : " LIKE ") + E(l.SecondExpression),
        _ => throw No(b),
    };

    static string Column(ColumnReferenceExpression c) => Q(c.MultiPartIdentifier.Identifiers[^1].Value);

    public string Insert(InsertSpecification i) =>
        "INSERT INTO " + Table(i.Target) + (i.Columns.Count > 0 ? " (" + L(i.Columns, Column) + ")" : "") + i.InsertSource switch
        {
            ValuesInsertSource v => " VALUES " + L(v.RowValues, r => "(" + L(r.ColumnValues, E) + ")"),
            SelectInsertSource x => " " + Query(x.Select),
            _ => throw No(i.InsertSource),
        };

    public string Update(UpdateSpecification u) =>
        u.FromClause != null ? throw No(u.FromClause) :
        "UPDATE " + Table(u.Target) + " SET " + L(u.SetClauses, c => c is AssignmentSetClause a && a.Column != null ? Column(a.Column) + " = " + E(a.NewValue) : throw No(c))
        + (u.WhereClause != null ? " WHERE " + B(u.WhereClause.SearchCondition) : "");

    public string Delete(DeleteSpecification d) =>
        d.FromClause != null ? throw No(d.FromClause) : "DELETE FROM " + Table(d.Target) + (d.WhereClause != null ? " WHERE " + B(d.WhereClause.SearchCondition) : "");
}
