/*
 * Exercises the fleet asset classes Vehicle and FleetEquipment against the test database. Each
 * test builds objects in memory, saves them through Add, Update and Delete, and then reads raw
 * rows back with Execute to check what was written. The constructor seeds the lookup codes that
 * NewVehicle and the tests point at, because a lookup whose code is not stored fails the save.
 * Scalars from Execute come back as long or string, so expected numbers carry the L suffix and
 * dates are compared as stored text.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.Fleet.Tests
{
	public class AssetTests : TestDatabase
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so these codes are seeded before every test.
		/// District S exists so that updates have a second valid code to move to.
		/// </summary>
		public AssetTests()
		{
			new FleetDistrict { Code = "N", Description = "North" }.Add();
			new FleetDistrict { Code = "S", Description = "South" }.Add();
			new VehicleType { Code = "TRUCK", Description = "Truck" }.Add();
			new FleetEquipmentType { Code = "PUMP", Description = "Pump" }.Add();
			new FleetArea { Code = "A1", Description = "Area 1" }.Add();
		}

		/// <summary>
		/// Only the Code is set on each lookup; the save checks that code against the seeded table
		/// rather than using a description.
		/// </summary>
		private static Vehicle NewVehicle(string unitId, string district)
		{
			Vehicle vehicle = new Vehicle();
			vehicle.SetDataValue("UNITID", unitId);
			vehicle.SetDataValue("UNITDESC", "Vehicle " + unitId);
			vehicle.District = new FleetDistrict { Code = district };
			vehicle.UnitType = new VehicleType { Code = "TRUCK" };
			vehicle.Area = new FleetArea { Code = "A1" };
			return vehicle;
		}

		[Fact]
		public void VehicleIsAddedLoadedUpdatedAndDeleted()
		{
			Vehicle vehicle = NewVehicle("V-1", "N");
			vehicle.InstalledDate = new DateTime(2024, 3, 1);
			// Before any save, Position holds the integer null default, not zero.
			Assert.Equal(NullDefault.IntDefault, vehicle.Position);
			Result added = vehicle.Add();
			Assert.True(added.IsSuccess, added.ToString());
			Assert.Equal(37L, Execute("SELECT COMPTYPE FROM COMP WHERE COMPKEY = @p0", vehicle.AssetKey));
			// The installed date is written to EFFDATE as text with a zero time part.
			Assert.Equal("2024-03-01 00:00:00", Execute("SELECT EFFDATE FROM COMP WHERE COMPKEY = @p0", vehicle.AssetKey));

			// Setting only AssetKey is enough for the getters below to return stored values,
			// including the district description that was never set on the saved vehicle.
			Vehicle loaded = new Vehicle { AssetKey = vehicle.AssetKey };
			Assert.Equal("V-1", loaded.GetDataValue("UNITID"));
			Assert.Equal("N", loaded.District.Code);
			Assert.Equal("North", loaded.District.Description);
			Assert.Equal("TRUCK", loaded.UnitType.Code);
			Assert.Equal("A1", loaded.Area.Code);

			loaded.District = new FleetDistrict { Code = "S" };
			loaded.SetDataValue("UNITDESC", "Renamed");
			Assert.True(loaded.Update().IsSuccess);
			Vehicle updated = new Vehicle { AssetKey = vehicle.AssetKey };
			Assert.Equal("S", updated.District.Code);
			Assert.Equal("Renamed", updated.GetDataValue("UNITDESC"));

			Assert.True(updated.Delete().IsSuccess);
			// The COMPTYPE filter leaves out rows without a type, so zero means every typed asset
			// row is gone, and the vehicle detail row with it.
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM COMP WHERE COMPTYPE IS NOT NULL"));
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM COMPVEH"));
		}

		[Fact]
		public void VehicleWithoutInstalledDateIsDatedNow()
		{
			Vehicle vehicle = NewVehicle("V-2", "N");
			Assert.True(vehicle.Add().IsSuccess);
			// EFFDATE is read back as text and parsed. With no installed date given, Add stamps
			// the current time, so the gap must be under a minute.
			DateTime dated = DateTime.Parse((string)Execute("SELECT EFFDATE FROM COMP WHERE COMPKEY = @p0", vehicle.AssetKey));
			Assert.True((DateTime.Now - dated).TotalMinutes < 1);
		}

		[Fact]
		public void FleetEquipmentIsAddedLoadedUpdatedAndDeleted()
		{
			FleetEquipment equipment = new FleetEquipment();
			equipment.SetDataValue("UNITID", "E-1");
			equipment.District = new FleetDistrict { Code = "N" };
			equipment.UnitType = new FleetEquipmentType { Code = "PUMP" };
			Assert.Equal(NullDefault.IntDefault, equipment.Position);
			Assert.True(equipment.Add().IsSuccess);
			Assert.Equal(110L, Execute("SELECT COMPTYPE FROM COMP WHERE COMPKEY = @p0", equipment.AssetKey));

			FleetEquipment loaded = new FleetEquipment { AssetKey = equipment.AssetKey };
			Assert.Equal("PUMP", loaded.UnitType.Code);
			loaded.District = new FleetDistrict { Code = "S" };
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal("S", new FleetEquipment { AssetKey = equipment.AssetKey }.District.Code);
			Assert.True(loaded.Delete().IsSuccess);
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM COMPFEQ"));
		}

		[Fact]
		public void LookupThatDoesNotExistFailsWithItsFieldError()
		{
			Vehicle vehicle = NewVehicle("V-3", "NONE");
			Result result = vehicle.Add();
			Assert.False(result.IsSuccess);
			// The refused Add reports code 1037007 with a message naming District, and it writes
			// no COMP row.
			Assert.Contains(result, item => item.Code == 1037007 && item.Message == "District does not exist in the database.");
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM COMP WHERE COMPTYPE IS NOT NULL"));
			// Adding a different vehicle and then retrying the same object with a valid district
			// shows that the refused Add left nothing blocking later saves.
			NewVehicle("V-OTHER", "N").Add();
			vehicle.District = new FleetDistrict { Code = "N" };
			Assert.True(vehicle.Add().IsSuccess);

			FleetEquipment equipment = new FleetEquipment();
			equipment.District = new FleetDistrict { Code = "NONE" };
			Result equipmentResult = equipment.Add();
			// FleetEquipment reports a missing district under its own code, 3344006.
			Assert.Contains(equipmentResult, item => item.Code == 3344006);
		}

		[Fact]
		public void ChangedLookupThatIsNotEffectiveFails()
		{
			// OLD expired two days ago, so it is stored but no longer effective.
			new FleetDistrict { Code = "OLD", Description = "Old", ExpireDate = DateTime.Today.AddDays(-2) }.Add();
			Vehicle vehicle = NewVehicle("V-4", "N");
			vehicle.Add();
			FleetDistrict old = new FleetDistrict { Code = "OLD" };
			// LoadByKey fills in the stored ExpireDate, which the update then checks; the refusal
			// comes back as code 2029.
			old.LoadByKey();
			vehicle.District = old;
			Result result = vehicle.Update();
			Assert.Contains(result, item => item.Code == 2029);
		}

		[Fact]
		public void ClearedLookupStoresTheNullRecord()
		{
			Vehicle vehicle = NewVehicle("V-5", "N");
			vehicle.Add();
			// A null lookup and a lookup with an empty code are both saved as a single space, the
			// code of the blank null record.
			vehicle.District = null;
			vehicle.Area.Code = "";
			Assert.True(vehicle.Update().IsSuccess);
			Assert.Equal(" ", Execute("SELECT DISTRICT FROM COMPVEH"));
			Assert.Equal(" ", Execute("SELECT AREA FROM COMPVEH"));
		}

		[Fact]
		public void CollectionsLoadAllOrTheMatchingAssets()
		{
			NewVehicle("V-6", "N").Add();
			NewVehicle("V-7", "S").Add();
			VehicleCollection all = new VehicleCollection();
			all.Load();
			Assert.Equal(2, all.Count);
			VehicleCollection north = new VehicleCollection();
			// A data value set on the collection acts as a filter, so only V-6 in district N is
			// loaded.
			north.SetDataValue("DISTRICT", "N");
			north.Load();
			Assert.Equal("V-6", Assert.Single(north).GetDataValue("UNITID"));

			FleetEquipment equipment = new FleetEquipment();
			equipment.District = new FleetDistrict { Code = "S" };
			equipment.Add();
			FleetEquipmentCollection south = new FleetEquipmentCollection();
			south.SetDataValue("DISTRICT", "S");
			south.Load();
			Assert.Single(south);
		}
	}
}
