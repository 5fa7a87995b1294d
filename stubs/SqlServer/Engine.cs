// Part of the SQL Server stand-in: runs T-SQL batches, procedures, views, triggers and cursors on SQLite.
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using SQLitePCL;

namespace SqlServerStandIn;

sealed class Var(string type) { public readonly string Type = type; public object Value; }

sealed class Frame
{
    public readonly Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
    public readonly List<string> Temps = [];
    public bool InProc;
    public string Proc = "";
    public long RowCount;
}

sealed class ReturnSignal : Exception;

sealed class Engine(Session s)
{
    static readonly Dictionary<string, IList<TSqlStatement>> parsed = [];
    byte DoneToken(Frame f) => f.InProc ? (byte)0xFF : (byte)0xFD;

    static IList<TSqlStatement> Parse(string sql)
    {
        if (parsed.TryGetValue(sql, out var list)) return list;
        var script = (TSqlScript)new TSql160Parser(true).Parse(new StringReader(sql), out var errors);
        if (errors.Count > 0) throw new SqlError(102, $"Incorrect syntax near line {errors[0].Line}: {errors[0].Message}");
        list = script.Batches.SelectMany(b => b.Statements).ToList();
        if (parsed.Count > 2000) parsed.Clear();
        return parsed[sql] = list;
    }

    static string Text(TSqlFragment x) => string.Concat(x.ScriptTokenStream.Skip(x.FirstTokenIndex).Take(x.LastTokenIndex - x.FirstTokenIndex + 1).Select(t => t.Text));

    public void RunBatch(string sql, Output o) => Run(o, new Frame(), f => { foreach (var st in Parse(sql)) Exec(st, f, o); });

