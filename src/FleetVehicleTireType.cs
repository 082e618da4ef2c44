using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>A row of FLEETVEHICLETIRETYPE: the tire type of a vehicle.</summary>
	[Serializable]
	public class FleetVehicleTireType : FleetVehicleTireTypeBase, IFleetVehicleTireType
	{
		public FleetVehicleTireType() : base()
		{
		}

		public FleetVehicleTireType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
