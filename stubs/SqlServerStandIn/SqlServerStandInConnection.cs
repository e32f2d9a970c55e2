// Stands in for SQL Server, which can't run here: a connection that LINQ to SQL takes for a
// SQL Server 2008 one, while its commands run on PostgreSQL through Npgsql.
namespace SqlServerStandIn
{
	using System;
	using System.Data;
	using System.Data.Common;
	using Npgsql;

	public class SqlServerStandInConnection : DbConnection
	{
		public const string DefaultConnectionString = "Host=localhost;Database=globersu;Username=globe;Password=globe";

		/// <summary>
		/// Uses the GLOBERSU_PG environment variable, else the default connection string.
		/// </summary>
		public SqlServerStandInConnection()
			: this(Environment.GetEnvironmentVariable("GLOBERSU_PG") ?? DefaultConnectionString)
		{
		}

		public SqlServerStandInConnection(string connectionString)
		{
			this.Npgsql = new NpgsqlConnection(connectionString);
		}

		internal NpgsqlConnection Npgsql { get; }

		public override string ConnectionString
		{
			get { return this.Npgsql.ConnectionString; }
			set { this.Npgsql.ConnectionString = value; }
		}

		public override string Database => this.Npgsql.Database;

		public override string DataSource => this.Npgsql.DataSource;

		/// <summary>
		/// SQL Server 2008's version, so that LINQ to SQL writes 2008 T-SQL.
		/// </summary>
		public override string ServerVersion => "10.00.1600";

		public override ConnectionState State => this.Npgsql.State;

		public override void ChangeDatabase(string databaseName) => this.Npgsql.ChangeDatabase(databaseName);

		public override void Open() => this.Npgsql.Open();

		public override void Close() => this.Npgsql.Close();

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerStandInTransaction(this, this.Npgsql.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerStandInCommand { Connection = this };
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Npgsql.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
