using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETAREA code table: the area of the fleet a vehicle or a piece of equipment belongs to.
	/// The code, description and dates come from ComponentCode; FleetArea is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetAreaBase : ComponentCode<FleetAreaBase.FleetAreaBaseData>, IFleetAreaBase
	{
		protected FleetAreaBase() : base("FLEETAREA", "FleetArea", 10) { }

		protected FleetAreaBase(SerializationInfo info, StreamingContext context) : base("FLEETAREA", "FleetArea", 10, info, context) { }

		/// <summary>The schema of FLEETAREA.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetCodeSchemaTable("FLEETAREA", "FleetArea", "Welririx.AssetManagement.Fleet.FleetArea", 10, out oTable);
		}

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetAreaBaseData : ComponentCodeData<FleetAreaBaseData>
		{
			public FleetAreaBaseData() : base(8) { }
		}
	}
}
