/*
 * Gives each fleet code table its own interface names so that properties such as District or
 * AverageMonthlyUsageUOM are typed to one table. Most tables follow the same chain: a Base
 * interface over IComponentCode, the entity interface over it, and a collection Base over
 * IComponentCollection with the collection interface over that. The entity and collection sides
 * are not linked to each other by inheritance.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	/* The interfaces of the fleet code tables and their collections. Their members come from
	   IComponentCode and IComponentCollection: callers use nothing else through them. */

	// FLEETDISTRICT
	public interface IFleetDistrictBase : IComponentCode { }
	/// <summary>
	/// Typed as the District property of both IVehicleBase and IFleetEquipmentBase.
	/// </summary>
	public interface IFleetDistrict : IFleetDistrictBase { }
	public interface IFleetDistrictCollectionBase : IComponentCollection { }
	public interface IFleetDistrictCollection : IFleetDistrictCollectionBase { }

	// FLEETSUBAREA
	public interface IFleetSubAreaBase : IComponentCode { }
	/// <summary>
	/// SubArea on vehicles and fleet equipment is typed to this interface.
	/// </summary>
	public interface IFleetSubArea : IFleetSubAreaBase { }
	public interface IFleetSubAreaCollectionBase : IComponentCollection { }
	public interface IFleetSubAreaCollection : IFleetSubAreaCollectionBase { }

	// FLEETSERVICESTATUS
	public interface IFleetServiceStatusBase : IComponentCode { }
	public interface IFleetServiceStatus : IFleetServiceStatusBase { }
	public interface IFleetServiceStatusCollectionBase : IComponentCollection { }
	public interface IFleetServiceStatusCollection : IFleetServiceStatusCollectionBase { }

	// FLEETOWNERSHIP
	public interface IFleetOwnershipBase : IComponentCode { }
	public interface IFleetOwnership : IFleetOwnershipBase { }
	public interface IFleetOwnershipCollectionBase : IComponentCollection { }
	public interface IFleetOwnershipCollection : IFleetOwnershipCollectionBase { }

	// FLEETVEHICLETRANSTYPE
	public interface IVehicleTransmissionTypeBase : IComponentCode { }
	/// <summary>
	/// The transmission type has no collection interfaces, unlike the tables around it.
	/// </summary>
	public interface IVehicleTransmissionType : IVehicleTransmissionTypeBase { }

	// FLEETVEHICLETYPE
	public interface IVehicleTypeBase : IComponentCode { }
	/// <summary>
	/// The example passes a VehicleType holding only its code as a vehicle's UnitType.
	/// </summary>
	public interface IVehicleType : IVehicleTypeBase { }
	public interface IVehicleTypeCollectionBase : IComponentCollection { }
	public interface IVehicleTypeCollection : IVehicleTypeCollectionBase { }

	// FLEETEQUIPMENTTYPE
	public interface IFleetEquipmentTypeBase : IComponentCode { }
	/// <summary>
	/// FleetEquipmentType plays the same part for fleet equipment, set as the UnitType of a
	/// FleetEquipment in the example.
	/// </summary>
	public interface IFleetEquipmentType : IFleetEquipmentTypeBase { }
	public interface IFleetEquipmentTypeCollectionBase : IComponentCollection { }
	public interface IFleetEquipmentTypeCollection : IFleetEquipmentTypeCollectionBase { }

	// FLEETAREA
	public interface IFleetAreaBase : IComponentCode { }
	public interface IFleetArea : IFleetAreaBase { }
	public interface IFleetAreaCollectionBase : IComponentCollection { }
	public interface IFleetAreaCollection : IFleetAreaCollectionBase { }

	// FLEETLOCATION
	public interface IFleetLocationBase : IComponentCode { }
	public interface IFleetLocation : IFleetLocationBase { }
	public interface IFleetLocationCollectionBase : IComponentCollection { }
	public interface IFleetLocationCollection : IFleetLocationCollectionBase { }

	// FLEETVEHICLETIRETYPE
	public interface IFleetVehicleTireTypeBase : IComponentCode { }
	public interface IFleetVehicleTireType : IFleetVehicleTireTypeBase { }
	public interface IFleetVehicleTireTypeCollectionBase : IComponentCollection { }
	public interface IFleetVehicleTireTypeCollection : IFleetVehicleTireTypeCollectionBase { }

	// Lookups that Vehicle and FleetEquipment load by moniker: FLEETAXLETYPE, FLEETENGINETYPE, FLEETUNITOFMEASURE
	public interface IFleetAxleType : IComponentCode { }
	/// <summary>
	/// These three lookups derive IComponentCode directly, with no Base interface and no collection
	/// interface; IFleetUnitOfMeasure types AverageMonthlyUsageUOM.
	/// </summary>
	public interface IFleetEngineType : IComponentCode { }
	public interface IFleetUnitOfMeasure : IComponentCode { }
}
