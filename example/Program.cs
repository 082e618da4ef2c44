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
