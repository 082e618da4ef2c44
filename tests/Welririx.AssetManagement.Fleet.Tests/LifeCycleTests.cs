/*
 * Covers moving fleet assets in and out of service, and their usage readings. InstallAsset writes
 * the asset's address, an address link row in COMPADDR and an open LOCHIST entry. RemoveAsset
 * closes that entry, deletes the link and group items and clears the location fields, while
 * ExchangeAsset moves the outgoing asset's location and group membership to the incoming asset in
 * one step. The reading tests store UsageReading rows some days back from today, load a window
 * with GetReadings, and then ask the asset for values, neighbours and usage between reads. The
 * constructor seeds district N and address 10 so installs can refer to them.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;
using Xunit;

namespace Welririx.AssetManagement.Fleet.Tests
{
	public class LifeCycleTests : TestDatabase
	{
		private static readonly DateTime Installed = new DateTime(2024, 1, 10);

		public LifeCycleTests()
		{
			new FleetDistrict { Code = "N", Description = "North" }.Add();
			new Address { AddressKey = 10 }.Add();
		}

		/// <summary>
		/// The vehicle is added before its location is set, so InstallAsset works on an existing
		/// row. It gets address 10, position 3, district N and X coordinate 1.5, which later tests
		/// check are moved or cleared.
		/// </summary>
		private static Vehicle InstalledVehicle(string unitId)
		{
			Vehicle vehicle = new Vehicle();
			vehicle.SetDataValue("UNITID", unitId);
			vehicle.Add();
			vehicle.Address.AddressKey = 10;
			vehicle.Position = 3;
			vehicle.District = new FleetDistrict { Code = "N" };
			vehicle.XCoordinate = 1.5;
			vehicle.InstalledDate = Installed;
			Assert.True(vehicle.InstallAsset().IsSuccess);
			return vehicle;
		}

		/// <summary>
		/// Returns the address of the open history entry, the one with no removal date, or null
		/// when none is open.
		/// </summary>
		private static object OpenHistoryAddressKey(int assetKey)
		{
			return Execute("SELECT ADDRKEY FROM LOCHIST WHERE COMPKEY = @p0 AND REMDATE IS NULL", assetKey);
		}

		[Fact]
		public void InstallAssetSavesItAtItsAddressWithLinkAndHistory()
		{
			Vehicle vehicle = InstalledVehicle("V-1");

			Assert.Equal(10L, Execute("SELECT ADDRKEY FROM COMPVEH WHERE COMPKEY = @p0", vehicle.AssetKey));
			// The link row in COMPADDR carries the same COMPTYPE value as the vehicle's COMP row.
			Assert.Equal(37L, Execute("SELECT COMPTYPE FROM COMPADDR WHERE COMPKEY = @p0 AND ADDRKEY = 10", vehicle.AssetKey));
			Assert.Equal(10L, OpenHistoryAddressKey(vehicle.AssetKey));
			Assert.Equal("2024-01-10 00:00:00", Execute("SELECT INSTDATE FROM LOCHIST WHERE COMPKEY = @p0", vehicle.AssetKey));
			// A fresh load takes this date from the open history entry.
			Assert.Equal(Installed, new Vehicle { AssetKey = vehicle.AssetKey }.InstalledDateAtCurrentLocation);
		}

		[Fact]
		public void RemoveAssetClearsItsLocation()
		{
			Vehicle vehicle = InstalledVehicle("V-2");
			Execute("INSERT INTO ASSETGROUPITEM (ITEMKEY, GROUPCODE, COMPKEY) VALUES (1, @p0, @p1)", "ROUTE", vehicle.AssetKey);

			Result result = vehicle.RemoveAsset(new DateTime(2024, 6, 1));

			Assert.True(result.IsSuccess, result.ToString());
			// Removal deletes the address link, stamps REMDATE with the given date and deletes the
			// asset's group items.
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM COMPADDR"));
			Assert.Equal("2024-06-01 00:00:00", Execute("SELECT REMDATE FROM LOCHIST WHERE COMPKEY = @p0", vehicle.AssetKey));
			Assert.Null(OpenHistoryAddressKey(vehicle.AssetKey));
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM ASSETGROUPITEM"));
			// The detail row is left with address key 1, position 0, a blank district and a null X
			// coordinate.
			Assert.Equal(1L, Execute("SELECT ADDRKEY FROM COMPVEH WHERE COMPKEY = @p0 AND POSITION = 0 AND DISTRICT = ' ' AND XCOORD IS NULL", vehicle.AssetKey));
			// With the history entry closed, the date at the current location becomes the removal
			// date.
			Assert.Equal(new DateTime(2024, 6, 1), new Vehicle { AssetKey = vehicle.AssetKey }.InstalledDateAtCurrentLocation);
		}

		[Fact]
		public void RemoveAssetWithNoLinkOrHistorySucceeds()
		{
			Vehicle vehicle = new Vehicle();
			vehicle.Add();
			// Removing an asset that was never installed has nothing to close and still succeeds.
			Assert.True(vehicle.RemoveAsset(DateTime.Today).IsSuccess);
		}

		[Fact]
		public void ExchangeAssetPutsTheIncomingAssetInPlace()
		{
			Vehicle outgoing = InstalledVehicle("OUT");
			Execute("INSERT INTO ASSETGROUPITEM (ITEMKEY, GROUPCODE, COMPKEY) VALUES (1, @p0, @p1)", "ROUTE", outgoing.AssetKey);
			Vehicle incoming = new Vehicle();
			incoming.SetDataValue("UNITID", "IN");
			incoming.Add();
			incoming.InstalledDate = new DateTime(2024, 7, 1);

			Result result = outgoing.ExchangeAsset(incoming);

			Assert.True(result.IsSuccess, result.ToString());
			// The incoming vehicle takes every location field of the outgoing one, along with its
			// group item. The outgoing entry is closed at the incoming installed date, 2024-07-01,
			// and its address is reset as in a removal.
			Assert.Equal(1L, Execute("SELECT COUNT(*) FROM COMPVEH WHERE COMPKEY = @p0 AND ADDRKEY = 10 AND POSITION = 3 AND DISTRICT = 'N' AND XCOORD = 1.5", incoming.AssetKey));
			Assert.Equal((long)incoming.AssetKey, Execute("SELECT COMPKEY FROM ASSETGROUPITEM"));
			Assert.Equal(10L, OpenHistoryAddressKey(incoming.AssetKey));
			Assert.Equal("2024-07-01 00:00:00", Execute("SELECT REMDATE FROM LOCHIST WHERE COMPKEY = @p0", outgoing.AssetKey));
			Assert.Equal(1L, Execute("SELECT ADDRKEY FROM COMPVEH WHERE COMPKEY = @p0", outgoing.AssetKey));
			// The in-memory incoming object was given the location too, so saving it again keeps
			// district N.
			Assert.True(incoming.Update().IsSuccess);
			Assert.Equal("N", Execute("SELECT DISTRICT FROM COMPVEH WHERE COMPKEY = @p0", incoming.AssetKey));
		}

		[Fact]
		public void FailedExchangeLeavesTheDatabaseAsItWas()
		{
			Vehicle outgoing = InstalledVehicle("OUT");
			Execute("INSERT INTO ASSETGROUPITEM (ITEMKEY, GROUPCODE, COMPKEY) VALUES (1, @p0, @p1)", "ROUTE", outgoing.AssetKey);
			Vehicle incoming = new Vehicle();
			// Key 999 was never added, so the exchange fails partway. Every check below matches
			// the state right after the install, showing that all steps were undone together.
			incoming.AssetKey = 999;
			incoming.InstalledDate = new DateTime(2024, 7, 1);

			Assert.False(outgoing.ExchangeAsset(incoming).IsSuccess);

			Assert.Equal(10L, OpenHistoryAddressKey(outgoing.AssetKey));
			Assert.Equal((long)outgoing.AssetKey, Execute("SELECT COMPKEY FROM ASSETGROUPITEM"));
			Assert.Equal(1L, Execute("SELECT COUNT(*) FROM COMPADDR WHERE COMPKEY = @p0", outgoing.AssetKey));
			Assert.Equal(10L, Execute("SELECT ADDRKEY FROM COMPVEH WHERE COMPKEY = @p0", outgoing.AssetKey));
		}

		[Fact]
		public void FleetEquipmentIsInstalledAndRemoved()
		{
			FleetEquipment equipment = new FleetEquipment();
			equipment.Add();
			equipment.Address.AddressKey = 10;
			equipment.InstalledDate = Installed;
			// FleetEquipment follows the same install and remove path, writing its own COMPTYPE
			// value and its COMPFEQ detail row.
			Assert.True(equipment.InstallAsset().IsSuccess);
			Assert.Equal(110L, Execute("SELECT COMPTYPE FROM COMPADDR WHERE COMPKEY = @p0", equipment.AssetKey));
			Assert.Equal(10L, OpenHistoryAddressKey(equipment.AssetKey));

			Assert.True(equipment.RemoveAsset(new DateTime(2024, 2, 1)).IsSuccess);
			Assert.Null(OpenHistoryAddressKey(equipment.AssetKey));
			Assert.Equal(1L, Execute("SELECT ADDRKEY FROM COMPFEQ WHERE COMPKEY = @p0", equipment.AssetKey));
		}

		/// <summary>
		/// Each pair is a number of days before today and the meter value stored at that time.
		/// </summary>
		private static Vehicle VehicleWithReadings(params (int Day, double Reading)[] readings)
		{
			Vehicle vehicle = new Vehicle();
			vehicle.Add();
			foreach ((int day, double reading) in readings)
				new UsageReading { AssetKey = vehicle.AssetKey, ReadingDateTime = DateTime.Today.AddDays(-day), Reading = reading }.Add();
			return vehicle;
		}

		[Fact]
		public void ReadingsInTheWindowGiveTheUsage()
		{
			Vehicle vehicle = VehicleWithReadings((40, 50), (20, 100), (10, 160), (1, 200));

			// Readings are at 40, 20, 10 and 1 days ago, so a window from 15 days ago to now holds
			// only the reads at 10 and 1.
			Assert.Equal(2, vehicle.GetReadings(DateTime.Today.AddDays(-15), DateTime.Now).Count);
			// A 30-day window holds the reads at 20, 10 and 1 days ago, in date order: 100, 160,
			// 200.
			IComponent[] readings = vehicle.GetReadings(30).Cast<IComponent>().ToArray();

			Assert.Equal(new double[] { 100, 160, 200 }, readings.Select(vehicle.GetReadingValue));
			Assert.Same(readings[2], vehicle.GetNextRead(readings[1]));
			Assert.Same(readings[0], vehicle.GetPreviousRead(readings[1]));
			// Usage of the middle read is 160 - 100 = 60, over 20 - 10 = 10 days.
			Assert.Equal(60, vehicle.GetUsage(readings[1]));
			Assert.Equal(10, vehicle.GetUsageDays(readings[1]));
			Assert.Equal(DateTime.Today.AddDays(-10), vehicle.GetReadingDate(readings[1]));
			// The first read in the window has no previous read, even though the day-40 read
			// exists, so its usage and days are the null defaults.
			Assert.Null(vehicle.GetPreviousRead(readings[0]));
			Assert.Equal(NullDefault.DoubleDefault, vehicle.GetUsage(readings[0]));
			Assert.Equal(NullDefault.IntDefault, vehicle.GetUsageDays(readings[0]));
		}

		[Fact]
		public void AverageMonthlyUsageExceptionsAreFlagged()
		{
			Vehicle rising = VehicleWithReadings((20, 100), (10, 200), (1, 200));
			// Readings must be loaded before the check. A steady rise of 100, 200, 200 raises no
			// exception, and the maximum read is 200.
			rising.GetReadings(30);
			Assert.Equal(AvgMonthlyUsageExceptions.None, rising.CheckForAvgMonthlyUsageException());
			Assert.Equal(200, ((IUsageReading)rising.AvgMonthlyUsageAttributes.MaxRead).Reading);

			Vehicle badMax = VehicleWithReadings((20, 100), (10, 900), (1, 200));
			badMax.GetReadings(30);
			// A middle read of 900, above the latest 200, is flagged as a badly recorded maximum.
			Assert.Equal(AvgMonthlyUsageExceptions.BadlyRecordedMaxRead, badMax.CheckForAvgMonthlyUsageException());

			FleetEquipment equipment = new FleetEquipment();
			equipment.Add();
			new UsageReading { AssetKey = equipment.AssetKey, ReadingDateTime = DateTime.Today.AddDays(-5), Reading = 300 }.Add();
			new UsageReading { AssetKey = equipment.AssetKey, ReadingDateTime = DateTime.Today, Reading = 250 }.Add();
			equipment.GetReadings(10);
			// A drop from 300 to 250 sets both flags at once; the enum values combine with a
			// bitwise or.
			Assert.Equal(AvgMonthlyUsageExceptions.OutOfBoundReading | AvgMonthlyUsageExceptions.BadlyRecordedMaxRead, equipment.CheckForAvgMonthlyUsageException());
		}

		[Fact]
		public void AssetWhoseReadingsWereNotLoadedHasNoUsageException()
		{
			Vehicle vehicle = new Vehicle();
			vehicle.Add();
			// No readings were loaded, so nothing is checked and the result is None.
			Assert.Equal(AvgMonthlyUsageExceptions.None, vehicle.CheckForAvgMonthlyUsageException());
		}

		[Fact]
		public void InstalledDateAtCurrentLocationFallsBackToTheInstalledDate()
		{
			Vehicle vehicle = new Vehicle();
			vehicle.InstalledDate = Installed;
			vehicle.Add();
			// With no history entry, the date falls back to the asset's own installed date.
			Assert.Equal(Installed, new Vehicle { AssetKey = vehicle.AssetKey }.InstalledDateAtCurrentLocation);
		}
	}
}
