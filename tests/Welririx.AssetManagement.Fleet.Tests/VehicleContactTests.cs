using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.AssetManagement.Fleet.Tests
{
	public class VehicleContactTests : TestDatabase
	{
		private static Asset NewVehicle()
		{
			Asset vehicle = new Asset { AssetType = 37 };
			Assert.True(vehicle.Add().IsSuccess);
			return vehicle;
		}

		private static Contact NewContact(string name)
		{
			Contact contact = new Contact { Name = name };
			Assert.True(contact.Add().IsSuccess);
			return contact;
		}

		[Fact]
		public void ContactIsLinkedToAVehicleLoadedChangedAndDeleted()
		{
			Asset vehicle = NewVehicle();
			Contact first = NewContact("Pat");
			Contact second = NewContact("Sam");
			VehicleContact link = new VehicleContact { Contact = first, Vehicle = vehicle };
			Assert.True(link.Add().IsSuccess);

			VehicleContact loaded = new VehicleContact { Contact = first, Vehicle = vehicle };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("tester", loaded.GetDataValue("ADDBY"));

			loaded.Contact = second;
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal(second.ContactKey, Convert.ToInt32(Execute("SELECT CNTCTKEY FROM VEHCNTC WHERE VEHKEY = @p0", vehicle.AssetKey)));
			Assert.Equal(1L, Execute("SELECT COUNT(*) FROM VEHCNTC"));
			Assert.Equal("tester", new VehicleContact { Contact = second, Vehicle = vehicle }.GetDataValue("MODBY"));

			Assert.True(loaded.Delete().IsSuccess);
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM VEHCNTC"));
		}

		[Fact]
		public void LinkToAContactOrVehicleThatDoesNotExistFails()
		{
			Asset vehicle = NewVehicle();
			Contact contact = NewContact("Pat");

			Result noContact = new VehicleContact { Contact = new Contact { ContactKey = 99 }, Vehicle = vehicle }.Add();
			Result noVehicle = new VehicleContact { Contact = contact, Vehicle = new Asset { AssetKey = 99 } }.Add();

			Assert.False(noContact.IsSuccess);
			Assert.Equal(2380001, noContact[0].Code);
			Assert.Equal("Contact does not exist in the database.", noContact[0].Message);
			Assert.False(noVehicle.IsSuccess);
			Assert.Equal(2380003, noVehicle[0].Code);
			Assert.Equal("Vehicle does not exist in the database.", noVehicle[0].Message);
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM VEHCNTC"));
		}

		[Fact]
		public void CollectionWithTheVehicleSetLoadsThatVehiclesContactsOnly()
		{
			Asset vehicle = NewVehicle();
			Asset other = NewVehicle();
			Contact pat = NewContact("Pat");
			Contact sam = NewContact("Sam");
			new VehicleContact { Contact = pat, Vehicle = vehicle }.Add();
			new VehicleContact { Contact = sam, Vehicle = vehicle }.Add();
			new VehicleContact { Contact = pat, Vehicle = other }.Add();

			VehicleContactCollection contacts = new VehicleContactCollection { Vehicle = vehicle.AssetKey };
			Assert.True(contacts.Load().IsSuccess);

			Assert.Equal(new[] { pat.ContactKey, sam.ContactKey }, contacts.Cast<VehicleContact>().Select(link => link.Contact.ContactKey).OrderBy(key => key));
			Assert.All(contacts.Cast<VehicleContact>(), link => Assert.Equal(vehicle.AssetKey, link.Vehicle.AssetKey));
		}
	}
}
