// Example: makes a fresh SQLite database from the module's schema, runs the fleet classes on it
// and prints what each step returns.
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
using Welririx.Resources;

// The database lives in the temp folder under a fixed name, so every run reuses the same path.
string path = Path.Combine(Path.GetTempPath(), "fleet-example.db");
// File.Delete does nothing when the file is absent, so the first run and later runs both start
// from an empty database.
File.Delete(path);
// The connection string is set before the schema is applied because the schema connection below
// reads it; Pooling=False makes each disposed connection close the file rather than stay in a
// pool.
ServerApplication.ConnectionString = "Data Source=" + path + ";Pooling=False";
using (SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString))
{
	connection.Open();
	using SqliteCommand command = connection.CreateCommand();
	// schema.sql is read from a Database folder beside the built program and run as one command
	// text holding all its statements.
	command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "schema.sql"));
	command.ExecuteNonQuery();
}

// Prints each step's Result and ends the process with exit code 1 on the first failure, so later
// steps never run against missing rows.
void Check(string action, Result result)
{
	Console.WriteLine(action + ": " + result);
	if (!result.IsSuccess)
		Environment.Exit(1);
}

// Code tables
Check("Add district NORTH", new FleetDistrict { Code = "NORTH", Description = "North district" }.Add());
Check("Add vehicle type TRUCK", new VehicleType { Code = "TRUCK", Description = "Truck" }.Add());
Check("Add equipment type PUMP", new FleetEquipmentType { Code = "PUMP", Description = "Pump" }.Add());
// The update is made on a new object that holds only the code and the new description, not on the
// one added above.
FleetDistrict district = new FleetDistrict { Code = "NORTH" };
district.Description = "North side";
Check("Update district NORTH", district.Update());
// Printed rather than passed to Check, so the result of adding a code that already exists is shown
// without ending the run.
Console.WriteLine("Adding NORTH again: " + new FleetDistrict { Code = "NORTH", Description = "Twice" }.Add());

// Vehicles and fleet equipment
Vehicle vehicle = new Vehicle { District = district, UnitType = new VehicleType { Code = "TRUCK" } };
vehicle.SetDataValue("UNITID", "TRK-1");
Check("Add vehicle TRK-1", vehicle.Add());
FleetEquipment pump = new FleetEquipment { District = district, UnitType = new FleetEquipmentType { Code = "PUMP" } };
pump.SetDataValue("UNITID", "PMP-1");
Check("Add equipment PMP-1", pump.Add());
VehicleCollection northVehicles = new VehicleCollection();
northVehicles.SetDataValue("DISTRICT", "NORTH");
Check("Find the NORTH vehicles", northVehicles.Load());
foreach (Vehicle found in northVehicles)
	Console.WriteLine("  vehicle " + found.AssetKey + " " + found.GetDataValue("UNITID") + ": " + found.UnitType.Description + " in " + found.District.Description);

// Install, readings, remove
Check("Add address 10", new Address { AddressKey = 10 }.Add());
// Address 10 is added first so the install points at an address row that exists.
vehicle.Address.AddressKey = 10;
vehicle.InstalledDate = DateTime.Today.AddDays(-30);
Check("Install TRK-1 at address 10", vehicle.InstallAsset());
// Adds three readings ten days apart: day 3, 2 and 1 give dates 30, 20 and 10 days back with
// readings 700, 800 and 900; their Results are not checked.
for (int day = 3; day >= 1; day--)
	new UsageReading { AssetKey = vehicle.AssetKey, ReadingDateTime = DateTime.Today.AddDays(-10 * day), Reading = 1000 - 100 * day }.Add();
foreach (IComponent reading in vehicle.GetReadings(30))
{
	double usage = vehicle.GetUsage(reading);
	// A usage equal to NullDefault.DoubleDefault is left off the line.
	Console.WriteLine("  reading " + vehicle.GetReadingDate(reading).ToString("yyyy-MM-dd") + ": " + vehicle.GetReadingValue(reading) + (usage == NullDefault.DoubleDefault ? "" : ", usage " + usage));
}
Console.WriteLine("  usage exceptions: " + vehicle.CheckForAvgMonthlyUsageException());
Check("Remove TRK-1", vehicle.RemoveAsset(DateTime.Today));

// Vehicle contacts and service inspections
Contact contact = new Contact { Name = "Pat Driver" };
Check("Add contact Pat Driver", contact.Add());
// The vehicle is linked through a bare Asset holding only its key.
Check("Link Pat Driver to TRK-1", new VehicleContact { Contact = contact, Vehicle = new Asset { AssetKey = vehicle.AssetKey } }.Add());
// ServiceInspection is named in full because its namespace is not imported; Asset takes the key,
// not the object.
Check("Add inspection", new Welririx.AssetManagement.FleetMgmt.ServiceInspection { Asset = vehicle.AssetKey, InspectionDate = DateTime.Today, Description = "Brakes" }.Add());
VehicleContactCollection contacts = new VehicleContactCollection { Vehicle = vehicle.AssetKey };
Check("Load TRK-1's contacts", contacts.Load());
foreach (VehicleContact link in contacts)
	Console.WriteLine("  contact " + link.Contact.ContactKey + ": " + link.Contact.Name);
Check("Load TRK-1's inspections", vehicle.ServiceInspections.Load());
foreach (Welririx.AssetManagement.FleetMgmt.ServiceInspection inspection in vehicle.ServiceInspections)
	Console.WriteLine("  inspection " + inspection.InspectionDate.ToString("yyyy-MM-dd") + ": " + inspection.Description);
