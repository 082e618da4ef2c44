using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETVEHICLETIRETYPE code table: the tire type of a vehicle.
	/// The code, description and dates come from ComponentCode; FleetVehicleTireType is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetVehicleTireTypeBase : ComponentCode<FleetVehicleTireTypeBase.FleetVehicleTireTypeBaseData>, IFleetVehicleTireTypeBase
	{
		protected FleetVehicleTireTypeBase() : base("FLEETVEHICLETIRETYPE", "FleetVehicleTireType", 10) { }

		protected FleetVehicleTireTypeBase(SerializationInfo info, StreamingContext context) : base("FLEETVEHICLETIRETYPE", "FleetVehicleTireType", 10, info, context) { }

		/// <summary>The schema of FLEETVEHICLETIRETYPE.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetCodeSchemaTable("FLEETVEHICLETIRETYPE", "FleetVehicleTireType", "Welririx.AssetManagement.Fleet.FleetVehicleTireType", 10, out oTable);
		}

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetVehicleTireTypeBaseData : ComponentCodeData<FleetVehicleTireTypeBaseData>
		{
			public FleetVehicleTireTypeBaseData() : base(8) { }
		}
	}
}
