using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;

namespace Welririx.AssetManagement
{
	/// <summary>The link of an asset to the address it is installed at.</summary>
	public interface IAssetAddress : IComponent
	{
		IAsset Asset { get; }
		IAddress Address { get; }
		int AssetType { get; set; }
		Result AddAssetAddress();
		Result DeleteAssetAddress();
	}

	/// <summary>Where an asset stood, from its installed date to its removed date.</summary>
	public interface ILocationHistory : IComponent
	{
		DateTime RemovedDate { get; set; }
		Result GetInstalledAssetHistory(int assetKey);
		Result UpdateLocationHistory();
	}

	/// <summary>The asset group items of assets.</summary>
	public interface IAssetGroupItemCollection : IComponentCollection
	{
		Result DeleteAssetFromAssetGroup(int assetKey);
	}

	/// <summary>A row of COMPADDR: an asset installed at an address.</summary>
	[Serializable]
	public class AssetAddress : DataComponent<AssetAddress.AssetAddressData>, IAssetAddress
	{
		[Serializable]
		public class AssetAddressData : ComponentData<AssetAddressData>
		{
			public int LINKKEY;
			public int COMPKEY;
			public int ADDRKEY;
			public int COMPTYPE;

			public AssetAddressData() : base(4) { }
		}

		public AssetAddress() : base("COMPADDR") { }

		public AssetAddress(SerializationInfo info, StreamingContext context) : base("COMPADDR", info, context) { }

		public IAsset Asset
		{
			get { return (IAsset)GetLookup("Welririx.AssetManagement.Asset", "Asset", "COMPKEY", "COMPKEY"); }
		}

		public IAddress Address
		{
			get { return (IAddress)GetLookup("Welririx.Property.Address", "Address", "ADDRKEY", "ADDRKEY"); }
		}

		public int AssetType
		{
			get { return (int)GetDataValue("COMPTYPE"); }
			set { SetDataValue("COMPTYPE", value); }
		}

		/// <summary>Loads the link of the asset and address set.</summary>
		public override Result Load()
		{
			Sync();
			return base.Load();
		}

		public Result AddAssetAddress()
		{
			return Add();
		}

		public Result DeleteAssetAddress()
		{
			return Delete();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Sync();
			return base.CheckChildrenInDatabase() + CheckLookup(Asset, ErrorCodes.INVALID_RECORD, "Asset") + CheckLookup(Address, ErrorCodes.INVALID_RECORD, "Address");
		}

		/// <summary>Copies the keys of the asset and the address into the link's columns.</summary>
		private void Sync()
		{
			_ = Asset;
			_ = Address;
		}
	}

	/// <summary>A row of LOCHIST: an asset's stay at an address.</summary>
	[Serializable]
	public class LocationHistory : DataComponent<LocationHistory.LocationHistoryData>, ILocationHistory
	{
		[Serializable]
		public class LocationHistoryData : ComponentData<LocationHistoryData>
		{
			public int HISTKEY;
			public int COMPKEY;
			public int ADDRKEY;
			public DateTime INSTDATE;
			public DateTime REMDATE;

			public LocationHistoryData() : base(5) { }
		}

		public LocationHistory() : base("LOCHIST") { }

		public LocationHistory(SerializationInfo info, StreamingContext context) : base("LOCHIST", info, context) { }

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		public int AddressKey
		{
			get { return (int)GetDataValue("ADDRKEY"); }
			set { SetDataValue("ADDRKEY", value); }
		}

		public DateTime InstalledDate
		{
			get { return (DateTime)GetDataValue("INSTDATE"); }
			set { SetDataValue("INSTDATE", value); }
		}

		public DateTime RemovedDate
		{
			get { return (DateTime)GetDataValue("REMDATE"); }
			set { SetDataValue("REMDATE", value); }
		}

		/// <summary>Loads the open history of the asset: the one with no removed date, else says no data found.</summary>
		public Result GetInstalledAssetHistory(int assetKey)
		{
			return LoadWhere(" WHERE COMPKEY = @p0 AND REMDATE IS NULL", new List<object> { assetKey });
		}

		/// <summary>Loads the asset's latest history, open or closed, else says no data found.</summary>
		public Result GetLatestAssetHistory(int assetKey)
		{
			return LoadWhere(" WHERE COMPKEY = @p0 ORDER BY INSTDATE DESC, HISTKEY DESC", new List<object> { assetKey });
		}

		public Result UpdateLocationHistory()
		{
			return Update();
		}
	}

	/// <summary>A row of ASSETGROUPITEM: an asset's place in an asset group.</summary>
	[Serializable]
	public class AssetGroupItem : DataComponent<AssetGroupItem.AssetGroupItemData>
	{
		[Serializable]
		public class AssetGroupItemData : ComponentData<AssetGroupItemData>
		{
			public int ITEMKEY;
			public string GROUPCODE;
			public int COMPKEY;

			public AssetGroupItemData() : base(3) { }
		}

		public AssetGroupItem() : base("ASSETGROUPITEM") { }

		public AssetGroupItem(SerializationInfo info, StreamingContext context) : base("ASSETGROUPITEM", info, context) { }

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}
	}

	/// <summary>The asset group items; AssetKey selects one asset's.</summary>
	[Serializable]
	public class AssetGroupItemCollection : DataComponentCollection<AssetGroupItem.AssetGroupItemData>, IAssetGroupItemCollection
	{
		public AssetGroupItemCollection() : base("ASSETGROUPITEM") { }

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetGroupItem"; }
		}

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>Takes the asset out of every asset group.</summary>
		public Result DeleteAssetFromAssetGroup(int assetKey)
		{
			AssetKey = assetKey;
			Result result = Load();
			foreach (IComponent item in this)
				result += item.Delete();
			return result;
		}
	}
}
