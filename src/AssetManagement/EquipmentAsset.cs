using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Base of the assets kept in a table of their own beside COMP (vehicles, fleet equipment): the asset key
	/// comes from a COMP row holding the asset type, and the asset's location lives in the derived class's
	/// columns (ADDRKEY, POSITION, ...). An Add or Update that puts the asset at a new address closes its open
	/// location history and opens a new one at the effective date.
	/// </summary>
	[Serializable]
	public abstract class EquipmentAsset : Component, IEquipmentAsset
	{
		private const string AssetMoniker = "Welririx.AssetManagement.Asset";

		protected EquipmentAsset()
		{
		}

		protected EquipmentAsset(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Asset properties

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>The COMP row of the asset, which holds its asset type.</summary>
		public IAsset AssetType
		{
			get { return (IAsset)GetLookup(AssetMoniker, "AssetType", "COMPKEY", "COMPKEY"); }
		}

		/// <summary>This asset, as an equipment asset.</summary>
		public IEquipmentAsset Asset
		{
			get { return this; }
		}

		public IAddress Address
		{
			get { return (IAddress)GetLookup("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY"); }
			set { SetLookup("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY", value); }
		}

		public IParcel Parcel
		{
			get { return (IParcel)GetLookup("Welririx.Property.Parcel", "Parcel", "PRCLKEY", "PRCLKEY"); }
			set { SetLookup("Welririx.Property.Parcel", "Parcel", "PRCLKEY", "PRCLKEY", value); }
		}

		public IAsset Complex
		{
			get { return (IAsset)GetLookup(AssetMoniker, "Complex", "COMPLEXKEY", "COMPKEY"); }
			set { SetLookup(AssetMoniker, "Complex", "COMPLEXKEY", "COMPKEY", value); }
		}

		public IAsset Site
		{
			get { return (IAsset)GetLookup(AssetMoniker, "Site", "SITEKEY", "COMPKEY"); }
			set { SetLookup(AssetMoniker, "Site", "SITEKEY", "COMPKEY", value); }
		}

		public IAsset UsageArea
		{
			get { return (IAsset)GetLookup(AssetMoniker, "UsageArea", "USGAREAKEY", "COMPKEY"); }
			set { SetLookup(AssetMoniker, "UsageArea", "USGAREAKEY", "COMPKEY", value); }
		}

		public IAsset Intersection
		{
			get { return (IAsset)GetLookup(AssetMoniker, "Intersection", "INTKEY", "COMPKEY"); }
			set { SetLookup(AssetMoniker, "Intersection", "INTKEY", "COMPKEY", value); }
		}

		public string AddressQualifier
		{
			get { return (string)GetDataValue("ADDRQUAL"); }
			set { SetDataValue("ADDRQUAL", value); }
		}

		public int Position
		{
			get { return (int)GetDataValue("POSITION"); }
			set { SetDataValue("POSITION", value); }
		}

		public string MapNumber
		{
			get { return (string)GetDataValue("MAPNO"); }
			set { SetDataValue("MAPNO", value); }
		}

		public double XCoordinate
		{
			get { return (double)GetDataValue("XCOORD"); }
			set { SetDataValue("XCOORD", value); }
		}

		public double YCoordinate
		{
			get { return (double)GetDataValue("YCOORD"); }
			set { SetDataValue("YCOORD", value); }
		}

		public double ZCoordinate
		{
			get { return (double)GetDataValue("ZCOORD"); }
			set { SetDataValue("ZCOORD", value); }
		}

		public double AverageMonthlyUsage
		{
			get { return (double)GetDataValue("AVGMONUSG"); }
			set { SetDataValue("AVGMONUSG", value); }
		}

		public DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue("EXPDATE"); }
			set { SetDataValue("EXPDATE", value); }
		}

		#endregion

		#region Saving

		/// <summary>
		/// Adds the asset: a COMP row (with the asset type set through <see cref="AssetType"/>) allocates the
		/// asset key, then the asset's own row is inserted; both are dated by the effective date.
		/// </summary>
		public virtual Result Add(DateTime effectiveDate)
		{
			IAsset asset = AssetType;
			asset.AssetKey = NullDefault.IntDefault;
			Result result = asset.SetDataValue("EFFDATE", effectiveDate);
			result += asset.Add();
			if (!result.IsSuccess)
				return result;
			AssetKey = asset.AssetKey;
			result += AddInternal();
			if (result.IsSuccess)
				result += MoveLocation(NullDefault.IntDefault, effectiveDate);
			return result;
		}

		/// <summary>Writes the asset's row; a new address moves its location history at the effective date.</summary>
		public virtual Result Update(DateTime effectiveDate)
		{
			object stored = Database.Scalar("SELECT ADDRKEY FROM " + TableName + " WHERE COMPKEY = @p0", new List<object> { AssetKey });
			Result result = UpdateInternal();
			if (result.IsSuccess)
				result += MoveLocation(stored is long key ? (int)key : NullDefault.IntDefault, effectiveDate);
			return result;
		}

		/// <summary>Deletes the asset's row and its COMP row.</summary>
		protected override Result DeleteInternal()
		{
			Result result = base.DeleteInternal();
			if (result.IsSuccess)
				result += AssetType.Delete();
			return result;
		}

		/// <summary>
		/// When the asset's address is not the one stored before, closes the open location history at the
		/// effective date and, at a real address (not the unassigned address 1), opens a new one.
		/// </summary>
		private Result MoveLocation(int previousAddressKey, DateTime effectiveDate)
		{
			int addressKey = (int)GetDataValue("ADDRKEY");
			if (addressKey == previousAddressKey)
				return Result.Success;
			LocationHistory history = new LocationHistory { UserInfo = UserInfo };
			Result result = history.GetInstalledAssetHistory(AssetKey);
			if (result.IsNoDataFound)
				result = Result.Success;
			else if (result.IsSuccess)
			{
				history.RemovedDate = effectiveDate;
				result = history.UpdateLocationHistory();
			}
			if (result.IsSuccess && !IsEmptyValue(addressKey) && addressKey != 1)
				result += new LocationHistory { UserInfo = UserInfo, AssetKey = AssetKey, AddressKey = addressKey, InstalledDate = effectiveDate }.Add();
			return result;
		}

		/// <summary>Hands this asset's asset group items to the asset with the new key.</summary>
		protected Result MaintainExchangeAssetGroup(int newAssetKey)
		{
			AssetGroupItemCollection items = new AssetGroupItemCollection { UserInfo = UserInfo, AssetKey = AssetKey };
			Result result = items.Load();
			foreach (AssetGroupItem item in items)
			{
				item.AssetKey = newAssetKey;
				result += item.Update();
			}
			return result;
		}

		/// <summary>Checks the asset's own lookups and copies their keys into its columns.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = base.CheckChildrenInDatabase();
			result += CheckLookup(Address, ErrorCodes.INVALID_RECORD, "Address");
			result += CheckLookup(Parcel, ErrorCodes.INVALID_RECORD, "Parcel");
			result += CheckLookup(Complex, ErrorCodes.INVALID_RECORD, "Complex");
			result += CheckLookup(Site, ErrorCodes.INVALID_RECORD, "Site");
			result += CheckLookup(UsageArea, ErrorCodes.INVALID_RECORD, "UsageArea");
			result += CheckLookup(Intersection, ErrorCodes.INVALID_RECORD, "Intersection");
			return result;
		}

		#endregion
	}

	/// <summary>A collection of equipment assets: the base of the vehicle and fleet equipment collections.</summary>
	[Serializable]
	public abstract class EquipmentAssetCollection : ComponentCollection, IEquipmentAssetCollection
	{
		protected EquipmentAssetCollection()
		{
		}

		protected EquipmentAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
