[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Navigator.Cyvotix.Globe.Tests
{
	using System.Linq;
	using SqlServerStandIn;

	/// <summary>
	/// Tests that run GlobeDataContext on the SQL Server stand-in; each starts from empty tables, but
	/// for the logon codes in ResultOperation.
	/// </summary>
	public abstract class DatabaseTests
	{
		protected DatabaseTests()
		{
			using (var context = NewContext())
			{
				Execute("TRUNCATE " + string.Join(", ", context.Mapping.GetTables().Where(t => t.RowType.Type != typeof(ResultOperation)).Select(t => "[" + t.TableName.Replace(".", "].[") + "]")) + " RESTART IDENTITY CASCADE");
			}
		}

		protected static GlobeDataContext NewContext()
		{
			return new GlobeDataContext(new SqlServerStandInConnection());
		}

		/// <summary>
		/// Runs SQL that LINQ to SQL does not write, through the stand-in; values go as parameters @p0, @p1...
		/// </summary>
		protected static void Execute(string sql, params object[] values)
		{
			using (var connection = new SqlServerStandInConnection())
			using (var command = connection.CreateCommand())
			{
				connection.Open();
				command.CommandText = sql;
				for (int i = 0; i < values.Length; i++)
				{
					var parameter = command.CreateParameter();
					parameter.ParameterName = "@p" + i;
					parameter.Value = values[i];
					command.Parameters.Add(parameter);
				}
				command.ExecuteNonQuery();
			}
		}
	}
}
