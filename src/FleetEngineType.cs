using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The FLEETENGINETYPE code table: the engine type of a vehicle.
	/// The code, description and dates come from ComponentCode.
	/// </summary>
	[Serializable]
	public class FleetEngineType : ComponentCode<FleetEngineType.FleetEngineTypeData>, IFleetEngineType
	{
		public FleetEngineType() : base("FLEETENGINETYPE", "FleetEngineType", 10) { }

		public FleetEngineType(SerializationInfo info, StreamingContext context) : base("FLEETENGINETYPE", "FleetEngineType", 10, info, context) { }

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetEngineTypeData : ComponentCodeData<FleetEngineTypeData>
		{
			public FleetEngineTypeData() : base(8) { }
		}
	}
}
