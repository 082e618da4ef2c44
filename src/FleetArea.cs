using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>A row of FLEETAREA: the area of the fleet a vehicle or a piece of equipment belongs to.</summary>
	[Serializable]
	public class FleetArea : FleetAreaBase, IFleetArea
	{
		public FleetArea() : base()
		{
		}

		public FleetArea(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
