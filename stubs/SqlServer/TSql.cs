// SQL Server stand-in: runs a T-SQL batch on PostgreSQL. Microsoft's ScriptDom parses the batch; each statement is
// then run here: variables, IF and EXEC in this interpreter, every query translated to PostgreSQL's SQL.
using System.Globalization;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;

namespace SqlServer;

public class Zmienna
{
	public string Typ = "text";
	public int Dlugosc;
	public int? Skala;
	public object Wartosc;
}

public class Wykonawca : IDisposable
{
	private readonly NpgsqlConnection pol;
	private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

	public Wykonawca(string polaczenie)
	{
		pol = new NpgsqlConnection(polaczenie);
		Otworz();
	}

	// A database recreated under the same name has new type ids (citext): the types are read again.
	private void Otworz()
	{
		pol.Open();
		pol.ReloadTypes();
	}

	public void Dispose() => pol.Dispose();

	public List<Odpowiedz> Wykonaj(string sql)
	{
		if (pol.State != System.Data.ConnectionState.Open)
		{
			pol.Close();
			Otworz();
		}
		var parser = new TSql160Parser(true);
		var drzewo = (TSqlScript)parser.Parse(new StringReader(sql), out IList<ParseError> bledy);
		if (bledy.Count > 0) throw new Exception($"Incorrect syntax near line {bledy[0].Line}: {bledy[0].Message}");
		var kontekst = new Tlumacz(new Dictionary<string, Zmienna>(StringComparer.OrdinalIgnoreCase));
		var wynik = new List<Odpowiedz>();
		foreach (var b in drzewo.Batches)
			foreach (var st in b.Statements) Instrukcja(st, kontekst, wynik);
		return wynik;
	}

	private void Instrukcja(TSqlStatement st, Tlumacz t, List<Odpowiedz> wynik)
	{
		switch (st)
		{
			case PredicateSetStatement:
			case SetOnOffStatement:
				return;
			case BeginEndBlockStatement blok:
				foreach (var s in blok.StatementList.Statements) Instrukcja(s, t, wynik);
				return;
			case DeclareVariableStatement dv:
				foreach (var d in dv.Declarations)
				{
					var z = t.NowaZmienna(d.DataType);
					t.Zmienne[d.VariableName.Value] = z;
					if (d.Value != null) Przypisz(z, Skalar(t.Wyr(d.Value)));
				}
				return;
			case SetVariableStatement sv:
				Przypisz(t.Zmienne[sv.Variable.Name], Skalar(t.Wyr(sv.Expression)));
				return;
			case IfStatement ifs:
				if (Convert.ToInt32(Skalar("CASE WHEN " + t.Warunek(ifs.Predicate) + " THEN 1 ELSE 0 END")) == 1)
					Instrukcja(ifs.ThenStatement, t, wynik);
				else if (ifs.ElseStatement != null)
					Instrukcja(ifs.ElseStatement, t, wynik);
				return;
			case SelectStatement sel when sel.QueryExpression is QuerySpecification qs && qs.SelectElements.All(e => e is SelectSetVariable):
				var zapytanie = t.Zapytanie(qs);
				object[] ostatni = null;
				using (var cmd = new NpgsqlCommand(zapytanie, pol))
				using (var r = cmd.ExecuteReader())
					while (r.Read()) { ostatni = new object[r.FieldCount]; r.GetValues(ostatni); }
				if (ostatni != null)
					for (int i = 0; i < qs.SelectElements.Count; i++)
						Przypisz(t.Zmienne[((SelectSetVariable)qs.SelectElements[i]).Variable.Name], ostatni[i]);
				return;
			case SelectStatement sel:
				wynik.Add(new Odpowiedz { Zbior = Zbior(t.Zapytanie(sel.QueryExpression)) });
				return;
			case InsertStatement:
			case UpdateStatement:
			case DeleteStatement:
				using (var cmd = new NpgsqlCommand(t.Dml(st), pol))
					wynik.Add(new Odpowiedz { Liczba = cmd.ExecuteNonQuery() });
				return;
			case ExecuteStatement ex:
				var proc = (ExecutableProcedureReference)ex.ExecuteSpecification.ExecutableEntity;
				var zwrot = Skalar(t.Obiekt(proc.ProcedureReference.ProcedureReference.Name) + "(" + string.Join(", ", proc.Parameters.Select(p => t.Wyr(p.ParameterValue))) + ")");
				wynik.Add(new Odpowiedz { Liczba = zwrot is DBNull ? 0 : Convert.ToInt64(zwrot) });
				return;
			case CreateTableStatement ct:
				Wykonaj1(t.UtworzTabele(ct));
				wynik.Add(new Odpowiedz());
				return;
			case CreateFunctionStatement cf:
				UtworzFunkcje(cf, t);
				wynik.Add(new Odpowiedz());
				return;
			default:
				throw new NotSupportedException("Statement not supported by the stand-in: " + st.GetType().Name);
		}
	}

