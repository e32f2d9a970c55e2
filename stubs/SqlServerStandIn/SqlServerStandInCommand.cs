// Stands in for SQL Server's command: it rewrites the T-SQL that LINQ to SQL emits into
// PostgreSQL and runs it through Npgsql, the values staying Npgsql parameters.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Text.RegularExpressions;
	using Npgsql;

	public class SqlServerStandInCommand : DbCommand
	{
		private static readonly Regex Bracketed = new Regex(@"\[([^\]]*)\]");

		private static readonly Regex ConvertToInt = new Regex(@"CONVERT\(Int,");

		private static readonly Regex Exec = new Regex(@"^EXEC @RETURN_VALUE = (""[^""]+""\.""[^""]+"")(.*)$", RegexOptions.Singleline);

		private static readonly Regex ExecArgument = new Regex(@"@\w+ = (@\w+)");

		private static readonly Regex StatementBreak = new Regex(@"\r?\n[ \t]*\r?\n\s*");

		private static readonly Regex Top = new Regex(@"SELECT TOP \(([^)]+)\) ");

		private readonly NpgsqlCommand npgsql = new NpgsqlCommand();

		private SqlServerStandInConnection connection;

		private SqlServerStandInTransaction transaction;

		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get { return this.npgsql.CommandTimeout; }
			set { this.npgsql.CommandTimeout = value; }
		}

		public override CommandType CommandType { get; set; } = CommandType.Text;

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource { get; set; }

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set { this.connection = (SqlServerStandInConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection => this.npgsql.Parameters;

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set { this.transaction = (SqlServerStandInTransaction)value; }
		}

		/// <summary>
		/// The PostgreSQL for the forms of T-SQL that LINQ to SQL emits: bracketed names, a
		/// procedure's EXEC, CONVERT(Int,...), SCOPE_IDENTITY(), statements parted by a blank line
		/// and TOP.
		/// </summary>
		private static string ToPostgreSql(string tsql)
		{
			string sql = Bracketed.Replace(tsql.Trim(), "\"$1\"");
			sql = Exec.Replace(sql, m => "SELECT " + m.Groups[1].Value + "(" + string.Join(", ", ExecArgument.Matches(m.Groups[2].Value).Cast<Match>().Select(a => a.Groups[1].Value)) + ")");
			for (Match convert = ConvertToInt.Match(sql); convert.Success; convert = ConvertToInt.Match(sql))
			{
				int start = convert.Index + convert.Length, end = ScopeEnd(sql, start);
				sql = sql.Substring(0, convert.Index) + "CAST(" + sql.Substring(start, end - start) + " AS integer)" + sql.Substring(end + 1);
			}
			sql = sql.Replace("SCOPE_IDENTITY()", "lastval()");
			sql = StatementBreak.Replace(sql, ";\n");
			for (Match top = Top.Match(sql); top.Success; top = Top.Match(sql))
			{
				// The LIMIT closes the SELECT that TOP opened.
				int start = top.Index + top.Length, end = ScopeEnd(sql, start);
				sql = sql.Substring(0, top.Index) + "SELECT " + sql.Substring(start, end - start).TrimEnd() + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
			}
			return sql;
		}

		/// <summary>
		/// Where the scope that holds <paramref name="start"/> ends: at the parenthesis that closes
		/// it, or at the end of its statement.
		/// </summary>
		private static int ScopeEnd(string sql, int start)
		{
			int end = start;
			for (int depth = 0; end < sql.Length && (depth > 0 || (sql[end] != ')' && sql[end] != ';')); end++)
			{
				depth += sql[end] == '(' ? 1 : sql[end] == ')' ? -1 : 0;
			}
			return end;
		}

		public override void Cancel() => this.npgsql.Cancel();

		public override void Prepare()
		{
		}

		public override int ExecuteNonQuery()
		{
			NpgsqlParameter returnValue = this.npgsql.Parameters.FirstOrDefault(p => p.Direction == ParameterDirection.ReturnValue);
			if (returnValue == null)
			{
				return this.Ready().ExecuteNonQuery();
			}
			returnValue.Value = this.Ready().ExecuteScalar();
			return -1;
		}

		public override object ExecuteScalar() => this.Ready().ExecuteScalar();

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => this.Ready().ExecuteReader(behavior);

		protected override DbParameter CreateDbParameter() => this.npgsql.CreateParameter();

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.npgsql.Dispose();
			}
			base.Dispose(disposing);
		}

		private NpgsqlCommand Ready()
		{
			this.npgsql.Connection = this.connection?.Npgsql;
			this.npgsql.Transaction = this.transaction?.Npgsql;
			this.npgsql.CommandText = ToPostgreSql(this.CommandText);
			return this.npgsql;
		}
	}
}
