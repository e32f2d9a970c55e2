/*
 * Checks the mapped tables against a real database by writing rows through one context and reading
 * them back through a fresh one, so the values come from stored rows and not from the first
 * context's cache. The tests use Single and exact counts, so each one relies on starting with
 * empty tables.
 */
namespace Navigator.Cyvotix.Globe.Tests
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	using Xunit;

	public class TableTests : DatabaseTests
	{
		[Fact]
		public void InsertBringsBackIdentityKeysAndTheCarsCompositeKey()
		{
			using (var context = NewContext())
			{
				var element = new Element { Element_Name = "Truck 1" };
				var car = new Car { Car_GarageNumber = "G-1", Element = element };
				var role = new Role { Role_Name = "Dispatcher" };
				// Only the car is queued, yet the element is inserted too, because it is reached
				// through the car's Element reference.
				context.Cars.InsertOnSubmit(car);
				context.Roles.InsertOnSubmit(role);
				context.SubmitChanges();

				Assert.True(element.Element_ID > 0);
				Assert.True(car.Car_ID > 0);
				// The car's foreign key takes the element's generated identity during submit, so
				// the element row has to be stored before the car row.
				Assert.Equal(element.Element_ID, car.Element_ID);
				Assert.True(role.Role_ID > 0);
			}
			using (var context = NewContext())
			{
				Car car = context.Cars.Single();
				Assert.Equal("G-1", car.Car_GarageNumber);
				Assert.Equal("Truck 1", car.Element.Element_Name);
			}
		}

		[Fact]
		public void QueriesFilterCountAndPage()
		{
			using (var context = NewContext())
			{
				for (int i = 1; i <= 5; i++)
				{
					context.Elements.InsertOnSubmit(new Element { Element_Name = "E" + i, Element_Code = i % 2 == 0 ? "EVEN" : "ODD" });
				}
				context.SubmitChanges();
			}
			using (var context = NewContext())
			{
				// Codes for i from 1 to 5 run ODD, EVEN, ODD, EVEN, ODD, so E1, E3 and E5 give a
				// count of 3, and the first EVEN row by name is E2.
				Assert.Equal(3, context.Elements.Count(e => e.Element_Code == "ODD"));
				Assert.Equal("E2", context.Elements.Where(e => e.Element_Code == "EVEN").OrderBy(e => e.Element_Name).First().Element_Name);
				Assert.True(context.Elements.Any(e => e.Element_Name == "E5"));
				Assert.False(context.Elements.Any(e => e.Element_Name == "E6"));
				// By name the order is E1 to E5, so skipping one and taking two gives E2 and E3.
				Assert.Equal(new[] { "E2", "E3" }, context.Elements.OrderBy(e => e.Element_Name).Skip(1).Take(2).Select(e => e.Element_Name).ToArray());
			}
		}

		[Fact]
		public void UpdateSavesAChangeAndAStaleCopyRaisesAConflict()
		{
			using (var context = NewContext())
			{
				context.Cars.InsertOnSubmit(new Car { Car_GarageNumber = "G-1", Car_Marka = "KAMAZ", Element = new Element() });
				context.SubmitChanges();
			}
			using (var context = NewContext())
			using (var stale = NewContext())
			{
				Car car = context.Cars.Single();
				Car staleCar = stale.Cars.Single();
				car.Car_Marka = "MAZ";
				context.SubmitChanges();

				// Both contexts loaded KAMAZ. The stale context still expects that value, but the
				// row now holds MAZ, so its update raises a conflict.
				staleCar.Car_Marka = "ZIL";
				Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
			}
			using (var context = NewContext())
			{
				Assert.Equal("MAZ", context.Cars.Single().Car_Marka);
			}
		}

		[Fact]
		public void DeleteRemovesTheRow()
		{
			using (var context = NewContext())
			{
				context.Roles.InsertOnSubmit(new Role { Role_Name = "Kept" });
				context.Roles.InsertOnSubmit(new Role { Role_Name = "Dropped" });
				context.SubmitChanges();
			}
			using (var context = NewContext())
			{
				context.Roles.DeleteOnSubmit(context.Roles.Single(r => r.Role_Name == "Dropped"));
				context.SubmitChanges();
			}
			using (var context = NewContext())
			{
				Assert.Equal(new[] { "Kept" }, context.Roles.Select(r => r.Role_Name).ToArray());
			}
		}

		[Fact]
		public void ProblemLogIsReadButNotWritten()
		{
			var time = new DateTime(2026, 1, 2, 3, 4, 5);
			// Raw SQL is needed because the context refuses inserts on this table.
			Execute("INSERT INTO dbo.\"DBProblems\" (\"DBProblem_DateTime\", \"DBProblem_Source\", \"DBProblem_Text\") VALUES (@p0, @p1, @p2)", time, "Import", "Sensor S-1 silent");
			using (var context = NewContext())
			{
				DBProblem problem = context.DBProblems.Single();
				Assert.Equal(time, problem.DBProblem_DateTime);
				Assert.Equal("Import", problem.DBProblem_Source);
				Assert.Equal("Sensor S-1 silent", problem.DBProblem_Text);
				Assert.Null(problem.DBProblem_UserID);
				// The refusal comes from InsertOnSubmit itself, before any submit.
				Exception refused = Record.Exception(() => context.DBProblems.InsertOnSubmit(new DBProblem()));
				Assert.Contains("no primary key", refused.Message);
			}
		}
	}
}