	private void Wykonaj1(string sql)
	{
		using var cmd = new NpgsqlCommand(sql, pol);
		cmd.ExecuteNonQuery();
	}

	private object Skalar(string wyrazenie)
	{
		using var cmd = new NpgsqlCommand("SELECT " + wyrazenie, pol);
		return cmd.ExecuteScalar();
	}

	private static void Przypisz(Zmienna z, object v)
	{
		if (v == null || v is DBNull) { z.Wartosc = null; return; }
		switch (z.Typ)
		{
			case "integer": z.Wartosc = Convert.ToInt32(v); break;
			case "numeric": z.Wartosc = z.Skala.HasValue ? Math.Round(Convert.ToDecimal(v), z.Skala.Value) : Convert.ToDecimal(v); break;
			case "timestamp": z.Wartosc = Convert.ToDateTime(v); break;
			default:
				string s = Convert.ToString(v, Inv);
				z.Wartosc = z.Dlugosc > 0 && s.Length > z.Dlugosc ? s.Substring(0, z.Dlugosc) : s;
				break;
		}
	}

	private Wynik Zbior(string zapytanie)
	{
		using var cmd = new NpgsqlCommand(zapytanie, pol);
		using var r = cmd.ExecuteReader();
		var w = new Wynik { Kolumny = new List<Kolumna>() };
		var typy = new Type[r.FieldCount];
		for (int i = 0; i < r.FieldCount; i++)
		{
			var typ = r.GetFieldType(i);
			typy[i] = typ == typeof(decimal) || typ == typeof(short) || typ == typeof(int) || typ == typeof(long) || typ == typeof(double) || typ == typeof(float)
				|| typ == typeof(DateTime) || typ == typeof(bool) ? typ : typeof(string);
		}
		while (r.Read())
		{
			var v = new object[r.FieldCount];
			for (int i = 0; i < v.Length; i++)
				v[i] = r.IsDBNull(i) ? null : typy[i] == typeof(string) ? Convert.ToString(r.GetValue(i), Inv) : r.GetValue(i);
			w.Wiersze.Add(v);
		}
		for (int i = 0; i < r.FieldCount; i++)
		{
			int skala = typy[i] == typeof(decimal) ? w.Wiersze.Select(v => v[i] is decimal d ? (decimal.GetBits(d)[3] >> 16) & 0xFF : 0).DefaultIfEmpty(0).Max() : 0;
			w.Kolumny.Add(new Kolumna(r.GetName(i) == "?column?" ? "" : r.GetName(i), typy[i], Math.Min(skala, 10)));
		}
		return w;
	}