    public void RunRpc(string name, List<RpcParam> ps, Output o) => Run(o, new Frame { InProc = true }, f =>
    {
        IList<TSqlStatement> body;
        int first = 0;
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            f.Proc = "sp_executesql";
            body = Parse((string)ps[0].Value);
            if (ps.Count > 1 && ps[1].Value is string decl && decl.Trim().Length > 0)
                foreach (DeclareVariableStatement d in Parse("DECLARE " + decl))
                    foreach (var v in d.Declarations) f.Vars[v.VariableName.Value] = new Var(Types.Name(v.DataType));
            first = 2;
        }
        else
        {
            f.Proc = name[(name.LastIndexOf('.') + 1)..].Trim('[', ']');
            var text = Scalar1("SELECT text FROM __objects WHERE type='P' AND name=@n", f.Proc) as string
                ?? throw new SqlError(2812, $"Could not find stored procedure '{f.Proc}'.");
            var proc = (ProcedureStatementBody)Parse(text)[0];
            foreach (var p in proc.Parameters) f.Vars[p.VariableName.Value] = new Var(Types.Name(p.DataType));
            body = proc.StatementList?.Statements ?? [];
        }
        var names = f.Vars.Keys.ToList();
        var given = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        for (int i = first; i < ps.Count; i++)
        {
            var key = string.IsNullOrEmpty(ps[i].Name) && i - first < names.Count ? names[i - first] : ps[i].Name;
            if (!f.Vars.TryGetValue(key, out var v)) throw new SqlError(8145, $"{key} is not a parameter for procedure {f.Proc}.");
            v.Value = Coerce(ps[i].Value, v.Type);
            given.Add(key);
        }
        // Leaving out a parameter is always an error here, even when the procedure declares a
        // default for it; SQL Server would use that default.
        var missing = names.FirstOrDefault(n => !given.Contains(n));
        if (missing != null) throw new SqlError(201, $"Procedure or function '{f.Proc}' expects parameter '{missing}', which was not supplied.");
        foreach (var st in body) Exec(st, f, o);
    });

    void Run(Output o, Frame f, Action<Frame> body)
    {
        bool ok = true, nocount = s.NoCount;
        if (s.Db == "master")
        {
            int id = 1;
            Sql("DELETE FROM \"sys.databases\"", null);
            // Database ids are rebuilt from the sorted file list on every batch run in master, so
            // creating a database can shift the ids of later ones, unlike SQL Server, where an id
            // stays fixed.
            foreach (var d in s.Server.Databases().Prepend("master")) Sql("INSERT INTO \"sys.databases\" VALUES (@p0, @p1)", new() { ["@p0"] = d, ["@p1"] = (long)id++ });
        }
        Sql("BEGIN", null);
        try { body(f); }
        catch (ReturnSignal) { }
        catch (Exception e)
        {
            ok = false;
            var err = e as SqlError ?? new SqlError(50000, e.Message);
            o.Error(err.Number, err.Message, 16, f.Proc);
            if (Environment.GetEnvironmentVariable("STANDIN_LOG") != null) Console.Error.WriteLine($"ERR {err.Number} {err.Message} [{f.Proc}] {e.StackTrace?.Split('\n').FirstOrDefault()}");
        }
        finally
        {
            if (f.InProc) { DropTemps(f); s.NoCount = nocount; }
            if (s.Conn.State == System.Data.ConnectionState.Open) try { Sql("COMMIT", null); } catch (SqlError) { }
        }
        // The status sent is always 0, whatever value RETURN gives, and OUTPUT parameter values
        // are not sent back, unlike SQL Server, which returns both to the caller.
        if (f.InProc && ok) o.ReturnStatus(0);
        o.Done(f.InProc ? (byte)0xFE : (byte)0xFD, (ushort)(ok ? 0 : 2), 0);
    }

    void DropTemps(Frame f)
    {
        foreach (var t in f.Temps) try { Sql("DROP TABLE IF EXISTS temp." + Tr.Q(t), null); } catch (SqlError) { }
        f.Temps.Clear();
    }

    void Exec(TSqlStatement st, Frame f, Output o)
    {
        switch (st)
        {
            case BeginEndBlockStatement b: foreach (var x in b.StatementList.Statements) Exec(x, f, o); break;
            case IfStatement i:
                if (Bool(i.Predicate, f)) Exec(i.ThenStatement, f, o);
                else if (i.ElseStatement != null) Exec(i.ElseStatement, f, o);
                break;
            case WhileStatement w:
                while (Bool(w.Predicate, f)) Exec(w.Statement, f, o);
                break;
            case ReturnStatement: throw new ReturnSignal();
            case DeclareVariableStatement d:
                foreach (var v in d.Declarations)
                {
                    // A variable name that already exists in the frame is reused silently here,
                    // where SQL Server rejects a batch that declares the same name twice.
                    if (!f.Vars.TryGetValue(v.VariableName.Value, out var x)) f.Vars[v.VariableName.Value] = x = new Var(Types.Name(v.DataType));
                    if (v.Value != null) x.Value = Coerce(Eval(v.Value, f), x.Type);
                }
                break;
            case SetVariableStatement sv:
                {
                    var x = GetVar(sv.Variable.Name, f);
                    x.Value = Coerce(Eval(sv.Expression, f), x.Type);
                    break;
                }
            case PredicateSetStatement p:
                if (p.Options.HasFlag(SetOptions.NoCount)) s.NoCount = p.IsOn;
                break;
            // SET IDENTITY_INSERT is ignored, so explicit values go into an identity column
            // whether it is on or off, while SQL Server rejects them unless it is on.
            case SetIdentityInsertStatement: break;
            case SelectStatement sel: Select(sel, f, o); break;
            case InsertStatement or UpdateStatement or DeleteStatement: Dml(st, f, o); break;
            case CreateTableStatement c: CreateTable(c, f); break;
            case AlterTableAddTableElementStatement a:
                {
                    var t = a.SchemaObjectName.BaseIdentifier.Value;
                    foreach (var cd in a.Definition.ColumnDefinitions)
                    {
                        if (Scalar1($"SELECT 1 FROM pragma_table_info({Tr.Q(t).Replace("\"", "'")}) WHERE name=@n COLLATE NOCASE", cd.ColumnIdentifier.Value) != null)
                            throw new SqlError(2705, $"Column names in each table must be unique. Column name '{cd.ColumnIdentifier.Value}' in table '{t}' is specified more than once.");
                        Sql($"ALTER TABLE {Tr.Q(t)} ADD COLUMN {ColumnSql(cd)}", null);
                    }
                    break;
                }
            case DropTableStatement d:
                foreach (var n in d.Objects)
                {
                    Sql("DROP TABLE " + (d.IsIfExists ? "IF EXISTS " : "") + Tr.Obj(n), null);
                    f.Temps.RemoveAll(t => t.Equals(n.BaseIdentifier.Value, StringComparison.OrdinalIgnoreCase));
                }
                break;
            case ProcedureStatementBody p: Save(p.ProcedureReference.Name.BaseIdentifier.Value, "P", null, null, Text(st), st is CreateProcedureStatement); break;
            case TriggerStatementBody t:
                Save(t.Name.BaseIdentifier.Value, "TR", t.TriggerObject.Name.BaseIdentifier.Value, string.Join(",", t.TriggerActions.Select(a => a.TriggerActionType)), Text(st), st is CreateTriggerStatement);
                break;
            case ViewStatementBody v:
                {
                    var name = v.SchemaObjectName.BaseIdentifier.Value;
                    if (st is CreateViewStatement && Exists(name)) throw Duplicate(name);
                    if (st is AlterViewStatement)
                    {
                        if (Scalar1("SELECT 1 FROM sqlite_master WHERE type='view' AND name=@n COLLATE NOCASE", name) == null) throw new SqlError(208, $"Invalid object name '{name}'.");
                        Sql("DROP VIEW " + Tr.Q(name), null);
                    }
                    Sql("CREATE VIEW " + Tr.Q(name) + (v.Columns.Count > 0 ? "(" + string.Join(", ", v.Columns.Select(c => Tr.Q(c.Value))) + ")" : "")
                        + " AS " + new Tr(null, s).Query(v.SelectStatement.QueryExpression), null);
                    break;
                }
            case CreateDatabaseStatement c:
                {
                    var name = c.DatabaseName.Value;
                    if (s.Server.FindDatabase(name) != null) throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
                    if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0) throw new SqlError(5105, $"A file activation error occurred for database '{name}'.");
                    s.Server.Open(name).Dispose();
                    break;
                }
            case DeclareCursorStatement c: s.Cursors[c.Name.Value] = new Cursor { Select = c.CursorDefinition.Select }; break;
            case OpenCursorStatement c:
                {
                    var cur = GetCursor(c.Cursor);
                    var tr = new Tr(f, s);
                    cur.Rows = Query(tr.Query(cur.Select.QueryExpression), tr.P).Rows;
                    cur.Pos = 0;
                    break;
                }
            case FetchCursorStatement c:
                {
                    var cur = GetCursor(c.Cursor);
                    // Every FETCH takes the next row, and FIRST, PRIOR, ABSOLUTE and the other
                    // directions are ignored here, unlike SQL Server.
                    if (cur.Rows != null && cur.Pos < cur.Rows.Count)
                    {
                        var row = cur.Rows[cur.Pos++];
                        for (int i = 0; i < c.IntoVariables.Count; i++)
                        {
                            var x = GetVar(c.IntoVariables[i].Name, f);
                            x.Value = Coerce(row[i], x.Type);
                        }
                        s.FetchStatus = 0;
                    }
                    else s.FetchStatus = -1;
                    break;
                }
            case CloseCursorStatement c: GetCursor(c.Cursor).Rows = null; break;
            case DeallocateCursorStatement c: GetCursor(c.Cursor); s.Cursors.Remove(c.Cursor.Name.Value); break;
            // Any statement type not matched above, such as TRY/CATCH or BEGIN TRANSACTION, fails
            // with error 40000 here, whereas SQL Server runs it.
            default: throw new SqlError(40000, $"{st.GetType().Name} is not supported by the stand-in.");
        }
    }

    static object Coerce(object v, string type) => Types.Coerce(v, type);

    static Var GetVar(string name, Frame f) => f.Vars.TryGetValue(name, out var v) ? v : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");

    Cursor GetCursor(CursorId c) => s.Cursors.TryGetValue(c.Name.Value, out var cur) ? cur : throw new SqlError(16916, $"A cursor with the name '{c.Name.Value}' does not exist.");

    static SqlError Duplicate(string name) => new(2714, $"There is already an object named '{name}' in the database.");

    bool Exists(string name) => Scalar1("SELECT 1 FROM sqlite_master WHERE name=@n COLLATE NOCASE AND type IN ('table','view') UNION ALL SELECT 1 FROM __objects WHERE name=@n", name) != null;

    void Save(string name, string type, string parent, string events, string text, bool create)
    {
        if (s.Db == "master") throw new SqlError(40000, "Objects cannot be created in master by the stand-in.");
        if (create && Exists(name)) throw Duplicate(name);
        if (!create && Scalar1("SELECT 1 FROM __objects WHERE name=@n AND type='" + type + "'", name) == null) throw new SqlError(208, $"Invalid object name '{name}'.");
        Sql("INSERT OR REPLACE INTO __objects(name, type, parent, events, text) VALUES (@p0, @p1, @p2, @p3, @p4)",
            new() { ["@p0"] = name, ["@p1"] = type, ["@p2"] = parent, ["@p3"] = events, ["@p4"] = text });
    }

    void CreateTable(CreateTableStatement c, Frame f)
    {
        var name = c.SchemaObjectName.BaseIdentifier.Value;
        bool temp = name.StartsWith('#');
        if (!temp && Exists(name)) throw Duplicate(name);
        var cols = c.Definition.ColumnDefinitions.Select(ColumnSql).ToList();
        var pk = c.Definition.TableConstraints.OfType<UniqueConstraintDefinition>().FirstOrDefault(u => u.IsPrimaryKey);
        // When any column is an identity, the table-level PRIMARY KEY is dropped and the identity
        // column becomes the key instead, unlike SQL Server, which keeps the declared key.
        if (pk != null && !c.Definition.ColumnDefinitions.Any(d => d.IdentityOptions != null))
            cols.Add("PRIMARY KEY (" + string.Join(", ", pk.Columns.Select(x => Tr.Q(x.Column.MultiPartIdentifier.Identifiers[^1].Value))) + ")");
        try { Sql($"CREATE {(temp ? "TEMP " : "")}TABLE {Tr.Q(name)} ({string.Join(", ", cols)})", null); }
        catch (SqlError e) when (e.Number == 2714) { throw Duplicate(name); }
        if (temp) f.Temps.Add(name);
    }

    string ColumnSql(ColumnDefinition cd)
    {
        var n = Tr.Q(cd.ColumnIdentifier.Value);
        // An identity column ignores its declared type, seed and increment and is numbered by
        // SQLite AUTOINCREMENT, unlike SQL Server's IDENTITY(seed, increment).
        if (cd.IdentityOptions != null) return n + " INTEGER PRIMARY KEY AUTOINCREMENT";
        var type = Types.Name(cd.DataType);
        var (b, a, _) = Types.Parse(type);
        var sql = n + " " + type.Replace("(max)", "(-1)");
        if (cd.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey)) sql += " PRIMARY KEY";
        if (cd.Constraints.OfType<NullableConstraintDefinition>().Any(x => !x.Nullable)) sql += " NOT NULL";
        if (cd.DefaultConstraint != null) sql += " DEFAULT (" + new Tr(null, s).E(cd.DefaultConstraint.Expression) + ")";
        if (Types.IsText(b)) sql += " COLLATE TRCI" + (a > 0 ? $" CHECK(length({n})<={a})" : "");
        return sql;
    }

    void Select(SelectStatement sel, Frame f, Output o)
    {
        if (sel.Into != null) throw new SqlError(40000, "SELECT INTO is not supported by the stand-in.");
        var tr = new Tr(f, s);
        var rs = Query(tr.Query(sel.QueryExpression), tr.P);
        f.RowCount = rs.Rows.Count;
        if (tr.Assign.Count > 0)
        {
            foreach (var row in rs.Rows)
                for (int i = 0; i < tr.Assign.Count; i++)
                {
                    var v = f.Vars[tr.Assign[i]];
                    v.Value = Coerce(row[i], v.Type);
                }
            return;
        }
        o.Rows(rs);
        o.Done(DoneToken(f), (ushort)(s.NoCount ? 0x01 : 0x11), rs.Rows.Count);
    }

    void Dml(TSqlStatement st, Frame f, Output o)
    {
        var tr = new Tr(f, s);
        var (spec, sql, action) = st switch
        {
            InsertStatement i => ((DataModificationSpecification)i.InsertSpecification, tr.Insert(i.InsertSpecification), "Insert"),
            UpdateStatement u => (u.UpdateSpecification, tr.Update(u.UpdateSpecification), "Update"),
            _ => (((DeleteStatement)st).DeleteSpecification, tr.Delete(((DeleteStatement)st).DeleteSpecification), "Delete"),
        };
        var table = (spec.Target as NamedTableReference)?.SchemaObject.BaseIdentifier.Value ?? throw new SqlError(40000, "Unsupported DML target.");
        var triggers = new List<string>();
        using (var cmd = Cmd("SELECT text FROM __objects WHERE type='TR' AND parent=@n AND ',' || events || ',' LIKE @e", new() { ["@n"] = table, ["@e"] = "%," + action + ",%" }))
        using (var r = cmd.ExecuteReader()) while (r.Read()) triggers.Add(r.GetString(0));
        long n;
        List<object[]> changed = null;
        if (triggers.Count > 0) { changed = Query(sql + " RETURNING *", tr.P).Rows; n = changed.Count; }
        else n = Sql(sql, tr.P);
        if (action == "Insert" && n > 0 && (Scalar1("SELECT sql FROM sqlite_master WHERE name=@n COLLATE NOCASE UNION ALL SELECT sql FROM sqlite_temp_master WHERE name=@n COLLATE NOCASE", table) as string ?? "").Contains("AUTOINCREMENT"))
            s.Identity = (long)Scalar1("SELECT last_insert_rowid()", null);
        f.RowCount = n;
        // Triggers run after the statement even when declared INSTEAD OF, so the change is never
        // replaced as it would be in SQL Server.
        foreach (var text in triggers) Fire(text, table, action, changed, o);
        if (!s.NoCount) o.Done(DoneToken(f), 0x11, n, 0xC5);
    }

    void Fire(string text, string table, string action, List<object[]> rows, Output o)
    {
        var t = (TriggerStatementBody)Parse(text)[0];
        var tf = new Frame { InProc = true, Proc = t.Name.BaseIdentifier.Value };
        bool nocount = s.NoCount;
        try
        {
            foreach (var name in new[] { "inserted", "deleted" })
            {
                Sql($"CREATE TEMP TABLE {name} AS SELECT * FROM {Tr.Q(table)} WHERE 0", null);
                tf.Temps.Add(name);
                // For an UPDATE, only inserted gets rows, taken from the RETURNING output, and
                // deleted stays empty, while SQL Server fills deleted with the old values.
                if (rows.Count == 0 || (name == "inserted") != (action != "Delete")) continue;
                var ps = rows[0].Select((_, i) => "@p" + i).ToList();
                foreach (var row in rows) Sql($"INSERT INTO {name} VALUES ({string.Join(", ", ps)})", ps.Select((p, i) => (p, row[i])).ToDictionary(x => x.p, x => x.Item2));
            }
            foreach (var st in t.StatementList.Statements) Exec(st, tf, o);
        }
        catch (ReturnSignal) { }
        finally { DropTemps(tf); s.NoCount = nocount; }
    }

    object Eval(ScalarExpression e, Frame f)
    {
        var tr = new Tr(f, s);
        return Query("SELECT " + tr.E(e), tr.P).Rows[0][0];
    }

    bool Bool(BooleanExpression b, Frame f)
    {
        var tr = new Tr(f, s);
        return (long)Query("SELECT CASE WHEN " + tr.B(b) + " THEN 1 ELSE 0 END", tr.P).Rows[0][0] == 1;
    }

    object Scalar1(string sql, string name)
    {
        var rows = Query(sql, name == null ? null : new() { ["@n"] = name }).Rows;
        return rows.Count > 0 ? rows[0][0] : null;
    }

    SqliteCommand Cmd(string sql, Dictionary<string, object> ps)
    {
        var cmd = s.Conn.CreateCommand();
        cmd.CommandText = sql;
        if (ps != null) foreach (var (k, v) in ps) cmd.Parameters.AddWithValue(k, Types.ToDb(v));
        return cmd;
    }

    long Sql(string sql, Dictionary<string, object> ps)
    {
        try { using var cmd = Cmd(sql, ps); return cmd.ExecuteNonQuery(); }
        catch (SqliteException e) { throw Map(e); }
    }

    ResultSet Query(string sql, Dictionary<string, object> ps)
    {
        try
        {
            var rs = new ResultSet();
            var decl = new List<string>();
            if (raw.sqlite3_prepare_v2(s.Conn.Handle, sql, out var stmt) == 0)
            {
                for (int i = 0; i < raw.sqlite3_column_count(stmt); i++) decl.Add(raw.sqlite3_column_decltype(stmt, i).utf8_to_string());
                raw.sqlite3_finalize(stmt);
            }
            using var cmd = Cmd(sql, ps);
            using var r = cmd.ExecuteReader();
            for (int i = 0; i < r.FieldCount; i++) rs.Columns.Add(new Col(r.GetName(i), i < decl.Count ? decl[i] : null));
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                rs.Rows.Add(row);
            }
            return rs;
        }
        catch (SqliteException e) { throw Map(e); }
    }

    static SqlError Map(SqliteException e)
    {
        var m = e.Message;
        int i = m.IndexOf(": ", m.IndexOf("Error") + 1);
        var msg = i >= 0 ? m[(i + 2)..].TrimEnd('.', '\'') : m;
        string Arg(string prefix) => msg[(msg.IndexOf(prefix) + prefix.Length)..].Trim().Replace("main.", "");
        if (msg.Contains("no such table: ")) return new(208, $"Invalid object name '{Arg("no such table: ")}'.");
        if (msg.Contains("no such column: ")) return new(207, $"Invalid column name '{Arg("no such column: ")}'.");
        if (msg.Contains("already exists")) return new(2714, msg);
        if (msg.Contains("UNIQUE constraint failed")) return new(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key ({Arg("failed: ")}).");
        if (msg.Contains("NOT NULL constraint failed")) return new(515, $"Cannot insert the value NULL into column '{Arg("failed: ")}'; column does not allow nulls.");
        if (msg.Contains("CHECK constraint failed")) return new(8152, "String or binary data would be truncated.");
        if (msg.Contains("duplicate column name")) return new(2705, "Column names in each table must be unique.");
        return new(50000, msg);
    }
}
