/*
 * Tests VehicleContact, the VEHCNTC row linking a Contact to a vehicle, and the service inspection
 * collections of vehicles and fleet equipment. Vehicles are saved through the Vehicle class but
 * linked as plain Asset objects holding only the key. A link is found by its contact and vehicle,
 * and changing the contact then calling Update moves the one stored row to the new contact. Both
 * ends are checked to exist before anything is written, and the collection and inspection tests
 * filter by asset key.
 */
using System;
using System.Linq;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;
using Xunit;

namespace Welririx.AssetManagement.Fleet.Tests
{
	public class VehicleContactTests : TestDatabase
	{
		/// <summary>A vehicle added through the Vehicle class, seen as the asset a contact links to.</summary>
		private static Asset NewVehicle()
		{
			Vehicle vehicle = new Vehicle();
			Assert.True(vehicle.Add().IsSuccess);
			return new Asset { AssetKey = vehicle.AssetKey };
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

			// A new link object with the same two ends finds the stored row, including the ADDBY
			// value set by Add.
			VehicleContact loaded = new VehicleContact { Contact = first, Vehicle = vehicle };
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("tester", loaded.GetDataValue("ADDBY"));

			loaded.Contact = second;
			Assert.True(loaded.Update().IsSuccess);
			// Update replaces the contact in the existing row instead of adding a second one, so
			// the count stays at 1.
			Assert.Equal(second.ContactKey, Convert.ToInt32(Execute("SELECT CNTCTKEY FROM VEHCNTC WHERE VEHKEY = @p0", vehicle.AssetKey)));
			Assert.Equal(1L, Execute("SELECT COUNT(*) FROM VEHCNTC"));
			// The row is now found under the new contact, with MODBY stamped.
			Assert.Equal("tester", new VehicleContact { Contact = second, Vehicle = vehicle }.GetDataValue("MODBY"));

			Assert.True(loaded.Delete().IsSuccess);
			Assert.Equal(0L, Execute("SELECT COUNT(*) FROM VEHCNTC"));
		}

		[Fact]
		public void RelinkAfterARefusedRelinkSucceeds()
		{
			Asset vehicle = NewVehicle();
			VehicleContact link = new VehicleContact { Contact = NewContact("Pat"), Vehicle = vehicle };
			link.Add();
			Contact second = NewContact("Sam");

			link.Contact = new Contact { ContactKey = 777 };
			// Contact 777 does not exist, so Update is refused with 2380001 and the row keeps the
			// first contact.
			Assert.Equal(2380001, link.Update()[0].Code);
			link.Contact = second;

			// The object is still usable after the refusal, and the next update with a stored
			// contact succeeds.
			Assert.True(link.Update().IsSuccess);
			Assert.Equal(second.ContactKey, Convert.ToInt32(Execute("SELECT CNTCTKEY FROM VEHCNTC WHERE VEHKEY = @p0", vehicle.AssetKey)));
		}

		[Fact]
		public void LinkToAContactOrVehicleThatDoesNotExistFails()
		{
			Asset vehicle = NewVehicle();
			Contact contact = NewContact("Pat");

			// Key 99 matches neither a stored contact nor a stored vehicle.
			Result noContact = new VehicleContact { Contact = new Contact { ContactKey = 99 }, Vehicle = vehicle }.Add();
			Result noVehicle = new VehicleContact { Contact = contact, Vehicle = new Asset { AssetKey = 99 } }.Add();

			Assert.False(noContact.IsSuccess);
			Assert.Equal(2380001, noContact[0].Code);
			Assert.Equal("Contact does not exist in the database.", noContact[0].Message);
			Assert.False(noVehicle.IsSuccess);
			Assert.Equal(2380003, noVehicle[0].Code);
			Assert.Equal("Vehicle does not exist in the database.", noVehicle[0].Message);
			// Neither refused Add wrote a row.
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
			// The other vehicle shares a contact, so the load must filter by vehicle rather than
			// by contact.
			new VehicleContact { Contact = pat, Vehicle = other }.Add();

			// Vehicle on the collection takes the asset key and restricts the load to that
			// vehicle's links.
			VehicleContactCollection contacts = new VehicleContactCollection { Vehicle = vehicle.AssetKey };
			Assert.True(contacts.Load().IsSuccess);

			Assert.Equal(new[] { pat.ContactKey, sam.ContactKey }, contacts.Cast<VehicleContact>().Select(link => link.Contact.ContactKey).OrderBy(key => key));
			Assert.All(contacts.Cast<VehicleContact>(), link => Assert.Equal(vehicle.AssetKey, link.Vehicle.AssetKey));
		}

		[Fact]
		public void AssetsServiceInspectionsAreThatAssetsOnly()
		{
			Vehicle vehicle = new Vehicle();
			vehicle.Add();
			FleetEquipment equipment = new FleetEquipment();
			equipment.Add();
			// Inspections are inserted directly, two for the vehicle and one for the equipment,
			// with dates given as text.
			string insert = "INSERT INTO SERVICEINSPECTION (INSPKEY, COMPKEY, INSPDATE, DESCRIPT) VALUES (@p0, @p1, @p2, @p3)";
			Execute(insert, 1, vehicle.AssetKey, "2024-01-05 00:00:00", "Brakes");
			Execute(insert, 2, vehicle.AssetKey, "2024-06-05 00:00:00", "Lights");
			Execute(insert, 3, equipment.AssetKey, "2024-03-01 00:00:00", "Hydraulics");

			// Each asset type exposes its own collection interface, filtered to its own key.
			IVEHServiceInspectionCollection vehicleInspections = vehicle.ServiceInspections;
			vehicleInspections.Load();
			IFEQServiceInspectionCollection equipmentInspections = equipment.ServiceInspections;
			equipmentInspections.Load();

			Assert.Equal(new[] { "Brakes", "Lights" }, vehicleInspections.Cast<ServiceInspection>().Select(inspection => inspection.Description).OrderBy(text => text));
			ServiceInspection only = (ServiceInspection)Assert.Single(equipmentInspections);
			Assert.Equal("Hydraulics", only.Description);
			// The stored text date is read back as a DateTime at midnight.
			Assert.Equal(new DateTime(2024, 3, 1), only.InspectionDate);
		}
	}
}
