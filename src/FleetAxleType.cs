using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The FLEETAXLETYPE code table: the axle type of a vehicle.
	/// The code, description and dates come from ComponentCode.
	/// </summary>
	[Serializable]
	public class FleetAxleType : ComponentCode<FleetAxleType.FleetAxleTypeData>, IFleetAxleType
	{
		public FleetAxleType() : base("FLEETAXLETYPE", "FleetAxleType", 10) { }

		public FleetAxleType(SerializationInfo info, StreamingContext context) : base("FLEETAXLETYPE", "FleetAxleType", 10, info, context) { }

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetAxleTypeData : ComponentCodeData<FleetAxleTypeData>
		{
			public FleetAxleTypeData() : base(8) { }
		}
	}
}
