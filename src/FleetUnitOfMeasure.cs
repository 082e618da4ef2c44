using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The FLEETUNITOFMEASURE code table: a unit that usage and readings are measured in.
	/// The code, description and dates come from ComponentCode.
	/// </summary>
	[Serializable]
	public class FleetUnitOfMeasure : ComponentCode<FleetUnitOfMeasure.FleetUnitOfMeasureData>, IFleetUnitOfMeasure
	{
		public FleetUnitOfMeasure() : base("FLEETUNITOFMEASURE", "FleetUnitOfMeasure", 10) { }

		public FleetUnitOfMeasure(SerializationInfo info, StreamingContext context) : base("FLEETUNITOFMEASURE", "FleetUnitOfMeasure", 10, info, context) { }

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetUnitOfMeasureData : ComponentCodeData<FleetUnitOfMeasureData>
		{
			public FleetUnitOfMeasureData() : base(8) { }
		}
	}
}