	// CREATE FUNCTION … RETURNS TABLE AS RETURN (SELECT …): a PostgreSQL SQL function whose columns are read off a
	// temporary view of the same query.
	private void UtworzFunkcje(CreateFunctionStatement cf, Tlumacz t)
	{
		var sel = ((SelectFunctionReturnType)cf.ReturnType).SelectStatement;
		var parametry = cf.Parameters.Select(p => (p.VariableName.Value, Typ: t.TypPg(p.DataType))).ToList();
		var probny = new Tlumacz(t.Zmienne) { Poziom = 1 };
		for (int i = 0; i < parametry.Count; i++) probny.Parametry[parametry[i].Value] = $"CAST(NULL AS {parametry[i].Typ})";
		Wykonaj1("CREATE TEMP VIEW jk_widok_funkcji AS " + probny.Zapytanie(sel.QueryExpression));
		var kolumny = new List<string>();
		using (var cmd = new NpgsqlCommand("SELECT attname, format_type(atttypid, atttypmod) FROM pg_attribute WHERE attrelid = 'jk_widok_funkcji'::regclass AND attnum > 0 ORDER BY attnum", pol))
		using (var r = cmd.ExecuteReader())
			while (r.Read()) kolumny.Add("\"" + r.GetString(0).Replace("\"", "\"\"") + "\" " + r.GetString(1));
		Wykonaj1("DROP VIEW jk_widok_funkcji");
		var cialo = new Tlumacz(t.Zmienne) { Poziom = 1 };
		for (int i = 0; i < parametry.Count; i++) cialo.Parametry[parametry[i].Value] = "$" + (i + 1);
		Wykonaj1($"CREATE FUNCTION {t.Obiekt(cf.Name)}({string.Join(", ", parametry.Select(p => p.Typ))}) RETURNS TABLE({string.Join(", ", kolumny)}) LANGUAGE sql STABLE AS $jk$ {cialo.Zapytanie(sel.QueryExpression)} $jk$");
	}
}

// Tłumaczy wyrażenia, zapytania i polecenia T-SQL na SQL PostgreSQL.
public class Tlumacz
{
	public readonly Dictionary<string, Zmienna> Zmienne;
	public readonly Dictionary<string, string> Parametry = new(StringComparer.OrdinalIgnoreCase);
	private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

	public Tlumacz(Dictionary<string, Zmienna> zmienne) { Zmienne = zmienne; }

	public static string Id(string nazwa) => "\"" + nazwa.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
	private static string Alias(string nazwa) => "\"" + nazwa.Replace("\"", "\"\"") + "\"";

	public string Obiekt(SchemaObjectName n) =>
		(n.SchemaIdentifier != null ? Id(n.SchemaIdentifier.Value) + "." : "") + Id(n.BaseIdentifier.Value);

	public string TypPg(DataTypeReference dt)
	{
		string nazwa = dt.Name.BaseIdentifier.Value.ToLowerInvariant();
		var par = (dt as ParameterizedDataTypeReference)?.Parameters;
		switch (nazwa)
		{
			case "int": return "integer";
			case "smallint": case "tinyint": return "smallint";
			case "bigint": return "bigint";
			case "bit": return "smallint";
			case "decimal": case "numeric":
				return par != null && par.Count == 2 ? $"numeric({par[0].Value},{par[1].Value})" : par != null && par.Count == 1 ? $"numeric({par[0].Value},0)" : "numeric(18,0)";
			case "money": return "numeric(19,4)";
			case "float": return "double precision";
			case "real": return "real";
			case "datetime": case "datetime2": case "smalldatetime": case "date": return "timestamp";
			case "varbinary": case "binary": return "bytea";
			default: return "citext";
		}
	}

	public Zmienna NowaZmienna(DataTypeReference dt)
	{
		string pg = TypPg(dt);
		var par = (dt as ParameterizedDataTypeReference)?.Parameters;
		var z = new Zmienna { Typ = pg.StartsWith("numeric") ? "numeric" : pg is "integer" or "smallint" or "bigint" ? "integer" : pg == "timestamp" ? "timestamp" : "text" };
		if (z.Typ == "numeric") z.Skala = par != null && par.Count == 2 ? int.Parse(par[1].Value) : 0;
		if (z.Typ == "text") z.Dlugosc = dt.Name.BaseIdentifier.Value.Equals("sysname", StringComparison.OrdinalIgnoreCase) ? 128 : par != null && par.Count > 0 && int.TryParse(par[0].Value, out int n) ? n : 30;
		return z;
	}

