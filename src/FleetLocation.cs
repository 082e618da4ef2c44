using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>A row of FLEETLOCATION: the current location of a vehicle or a piece of equipment.</summary>
	[Serializable]
	public class FleetLocation : FleetLocationBase, IFleetLocation
	{
		public FleetLocation() : base()
		{
		}

		public FleetLocation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
