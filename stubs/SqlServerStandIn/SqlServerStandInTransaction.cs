// Stands in for SQL Server's transaction: an Npgsql transaction that names the stand-in
// connection as its own, which LINQ to SQL checks before it runs a command in it.
namespace SqlServerStandIn
{
	using System.Data;
	using System.Data.Common;
	using Npgsql;

	public class SqlServerStandInTransaction : DbTransaction
	{
		private readonly SqlServerStandInConnection connection;

		internal SqlServerStandInTransaction(SqlServerStandInConnection connection, NpgsqlTransaction npgsql)
		{
			this.connection = connection;
			this.Npgsql = npgsql;
		}

		internal NpgsqlTransaction Npgsql { get; }

		public override IsolationLevel IsolationLevel => this.Npgsql.IsolationLevel;

		protected override DbConnection DbConnection => this.connection;

		public override void Commit() => this.Npgsql.Commit();

		public override void Rollback() => this.Npgsql.Rollback();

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
