using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETLOCATION code table: the current location of a vehicle or a piece of equipment.
	/// The code, description and dates come from ComponentCode; FleetLocation is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetLocationBase : ComponentCode<FleetLocationBase.FleetLocationBaseData>, IFleetLocationBase
	{
		protected FleetLocationBase() : base("FLEETLOCATION", "FleetLocation", 6) { }

		protected FleetLocationBase(SerializationInfo info, StreamingContext context) : base("FLEETLOCATION", "FleetLocation", 6, info, context) { }

		/// <summary>The schema of FLEETLOCATION.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetCodeSchemaTable("FLEETLOCATION", "FleetLocation", "Welririx.AssetManagement.Fleet.FleetLocation", 6, out oTable);
		}

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetLocationBaseData : ComponentCodeData<FleetLocationBaseData>
		{
			public FleetLocationBaseData() : base(8) { }
		}
	}
}
