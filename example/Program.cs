/*
 * Builds a small graph of linked rows in memory and saves it through one GlobeDataContext. A
 * second context then reads the rows back, calls the five database functions, changes one column
 * and deletes one row, printing each result. Only the entity and the role are passed to
 * InsertOnSubmit before the first save; the other new objects are reached from them through the
 * references set in their initializers. The second context starts with no cached objects, so what
 * it prints was loaded from the database.
 */
namespace GlobeExample
{
	using System;
	using System.Linq;
	using Navigator.Cyvotix.Globe;
	using SqlServerStandIn;

	/// <summary>
	/// The library's example: makes rows through GlobeDataContext on the SQL Server stand-in, reads
	/// them back, calls the five database functions, changes one value and deletes one row,
	/// printing what it read at each step.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			using (var context = new GlobeDataContext(new SqlServerStandInConnection()))
			{
				var entity = new Entity { Entity_ID = 1, Entity_Name = "Vehicles", Entity_Code = "CAR" };
				var element = new Element { Element_Name = "Truck 12", Element_Code = "T12", Element_TimeCreation = DateTime.Now, Entity = entity };
				var car = new Car { Car_GarageNumber = "G-12", Car_SourceNumber = 4012, Car_Marka = "KAMAZ", Element = element };
				var box = new CarFuelBox { CarFuelBox_Name = "Main tank", CarFuelBox_Volume = 350, Car = car };
				new FuelSensor { FuelSensor_SerialNumber = "S-77", CarFuelBox = box };
				var role = new Role { Role_Name = "Dispatcher", Role_Code = "DISP" };
				new AccessRole { Role = role, Element = element };
				new OperationRole { Role = role, Operation = new Operation { Operation_Code = "CAR_VIEW", Operation_Name = "View cars" }, OperationRole_Enable = 1 };
				// Element_ID is part of the User key, so the user gets its own new Element in the
				// same entity rather than sharing the car's.
				var user = new User { User_Login = "dispatcher", User_Password = "secret", Element = new Element { Element_Name = "Dispatcher", Entity = entity } };
				new ValueElementProperty { Element = element, AppProperty = new AppProperty { AppProperty_Code = "FUEL_NORM" }, ValueElementProperty_Value = "32.5", ValueElementProperty_TimeChange = DateTime.Now };
				context.Entities.InsertOnSubmit(entity);
				context.Roles.InsertOnSubmit(role);
				context.SubmitChanges();
				// UserRole has no User reference, only the User_ID column. User_ID is
				// database-generated and copied back on insert, so it reads 0 until the first
				// SubmitChanges has run; that is why this row waits for the second save.
				context.UserRoles.InsertOnSubmit(new UserRole { User_ID = user.User_ID, Role = role });
				context.SubmitChanges();
				Console.WriteLine("Made: element {0}, car {1} on element {2}, fuel box {3}, role {4}, user {5}", element.Element_ID, car.Car_ID, car.Element_ID, box.CarFuelBox_ID, role.Role_ID, user.User_Login);
			}

			using (var context = new GlobeDataContext(new SqlServerStandInConnection()))
			{
				// The first query in a fresh context, so the car comes from the database. First
				// throws if no row has that garage number.
				Car car = context.Cars.First(c => c.Car_GarageNumber == "G-12");
				// Element and its Entity are references that LINQ to SQL loads on first access, so
				// each may run its own query here.
				Console.WriteLine("Read: car {0} ({1}, source {2}) of element '{3}' in entity '{4}'", car.Car_GarageNumber, car.Car_Marka, car.Car_SourceNumber, car.Element.Element_Name, car.Element.Entity.Entity_Name);
				foreach (CarFuelBox box in car.CarFuelBoxes)
				{
					Console.WriteLine("Read: fuel box '{0}', {1} l, sensors {2}", box.CarFuelBox_Name, box.CarFuelBox_Volume, string.Join(", ", box.FuelSensors.Select(s => s.FuelSensor_SerialNumber)));
				}
				foreach (Role role in context.Roles)
				{
					Console.WriteLine("Read: role '{0}' may see {1}", role.Role_Name, string.Join(", ", role.AccessRoles.Select(a => a.Element.Element_Name)));
				}

				// The function returns a number, not a message. ResultOperations turns it into a
				// name; DatabaseTests does not clear that table when the tests reset.
				int code = context.User_LogonExt("dispatcher", "secret", "CAR_VIEW");
				// Single throws if the code has no ResultOperation row or has more than one.
				Console.WriteLine("User_LogonExt: {0} ({1})", code, context.ResultOperations.Single(r => r.ResultOperation_Code == code).ResultOperation_Name);
				Console.WriteLine("Access_SelectSourceSerialNumbers: {0}", string.Join(", ", context.Access_SelectSourceSerialNumbers("dispatcher").Select(r => r.Car_SourceNumber)));
				Console.WriteLine("Car_GetSourceByGarageNumberExt: {0}", context.Car_GetSourceByGarageNumberExt("G-12", "dispatcher"));
				// The car read in this context supplies the element key, so the function sees the
				// element saved above.
				Console.WriteLine("GetPropertyValue: {0}", context.GetPropertyValue(car.Element_ID, "FUEL_NORM"));
				Console.WriteLine("Car_GetElementIDBySourceNumber: {0}", context.Car_GetElementIDBySourceNumber(4012));

				car.Car_Marka = "KAMAZ-65115";
				// The context saw the assignment to Car_Marka, so SubmitChanges writes that change
				// back as an UPDATE.
				context.SubmitChanges();
				// A projection of one column is sent to the database rather than served from the
				// cached car, so the printed make is the stored one.
				Console.WriteLine("Changed: car {0} is now {1}", car.Car_GarageNumber, context.Cars.Where(c => c.Car_ID == car.Car_ID).Select(c => c.Car_Marka).Single());

				// The fuel boxes and their sensors load on first access; the first sensor of the
				// first box is marked for deletion.
				context.FuelSensors.DeleteOnSubmit(car.CarFuelBoxes.First().FuelSensors.First());
				context.SubmitChanges();
				// The count covers the whole FuelSensors table, not only this car's sensors.
				Console.WriteLine("Deleted: the fuel sensor; fuel sensors left: {0}", context.FuelSensors.Count());
			}
		}
	}
}