	private static string Literal(Zmienna z)
	{
		if (z.Wartosc == null) return $"CAST(NULL AS {(z.Typ == "text" ? "text" : z.Typ)})";
		return z.Wartosc switch
		{
			int i => i.ToString(Inv),
			decimal d => d.ToString(Inv),
			DateTime t => "CAST('" + t.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv) + "' AS timestamp)",
			_ => "'" + z.Wartosc.ToString().Replace("'", "''") + "'"
		};
	}

	public string Wyr(ScalarExpression e)
	{
		switch (e)
		{
			case ColumnReferenceExpression c:
				if (c.ColumnType == ColumnType.Wildcard) return c.MultiPartIdentifier == null ? "*" : Wielo(c.MultiPartIdentifier) + ".*";
				return Wielo(c.MultiPartIdentifier);
			case IntegerLiteral i: return i.Value;
			case NumericLiteral n: return n.Value;
			case RealLiteral r: return r.Value;
			case MoneyLiteral m: return m.Value;
			case StringLiteral s: return "'" + s.Value.Replace("'", "''") + "'";
			case NullLiteral: return "NULL";
			case VariableReference v:
				if (Parametry.TryGetValue(v.Name, out var p)) return p;
				if (!Zmienne.TryGetValue(v.Name, out var z)) throw new Exception($"Must declare the scalar variable \"{v.Name}\".");
				return Literal(z);
			case GlobalVariableExpression g:
				if (g.Name.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) return "lastval()";
				throw new NotSupportedException(g.Name);
			case ParenthesisExpression pe: return "(" + Wyr(pe.Expression) + ")";
			case UnaryExpression u: return (u.UnaryExpressionType == UnaryExpressionType.Negative ? "-" : "") + Wyr(u.Expression);
			case BinaryExpression b:
				string op = b.BinaryExpressionType switch
				{
					BinaryExpressionType.Add => "+", BinaryExpressionType.Subtract => "-", BinaryExpressionType.Multiply => "*",
					BinaryExpressionType.Divide => "/", BinaryExpressionType.Modulo => "%", _ => throw new NotSupportedException(b.BinaryExpressionType.ToString())
				};
				return Wyr(b.FirstExpression) + " " + op + " " + Wyr(b.SecondExpression);
			case ScalarSubquery sq: return "(" + Zapytanie(sq.QueryExpression) + ")";
			case SearchedCaseExpression sc:
				return "CASE " + string.Concat(sc.WhenClauses.Select(w => "WHEN " + Warunek(w.WhenExpression) + " THEN " + Wyr(w.ThenExpression) + " "))
					+ (sc.ElseExpression != null ? "ELSE " + Wyr(sc.ElseExpression) + " " : "") + "END";
			case SimpleCaseExpression sc:
				return "CASE " + Wyr(sc.InputExpression) + " " + string.Concat(sc.WhenClauses.Select(w => "WHEN " + Wyr(w.WhenExpression) + " THEN " + Wyr(w.ThenExpression) + " "))
					+ (sc.ElseExpression != null ? "ELSE " + Wyr(sc.ElseExpression) + " " : "") + "END";
			case CastCall cc: return Rzutuj(cc.DataType, Wyr(cc.Parameter));
			case ConvertCall cv: return Rzutuj(cv.DataType, Wyr(cv.Parameter));
			case FunctionCall f: return Funkcja(f);
			default: throw new NotSupportedException("Expression not supported by the stand-in: " + e.GetType().Name);
		}
	}

	private string Rzutuj(DataTypeReference dt, string x)
	{
		string typ = TypPg(dt);
		if (typ == "bytea") return x;
		if (typ == "citext")
		{
			var par = (dt as ParameterizedDataTypeReference)?.Parameters;
			return par != null && par.Count > 0 && par[0].LiteralType == LiteralType.Integer ? $"CAST({x} AS varchar({par[0].Value}))" : $"CAST({x} AS text)";
		}
		return $"CAST({x} AS {typ})";
	}

	private string Funkcja(FunctionCall f)
	{
		string nazwa = f.FunctionName.Value.ToUpperInvariant();
		var a = f.Parameters.Select(Wyr).ToList();
		if (f.CallTarget is MultiPartIdentifierCallTarget mp)
			return Wielo(mp.MultiPartIdentifier) + "." + Id(f.FunctionName.Value) + "(" + string.Join(", ", a) + ")";
		switch (nazwa)
		{
			case "ISNULL": return $"COALESCE({a[0]}, {a[1]})";
			case "GETDATE": return "LOCALTIMESTAMP(3)";
			case "RTRIM": return $"rtrim(CAST({a[0]} AS text))";
			case "LTRIM": return $"ltrim(CAST({a[0]} AS text))";
			case "SUBSTRING": return $"substring(CAST({a[0]} AS text), {a[1]}, {a[2]})";
			case "SERVERPROPERTY": return $"sys.serverproperty({a[0]})";
			case "OBJECT_ID": return $"sys.object_id({a[0]})";
			case "SUM": case "MAX": case "MIN": case "COUNT": case "AVG":
				return nazwa + "(" + (f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + (a.Count == 0 ? "*" : string.Join(", ", a)) + ")";
			default: return nazwa.ToLowerInvariant() + "(" + string.Join(", ", a) + ")";
		}
	}

	private static string Wielo(MultiPartIdentifier m) => string.Join(".", m.Identifiers.Select(i => Id(i.Value)));

	public string Warunek(BooleanExpression b)
	{
		switch (b)
		{
			case BooleanComparisonExpression c:
				string op = c.ComparisonType switch
				{
					BooleanComparisonType.Equals => "=", BooleanComparisonType.NotEqualToBrackets => "<>", BooleanComparisonType.NotEqualToExclamation => "<>",
					BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<", BooleanComparisonType.GreaterThanOrEqualTo => ">=",
					BooleanComparisonType.LessThanOrEqualTo => "<=", _ => throw new NotSupportedException(c.ComparisonType.ToString())
				};
				return Wyr(c.FirstExpression) + " " + op + " " + Wyr(c.SecondExpression);
			case BooleanBinaryExpression bb:
				return Warunek(bb.FirstExpression) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Warunek(bb.SecondExpression);
			case BooleanNotExpression n: return "NOT " + Warunek(n.Expression);
			case BooleanParenthesisExpression p: return "(" + Warunek(p.Expression) + ")";
			case BooleanIsNullExpression n: return Wyr(n.Expression) + (n.IsNot ? " IS NOT NULL" : " IS NULL");
			case LikePredicate l: return Wyr(l.FirstExpression) + (l.NotDefined ? " NOT" : "") + " LIKE " + Wyr(l.SecondExpression);
			case InPredicate i:
				return Wyr(i.Expression) + (i.NotDefined ? " NOT" : "") + " IN (" + (i.Subquery != null ? Zapytanie(i.Subquery.QueryExpression) : string.Join(", ", i.Values.Select(Wyr))) + ")";
			case ExistsPredicate ex: return "EXISTS (" + Zapytanie(ex.Subquery.QueryExpression) + ")";
			case BooleanTernaryExpression t:
				return Wyr(t.FirstExpression) + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT" : "") + " BETWEEN " + Wyr(t.SecondExpression) + " AND " + Wyr(t.ThirdExpression);
			default: throw new NotSupportedException("Condition not supported by the stand-in: " + b.GetType().Name);
		}
	}

	// Poziom: 1 for the batch's own result set, whose aliases keep their exact spelling; deeper ones are folded.
	public int Poziom;

	public string Zapytanie(QueryExpression q)
	{
		Poziom++;
		try { return Zapytanie1(q); } finally { Poziom--; }
	}

	private string Zapytanie1(QueryExpression q)
	{
		string sql;
		switch (q)
		{
			case QueryParenthesisExpression p: sql = "(" + Zapytanie(p.QueryExpression) + ")"; break;
			case BinaryQueryExpression b:
				sql = Zapytanie(b.FirstQueryExpression) + (b.BinaryQueryExpressionType == BinaryQueryExpressionType.Union ? " UNION " : " EXCEPT ") + (b.All ? "ALL " : "") + Zapytanie(b.SecondQueryExpression);
				break;
			case QuerySpecification s:
				var sb = new StringBuilder("SELECT ");
				if (s.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
				sb.Append(string.Join(", ", s.SelectElements.Select(Element)));
				if (s.FromClause != null) sb.Append(" FROM ").Append(string.Join(", ", s.FromClause.TableReferences.Select(Tabela)));
				if (s.WhereClause != null) sb.Append(" WHERE ").Append(Warunek(s.WhereClause.SearchCondition));
				if (s.GroupByClause != null)
					sb.Append(" GROUP BY ").Append(string.Join(", ", s.GroupByClause.GroupingSpecifications.Select(g => Wyr(((ExpressionGroupingSpecification)g).Expression))));
				if (s.HavingClause != null) sb.Append(" HAVING ").Append(Warunek(s.HavingClause.SearchCondition));
				sql = sb.ToString();
				break;
			default: throw new NotSupportedException(q.GetType().Name);
		}
		if (q.OrderByClause != null)
			sql += " ORDER BY " + string.Join(", ", q.OrderByClause.OrderByElements.Select(o => Wyr(o.Expression) + (o.SortOrder == SortOrder.Descending ? " DESC" : "")));
		if (q is QuerySpecification qs && qs.TopRowFilter != null)
			sql += " LIMIT " + Wyr(qs.TopRowFilter.Expression);
		return sql;
	}

	private string Element(SelectElement e)
	{
		switch (e)
		{
			case SelectStarExpression st: return st.Qualifier == null ? "*" : Wielo(st.Qualifier) + ".*";
			case SelectSetVariable sv: return Wyr(sv.Expression);
			case SelectScalarExpression se:
				string w = Wyr(se.Expression);
				Func<string, string> alias = Poziom == 1 ? Alias : Id;
				if (se.ColumnName != null) return w + " AS " + alias(se.ColumnName.Value);
				if (se.Expression is ColumnReferenceExpression c && c.ColumnType != ColumnType.Wildcard) return w + " AS " + alias(c.MultiPartIdentifier.Identifiers.Last().Value);
				return w;
			default: throw new NotSupportedException(e.GetType().Name);
		}
	}

	public string Tabela(TableReference t)
	{
		switch (t)
		{
			case NamedTableReference n: return Obiekt(n.SchemaObject) + (n.Alias != null ? " AS " + Id(n.Alias.Value) : "");
			case QualifiedJoin j:
				string typ = j.QualifiedJoinType switch
				{
					QualifiedJoinType.Inner => "INNER JOIN", QualifiedJoinType.LeftOuter => "LEFT OUTER JOIN",
					QualifiedJoinType.RightOuter => "RIGHT OUTER JOIN", _ => "FULL OUTER JOIN"
				};
				return Tabela(j.FirstTableReference) + " " + typ + " " + Tabela(j.SecondTableReference) + " ON " + Warunek(j.SearchCondition);
			case UnqualifiedJoin u: return Tabela(u.FirstTableReference) + " CROSS JOIN " + Tabela(u.SecondTableReference);
			case JoinParenthesisTableReference p: return "(" + Tabela(p.Join) + ")";
			case QueryDerivedTable d:
				return "(" + Zapytanie(d.QueryExpression) + ") AS " + Id(d.Alias.Value) + (d.Columns.Count > 0 ? "(" + string.Join(", ", d.Columns.Select(c => Id(c.Value))) + ")" : "");
			case SchemaObjectFunctionTableReference f:
				return Obiekt(f.SchemaObject) + "(" + string.Join(", ", f.Parameters.Select(Wyr)) + ")" + " AS " + Id(f.Alias?.Value ?? f.SchemaObject.BaseIdentifier.Value);
			default: throw new NotSupportedException("Table source not supported by the stand-in: " + t.GetType().Name);
		}
	}

	// INSERT, UPDATE (with T-SQL's FROM … JOIN that repeats the target), DELETE.
	public string Dml(TSqlStatement st)
	{
		switch (st)
		{
			case InsertStatement i:
				var spec = i.InsertSpecification;
				string sql = "INSERT INTO " + Tabela(spec.Target);
				if (spec.Columns.Count > 0) sql += " (" + string.Join(", ", spec.Columns.Select(c => Id(c.MultiPartIdentifier.Identifiers.Last().Value))) + ")";
				if (spec.InsertSource is ValuesInsertSource v)
					return sql + " VALUES " + string.Join(", ", v.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(Wyr)) + ")"));
				return sql + " " + Zapytanie(((SelectInsertSource)spec.InsertSource).Select);
			case UpdateStatement u:
				var us = u.UpdateSpecification;
				var cel = (NamedTableReference)us.Target;
				string set = string.Join(", ", us.SetClauses.Cast<AssignmentSetClause>().Select(s => Id(s.Column.MultiPartIdentifier.Identifiers.Last().Value) + " = " + Wyr(s.NewValue)));
				var warunki = new List<string>();
				var zrodla = new List<string>();
				if (us.FromClause != null)
					foreach (var t in us.FromClause.TableReferences) Rozloz(t, cel, zrodla, warunki);
				if (us.WhereClause != null) warunki.Add("(" + Warunek(us.WhereClause.SearchCondition) + ")");
				return "UPDATE " + Tabela(cel) + " SET " + set + (zrodla.Count > 0 ? " FROM " + string.Join(", ", zrodla) : "") + (warunki.Count > 0 ? " WHERE " + string.Join(" AND ", warunki) : "");
			case DeleteStatement d:
				var ds = d.DeleteSpecification;
				return "DELETE FROM " + Tabela(ds.Target) + (ds.WhereClause != null ? " WHERE " + Warunek(ds.WhereClause.SearchCondition) : "");
			default: throw new NotSupportedException(st.GetType().Name);
		}
	}

	// Inner joins of UPDATE … FROM become a table list and conditions; the target's own occurrence is dropped.
	private void Rozloz(TableReference t, NamedTableReference cel, List<string> zrodla, List<string> warunki)
	{
		if (t is QualifiedJoin j && j.QualifiedJoinType == QualifiedJoinType.Inner)
		{
			Rozloz(j.FirstTableReference, cel, zrodla, warunki);
			Rozloz(j.SecondTableReference, cel, zrodla, warunki);
			warunki.Add("(" + Warunek(j.SearchCondition) + ")");
		}
		else if (!(t is NamedTableReference n && n.Alias == null && Obiekt(n.SchemaObject) == Obiekt(cel.SchemaObject)))
			zrodla.Add(Tabela(t));
	}

	public string UtworzTabele(CreateTableStatement ct)
	{
		var klucz = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		foreach (var k in ct.Definition.TableConstraints.Concat(ct.Definition.ColumnDefinitions.SelectMany(c => c.Constraints)).OfType<UniqueConstraintDefinition>())
			if (k.IsPrimaryKey) foreach (var c in k.Columns) klucz.Add(c.Column.MultiPartIdentifier.Identifiers.Last().Value);
		var kolumny = ct.Definition.ColumnDefinitions.Select(c =>
			Id(c.ColumnIdentifier.Value) + " " + TypPg(c.DataType)
			+ (c.IdentityOptions != null ? " GENERATED BY DEFAULT AS IDENTITY" : "")
			+ (c.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable) ? " NOT NULL" : "")
			+ (klucz.Contains(c.ColumnIdentifier.Value) ? " PRIMARY KEY" : ""));
		return "CREATE TABLE " + Obiekt(ct.SchemaObjectName) + " (" + string.Join(", ", kolumny) + ")";
	}
}
