/*
 * Builds a GlobeDataContext with its parameterless constructor, which takes the connection string
 * from settings without opening it. It then checks the mapping: 44 tables, and every association
 * has a non-empty ThisKey as long as its OtherKey.
 */
namespace Navigator.Cyvotix.Globe.Tests
{
	using System.Linq;
	using Xunit;

	public class ContextTests
	{
		[Fact]
		public void DefaultContextTakesTheSettingsConnectionStringAndMapsEveryTable()
		{
			using (var context = new GlobeDataContext())
			{
				Assert.Equal("Data Source=localhost;Initial Catalog=GlobeRSU;Integrated Security=True", context.Connection.ConnectionString);
				var tables = context.Mapping.GetTables().ToList();
				Assert.Equal(44, tables.Count);
				foreach (var table in tables)
				{
					foreach (var association in table.RowType.Associations)
					{
						Assert.NotEmpty(association.ThisKey);
						Assert.Equal(association.ThisKey.Count, association.OtherKey.Count);
					}
				}
			}
		}
	}
}
