using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// A row of COMP, the generic asset table: every asset's key, its type and the date it was added at.
	/// </summary>
	[Serializable]
	public class Asset : DataComponent<Asset.AssetData>, IAsset
	{
		[Serializable]
		public class AssetData : ComponentData<AssetData>
		{
			public int COMPKEY;
			public int COMPTYPE;
			public DateTime EFFDATE;

			public AssetData() : base(3) { }
		}

		public Asset() : base("COMP") { }

		public Asset(SerializationInfo info, StreamingContext context) : base("COMP", info, context) { }

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>The kind of asset (37 vehicle, 110 fleet equipment, ...).</summary>
		public int AssetType
		{
			get { return (int)GetDataValue("COMPTYPE"); }
			set { SetDataValue("COMPTYPE", value); }
		}
	}
}
