/*
 * Exercises the five database functions of GlobeDataContext against a fixture that the constructor
 * rebuilds before every test, on tables DatabaseTests has just cleared. The two logins reach cars
 * by different routes: ivan through a role whose access row names one element, olga through a role
 * whose access row names a whole entity. Each test asserts the functions' results on that data,
 * including unknown, empty and null inputs.
 */
namespace Navigator.Cyvotix.Globe.Tests
{
	using System;
	using System.Linq;
	using Xunit;

	public class FunctionTests : DatabaseTests
	{
		/// <summary>
		/// Car 101's element key, read after the save so the tests can pass a real key.
		/// </summary>
		private readonly int carElementId;

		/// <summary>
		/// Entity "Fleet" holds the elements of cars 101 and 102; car 103's element is in another
		/// entity. User "ivan" sees car 101's element through his role; user "olga" sees all of
		/// "Fleet" through an access row with no element.
		/// </summary>
		public FunctionTests()
		{
			using (var context = NewContext())
			{
				Entity fleet = new Entity { Entity_ID = 1, Entity_Name = "Fleet" }, other = new Entity { Entity_ID = 2, Entity_Name = "Other" };
				var car = new Car { Car_GarageNumber = "G-101", Car_SourceNumber = 101, Element = new Element { Entity = fleet } };
				context.Cars.InsertOnSubmit(car);
				context.Cars.InsertOnSubmit(new Car { Car_GarageNumber = "G-102", Car_SourceNumber = 102, Element = new Element { Entity = fleet } });
				context.Cars.InsertOnSubmit(new Car { Car_GarageNumber = "G-103", Car_SourceNumber = 103, Element = new Element { Entity = other } });
				Operation view = new Operation { Operation_Code = "CAR_VIEW" }, edit = new Operation { Operation_Code = "CAR_EDIT" };
				var driver = new Role { Role_Name = "Driver", AccessRoles = { new AccessRole { Element = car.Element } } };
				driver.OperationRoles.Add(new OperationRole { Operation = view, OperationRole_Enable = 1 });
				// Driver holds CAR_EDIT with OperationRole_Enable 0, which the logon test expects
				// to be refused with code 3.
				driver.OperationRoles.Add(new OperationRole { Operation = edit, OperationRole_Enable = 0 });
				var manager = new Role { Role_Name = "Manager", AccessRoles = { new AccessRole { Entity = fleet } } };
				User ivan = new User { User_Login = "ivan", User_Password = "pw", Element = new Element() }, olga = new User { User_Login = "olga", User_Password = "pw", Element = new Element() };
				context.Users.InsertAllOnSubmit(new[] { ivan, olga });
				context.Roles.InsertAllOnSubmit(new[] { driver, manager });
				// The first save gives users and roles their IDs; UserRole has no User reference,
				// so its User_ID can only be filled after this.
				context.SubmitChanges();
				context.UserRoles.InsertOnSubmit(new UserRole { User_ID = ivan.User_ID, Role = driver });
				context.UserRoles.InsertOnSubmit(new UserRole { User_ID = olga.User_ID, Role = manager });
				context.SubmitChanges();
				this.carElementId = car.Element_ID;
			}
		}

		[Fact]
		public void LogonReturnsACodeThatResultOperationExplains()
		{
			using (var context = NewContext())
			{
				// The codes as asserted: 0 when login, password and operation all pass; 1 for an
				// unknown login; 2 for a wrong password; 3 when the operation is not enabled. Code
				// 3 covers both an operation that is switched off (ivan with CAR_EDIT) and one not
				// held at all (olga, whose Manager role has no operation rows).
				Assert.Equal(0, context.User_LogonExt("ivan", "pw", "CAR_VIEW"));
				Assert.Equal(1, context.User_LogonExt("nobody", "pw", "CAR_VIEW"));
				Assert.Equal(2, context.User_LogonExt("ivan", "wrong", "CAR_VIEW"));
				Assert.Equal(3, context.User_LogonExt("ivan", "pw", "CAR_EDIT"));
				Assert.Equal(3, context.User_LogonExt("olga", "pw", "CAR_VIEW"));
				Assert.Equal("Wrong password", context.ResultOperations.Single(r => r.ResultOperation_Code == 2).ResultOperation_Name);
			}
		}

		[Fact]
		public void SourceNumbersAreThoseOfTheCarsALoginMaySee()
		{
			using (var context = NewContext())
			{
				Assert.Equal(new int?[] { 101 }, context.Access_SelectSourceSerialNumbers("ivan").Select(r => r.Car_SourceNumber).ToArray());
				// The function promises no row order, so olga's two numbers are sorted before
				// comparing.
				Assert.Equal(new int?[] { 101, 102 }, context.Access_SelectSourceSerialNumbers("olga").Select(r => r.Car_SourceNumber).OrderBy(n => n).ToArray());
				// A filter applied to the function's result: of olga's 101 and 102, only 102 is
				// greater than 101.
				Assert.Equal(new int?[] { 102 }, context.Access_SelectSourceSerialNumbers("olga").Where(r => r.Car_SourceNumber > 101).Select(r => r.Car_SourceNumber).ToArray());
				// An unknown login gives an empty result, not an error.
				Assert.Empty(context.Access_SelectSourceSerialNumbers("nobody"));
			}
		}

		[Fact]
		public void GarageNumberGivesTheSourceOnlyToALoginThatMaySeeTheCar()
		{
			using (var context = NewContext())
			{
				// Car 102 is in Fleet, which olga sees whole. Ivan sees only 101's element, so he
				// gets null for 102; 103 lies in Other, outside olga's access.
				Assert.Equal(102, context.Car_GetSourceByGarageNumberExt("G-102", "olga"));
				Assert.Null(context.Car_GetSourceByGarageNumberExt("G-102", "ivan"));
				Assert.Null(context.Car_GetSourceByGarageNumberExt("G-103", "olga"));
			}
		}

		[Fact]
		public void PropertyValueIsTheLatestForTheCode()
		{
			using (var context = NewContext())
			{
				var norm = new AppProperty { AppProperty_Code = "FUEL_NORM" };
				// Values are inserted out of time order: "30" on day 1, "35" on day 3, "32" on day
				// 2. The function returns "35", the value with the latest change time, not the
				// last inserted "32".
				foreach (var change in new[] { Tuple.Create("30", 1), Tuple.Create("35", 3), Tuple.Create("32", 2) })
				{
					context.ValueElementProperties.InsertOnSubmit(new ValueElementProperty { AppProperty = norm, Element_ID = this.carElementId, ValueElementProperty_Value = change.Item1, ValueElementProperty_TimeChange = new DateTime(2026, 1, change.Item2) });
				}
				context.SubmitChanges();

				Assert.Equal("35", context.GetPropertyValue(this.carElementId, "FUEL_NORM"));
				// An unknown code and a null element both give null.
				Assert.Null(context.GetPropertyValue(this.carElementId, "SPEED_LIMIT"));
				Assert.Null(context.GetPropertyValue(null, "FUEL_NORM"));
			}
		}

		[Fact]
		public void SourceNumberGivesTheCarsElement()
		{
			using (var context = NewContext())
			{
				// Source number 101 maps to the saved car element; a number no car has, or null,
				// gives null.
				Assert.Equal(this.carElementId, context.Car_GetElementIDBySourceNumber(101));
				Assert.Null(context.Car_GetElementIDBySourceNumber(999));
				Assert.Null(context.Car_GetElementIDBySourceNumber(null));
			}
		}
	}
}
