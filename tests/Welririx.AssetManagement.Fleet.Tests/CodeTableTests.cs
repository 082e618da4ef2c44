/*
 * Tests the code-table behaviour through FleetDistrict: saving and loading a code by its key,
 * audit columns, partial updates, duplicate-key refusal, effective dates, typed data values,
 * collections, nested named transactions and XML serialization. The District helper builds an
 * unsaved record in memory. Each test then calls Add or Update and checks the stored result by
 * loading again or by Execute. The table always holds a blank-code record besides what a test
 * adds, which is why counts and collection contents include " ".
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.Fleet.Tests
{
	public class CodeTableTests : TestDatabase
	{
		private static FleetDistrict District(string code, string description)
		{
			FleetDistrict district = new FleetDistrict();
			district.Code = code;
			district.Description = description;
			return district;
		}

		[Fact]
		public void CodeRecordIsAddedLoadedUpdatedAndDeleted()
		{
			FleetDistrict district = District("NORTH", "North side");
			district.EffectiveDate = new DateTime(2020, 1, 1);
			Assert.True(district.Add().IsSuccess);

			FleetDistrict loaded = new FleetDistrict { Code = "NORTH" };
			Assert.Equal("North side", loaded.Description);
			Assert.Equal(new DateTime(2020, 1, 1), loaded.EffectiveDate);
			// Add stamps ADDBY with the test user and sets ADDDTTM, which would otherwise hold the
			// date null default.
			Assert.Equal("tester", loaded.GetDataValue("ADDBY"));
			Assert.NotEqual(NullDefault.DateTimeDefault, loaded.GetDataValue("ADDDTTM"));

			loaded.Description = "North district";
			Assert.True(loaded.Update().IsSuccess);
			FleetDistrict updated = new FleetDistrict { Code = "NORTH" };
			Assert.Equal("North district", updated.Description);
			Assert.Equal("tester", updated.GetDataValue("MODBY"));

			Assert.True(updated.Delete().IsSuccess);
			// After Delete, the key load reports no data found rather than a failure.
			Assert.True(new FleetDistrict { Code = "NORTH" }.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void UpdateKeepsTheColumnsItWasNotGiven()
		{
			FleetDistrict stored = District("PU", "Before");
			stored.EffectiveDate = new DateTime(2020, 2, 2);
			stored.Add();

			// This object was never loaded; only Description and Code are set, with Description
			// first.
			FleetDistrict district = new FleetDistrict();
			district.Description = "After";
			district.Code = "PU";
			Assert.True(district.Update().IsSuccess);

			FleetDistrict updated = new FleetDistrict { Code = "PU" };
			Assert.Equal("After", updated.Description);
			// Columns the object was not given keep their stored values, so the effective date and
			// ADDBY are unchanged.
			Assert.Equal(new DateTime(2020, 2, 2), updated.EffectiveDate);
			Assert.Equal("tester", updated.GetDataValue("ADDBY"));
		}

		[Fact]
		public void SecondAddOfACodeFailsAndIsRolledBack()
		{
			Assert.True(District("EAST", "East").Add().IsSuccess);

			FleetDistrict again = District("EAST", "Again");
			Result second = again.Add();

			Assert.False(second.IsSuccess);
			// The failed Add leaves the object's own values as they were instead of reloading the
			// stored row.
			Assert.Equal("Again", again.Description);
			Assert.Contains(second, item => item.Code == 2031);
			// Two rows means the blank record plus the first EAST, so the duplicate was rolled
			// back. The next Add of WEST succeeding shows no transaction was left open.
			Assert.Equal(2L, Execute("SELECT COUNT(*) FROM FLEETDISTRICT"));
			Assert.True(District("WEST", "West").Add().IsSuccess);
		}

		[Fact]
		public void IsEffectiveFollowsTheDates()
		{
			FleetDistrict district = District("D", "d");
			// With neither date set the record is effective. An expiry of yesterday or an
			// effective date of tomorrow each makes it not effective, and resetting ExpireDate to
			// the null default removes the expiry.
			Assert.True(district.IsEffective);
			district.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(district.IsEffective);
			district.ExpireDate = NullDefault.DateTimeDefault;
			district.EffectiveDate = DateTime.Today.AddDays(1);
			Assert.False(district.IsEffective);
		}

		[Fact]
		public void ValueOfTheWrongTypeIsRefused()
		{
			FleetDistrict district = District("D", "d");

			// An int for a string column is refused with code 28011 and a message quoting both the
			// value and the column, and the description stays at "d".
			Result result = district.SetDataValue("DESCRIPT", 12);

			Assert.False(result.IsSuccess);
			Assert.Equal(28011, result[0].Code);
			Assert.Contains("'12'", result[0].Message);
			Assert.Contains("DESCRIPT", result[0].Message);
			Assert.Equal("d", district.Description);
		}

		[Fact]
		public void CollectionLoadsAllOrTheMatchingCodes()
		{
			District("A", "a").Add();
			District("B", "b").Add();
			FleetDistrictCollection all = new FleetDistrictCollection();
			all.Load();
			Assert.Equal(new[] { " ", "A", "B" }, all.Cast<IComponentCode>().Select(code => code.Code).OrderBy(code => code));

			FleetDistrictCollection matching = new FleetDistrictCollection { Code = "B" };
			matching.Load();
			Assert.Equal("b", ((IComponentCode)Assert.Single(matching)).Description);
		}

		[Fact]
		public void InnerRollbackKeepsTheOuterWork()
		{
			FleetDistrict outer = District("OUT", "outer");
			// Transactions are named. Rolling back "inner" drops only the IN record, while OUT,
			// added under "outer", survives the commit.
			Assert.True(outer.BeginTransaction("outer").IsSuccess);
			outer.Add();
			outer.BeginTransaction("inner");
			District("IN", "inner").Add();
			outer.RollBackTransaction("inner");
			Assert.True(outer.CommitTransaction("outer").IsSuccess);
			// Rolling back "outer" after it was committed still reports success and undoes
			// nothing, as OUT is found afterwards.
			Assert.True(outer.RollBackTransaction("outer").IsSuccess);

			Assert.True(new FleetDistrict { Code = "OUT" }.LoadByKey().IsSuccess);
			Assert.True(new FleetDistrict { Code = "IN" }.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void ComponentRoundTripsThroughXml()
		{
			District("X", "Stored").Add();
			// A single-space description and a time with seconds must survive the XML round trip
			// unchanged.
			FleetDistrict district = District("X", " ");
			district.ExpireDate = new DateTime(2030, 5, 6, 7, 8, 9);
			XmlSerializer serializer = new XmlSerializer(typeof(FleetDistrict));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, district);

			FleetDistrict read = (FleetDistrict)serializer.Deserialize(new StringReader(writer.ToString()));

			Assert.Equal("X", read.Code);
			Assert.Equal(" ", read.Description);
			Assert.Equal(district.ExpireDate, read.ExpireDate);
			// The deserialized object can be saved directly, replacing "Stored" with the single
			// space.
			Assert.True(read.Update().IsSuccess);
			Assert.Equal(" ", Execute("SELECT DESCRIPT FROM FLEETDISTRICT WHERE CODE = @p0", "X"));
		}

		[Fact]
		public void LoadedCollectionRoundTripsThroughXml()
		{
			District("A", "a").Add();
			District("B", "b").Add();
			FleetDistrictCollection districts = new FleetDistrictCollection();
			districts.Load();
			XmlSerializer serializer = new XmlSerializer(typeof(FleetDistrictCollection));
			StringWriter writer = new StringWriter();
			serializer.Serialize(writer, districts);

			FleetDistrictCollection read = (FleetDistrictCollection)serializer.Deserialize(new StringReader(writer.ToString()));

			// The blank record comes back with no description, so it reads as " :".
			Assert.Equal(new[] { " :", "A:a", "B:b" }, read.Cast<IComponentCode>().Select(code => code.Code + ":" + code.Description).OrderBy(text => text));
		}
	}
}
