/*
 * Declares the asset contracts the fleet classes build on: key-bearing components, empty marker
 * interfaces, and IEquipmentAsset, which adds location, coordinates and average monthly usage.
 * IBaseAsset does not derive from IAssetBase, so an IEquipmentAsset exposes AssetKey but no
 * AssetType.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;

namespace Welririx.AssetManagement
{
	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
		int AssetType { get; set; }
	}

	/// <summary>A row of COMP: any asset.</summary>
	public interface IAsset : IAssetBase
	{
	}

	/// <summary>An asset with a key in COMP.</summary>
	public interface IBaseAsset : IComponent
	{
		int AssetKey { get; set; }
	}

	/// <summary>
	/// The five IAssetHas interfaces declare no members and extend nothing; a type opts into one
	/// only by listing it.
	/// </summary>
	public interface IAssetHasAddress
	{
	}

	public interface IAssetHasComplex
	{
	}

	public interface IAssetHasMainLine
	{
	}

	public interface IAssetHasParcel
	{
	}

	public interface IAssetHasSite
	{
	}

	/// <summary>An asset kept in its own table beside COMP, with its location.</summary>
	public interface IEquipmentAsset : IBaseAsset
	{
		IEquipmentAsset Asset { get; }
		IAddress Address { get; set; }
		string AddressQualifier { get; set; }
		int Position { get; set; }
		string MapNumber { get; set; }
		IParcel Parcel { get; set; }
		double XCoordinate { get; set; }
		double YCoordinate { get; set; }
		double ZCoordinate { get; set; }
		double AverageMonthlyUsage { get; set; }
		IAsset Complex { get; set; }
		IAsset Site { get; set; }
		IAsset UsageArea { get; set; }
		IAsset Intersection { get; set; }
	}

	public interface IBaseAssetCollection : IComponentCollection
	{
	}

	public interface IEquipmentAssetCollection : IBaseAssetCollection
	{
	}
}
