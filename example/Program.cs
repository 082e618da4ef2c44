// The library's start: makes a fresh SQLite database from the module's schema and runs the jobs
// through the real classes, printing what comes back.
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.AssetManagement.Fleet;
using Welririx.Core;
using Welririx.Core.Business;

string path = Path.Combine(Path.GetTempPath(), "fleet-example.db");
File.Delete(path);
ServerApplication.ConnectionString = "Data Source=" + path + ";Pooling=False";
using (SqliteConnection connection = new SqliteConnection(ServerApplication.ConnectionString))
{
	connection.Open();
	using SqliteCommand command = connection.CreateCommand();
	command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "schema.sql"));
	command.ExecuteNonQuery();
}

Result Check(string job, Result result)
{
	Console.WriteLine(job + ": " + result);
	if (!result.IsSuccess)
		Environment.Exit(1);
	return result;
}

// Code tables
FleetDistrict district = new FleetDistrict { Code = "NORTH", Description = "North district" };
Check("Add district NORTH", district.Add());
Check("Add area CENTRAL", new FleetArea { Code = "CENTRAL", Description = "Central area" }.Add());
Check("Add vehicle type TRUCK", new VehicleType { Code = "TRUCK", Description = "Truck" }.Add());
FleetDistrict loaded = new FleetDistrict { Code = "NORTH" };
Console.WriteLine("Loaded district NORTH: " + loaded.Description + ", effective: " + loaded.IsEffective);
loaded.Description = "North side";
Check("Update district NORTH", loaded.Update());
FleetDistrictCollection districts = new FleetDistrictCollection();
Check("Load districts", districts.Load());
foreach (IComponentCode code in districts)
	Console.WriteLine("  district '" + code.Code + "': " + code.Description);
Console.WriteLine("Adding NORTH again: " + new FleetDistrict { Code = "NORTH", Description = "Twice" }.Add());

// Vehicle contacts and service inspections
{
	Welririx.AssetManagement.Asset asset = new Welririx.AssetManagement.Asset { AssetType = 37 };
	Check("Add asset", asset.Add());
	Welririx.Resources.Contact contact = new Welririx.Resources.Contact { Name = "Pat Driver" };
	Check("Add contact Pat Driver", contact.Add());
	Check("Link contact to asset " + asset.AssetKey, new VehicleContact { Contact = contact, Vehicle = asset }.Add());
	Check("Add inspection", new Welririx.AssetManagement.FleetMgmt.ServiceInspection { Asset = asset.AssetKey, InspectionDate = new DateTime(2024, 5, 1), Description = "Brakes" }.Add());
	VehicleContactCollection contacts = new VehicleContactCollection { Vehicle = asset.AssetKey };
	Check("Load asset's contacts", contacts.Load());
	foreach (VehicleContact link in contacts)
	{
		link.Contact.LoadByKey();
		Console.WriteLine("  contact " + link.Contact.ContactKey + ": " + link.Contact.Name);
	}
	Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionCollection inspections = new Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionCollection { Asset = asset.AssetKey };
	Check("Load asset's inspections", inspections.Load());
	foreach (Welririx.AssetManagement.FleetMgmt.ServiceInspection inspection in inspections)
		Console.WriteLine("  inspection " + inspection.InspectionDate.ToString("yyyy-MM-dd") + ": " + inspection.Description);
}
