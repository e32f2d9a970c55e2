/*
 * Checks three things against tables that DatabaseTests clears before each test: that generated
 * associations load from both ends, that a foreign key column is locked once its reference is set,
 * and that moving a child between parent sets moves its key. The database tests write in one
 * GlobeDataContext and read in a fresh one, so the asserts see rows loaded from the database
 * rather than the objects created earlier.
 */
namespace Navigator.Cyvotix.Globe.Tests
{
	using System.Data.Linq;
	using System.Linq;
	using Xunit;

	public class AssociationTests : DatabaseTests
	{
		[Fact]
		public void AssociationsLoadBothWays()
		{
			using (var context = NewContext())
			{
				Element route = new Element { Element_Name = "Route" }, start = new Element { Element_Name = "Start" }, finish = new Element { Element_Name = "Finish" };
				// AreaConnectionTime refers to Element three times, through Element1, Element2 and
				// Element. The reading side checks that each reference found its own row.
				context.AreaConnectionTimes.InsertOnSubmit(new AreaConnectionTime { Element1 = route, Element2 = start, Element = finish, AreaConnectionTime_MaxDuration = 30 });
				context.LinkElements.InsertOnSubmit(new LinkElement { Element = route, Element1 = start, LinkElement_ValueString = "route to start" });
				var car = new Car { Car_GarageNumber = "G-1", Element = finish };
				context.CarFuelBoxes.InsertOnSubmit(new CarFuelBox { CarFuelBox_Name = "Tank", Car = car });
				context.SubmitChanges();
			}
			using (var context = NewContext())
			{
				AreaConnectionTime connection = context.AreaConnectionTimes.Single();
				Assert.Equal("Route", connection.Element1.Element_Name);
				Assert.Equal("Start", connection.Element2.Element_Name);
				Assert.Equal("Finish", connection.Element.Element_Name);
				Element start = context.Elements.Single(e => e.Element_Name == "Start");
				// Start is only Element2 of the connection, so only its AreaConnectionTimes2 set
				// holds the row. Its other two sets stay empty, which shows each set follows its
				// own key.
				Assert.Equal(30, start.AreaConnectionTimes2.Single().AreaConnectionTime_MaxDuration);
				Assert.Empty(start.AreaConnectionTimes);
				Assert.Empty(start.AreaConnectionTimes1);

				// The link was saved with route as Element and start as Element1, so start reaches
				// it through LinkElements1 and route through LinkElements.
				LinkElement link = start.LinkElements1.Single();
				Assert.Equal("Route", link.Element.Element_Name);
				Assert.Empty(start.LinkElements);
				Assert.Equal("route to start", link.Element.LinkElements.Single().LinkElement_ValueString);

				Car car = context.Elements.Single(e => e.Element_Name == "Finish").Cars.Single();
				CarFuelBox box = car.CarFuelBoxes.Single();
				Assert.Equal("Tank", box.CarFuelBox_Name);
				// Holds because a context returns the one cached object for a key, whichever query
				// or reference reaches it.
				Assert.Same(car, context.CarFuelBoxes.Single().Car);
			}
		}

		[Fact]
		public void AKeyCannotBeSetOnceItsReferenceIsAssigned()
		{
			// No context is involved; the check lives in the setters. Assigning Role = null still
			// counts as assigned, so the Role_ID setter throws.
			var box = new CarFuelBox { Car = new Car() };
			var access = new AccessRole { Role = null };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => box.Car_ID = 5);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => access.Role_ID = 5);
		}

		[Fact]
		public void MovingAChildToAnotherParentsSetMovesItsKey()
		{
			using (var context = NewContext())
			{
				context.Roles.InsertOnSubmit(new Role { Role_Name = "First", AccessRoles = { new AccessRole() } });
				context.Roles.InsertOnSubmit(new Role { Role_Name = "Second" });
				context.SubmitChanges();
			}
			using (var context = NewContext())
			{
				Role first = context.Roles.Single(r => r.Role_Name == "First"), second = context.Roles.Single(r => r.Role_Name == "Second");
				AccessRole access = first.AccessRoles.Single();
				// The asserts check that adding to second's set moves the reference, copies
				// second's key and empties first's set before anything is saved.
				second.AccessRoles.Add(access);
				Assert.Same(second, access.Role);
				Assert.Equal(second.Role_ID, access.Role_ID);
				Assert.Empty(first.AccessRoles);
				context.SubmitChanges();
			}
			using (var context = NewContext())
			{
				Assert.Equal("Second", context.AccessRoles.Single().Role.Role_Name);
			}
		}
	}
}
