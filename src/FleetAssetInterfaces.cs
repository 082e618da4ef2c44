/*
 * Declares the vehicle and fleet-equipment contracts. Both base interfaces extend IEquipmentAsset
 * with the same fleet code-table links, the average monthly usage unit and the installed date;
 * only IVehicle also takes IAvgMonthlyUsageAsset, and both full interfaces add InstallAsset, which
 * reports through a Result. The collection interfaces add no members.
 */
using System;
using Welririx.Core;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Fleet
{
	public interface IVehicleBase : IEquipmentAsset
	{
		IFleetArea Area { get; set; }
		IFleetSubArea SubArea { get; set; }
		IFleetDistrict District { get; set; }
		IFleetLocation Location { get; set; }
		IFleetUnitOfMeasure AverageMonthlyUsageUOM { get; set; }
		/// <summary>
		/// InstalledDate is a non-nullable DateTime, so an unset date has to be shown by a chosen
		/// value rather than null.
		/// </summary>
		DateTime InstalledDate { get; set; }
	}

	/// <summary>A vehicle of the fleet.</summary>
	public interface IVehicle : IVehicleBase, IAvgMonthlyUsageAsset
	{
		Result InstallAsset();
	}

	public interface IVehicleCollectionBase : IEquipmentAssetCollection
	{
	}

	public interface IVehicleCollection : IVehicleCollectionBase
	{
	}

	public interface IFleetEquipmentBase : IEquipmentAsset
	{
		IFleetArea Area { get; set; }
		IFleetSubArea SubArea { get; set; }
		IFleetDistrict District { get; set; }
		IFleetLocation Location { get; set; }
		IFleetUnitOfMeasure AverageMonthlyUsageUOM { get; set; }
		DateTime InstalledDate { get; set; }
	}

	/// <summary>A piece of fleet equipment.</summary>
	public interface IFleetEquipment : IFleetEquipmentBase
	{
		Result InstallAsset();
	}

	public interface IFleetEquipmentCollectionBase : IEquipmentAssetCollection
	{
	}

	public interface IFleetEquipmentCollection : IFleetEquipmentCollectionBase
	{
	}
}
