using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETSERVICESTATUS code table: the service status of a vehicle or a piece of equipment, in or out of service.
	/// The code, description and dates come from ComponentCode; FleetServiceStatus is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetServiceStatusBase : ComponentCode<FleetServiceStatusBase.FleetServiceStatusBaseData>, IFleetServiceStatusBase
	{
		protected FleetServiceStatusBase() : base("FLEETSERVICESTATUS", "FleetServiceStatus", 10) { }

		protected FleetServiceStatusBase(SerializationInfo info, StreamingContext context) : base("FLEETSERVICESTATUS", "FleetServiceStatus", 10, info, context) { }

		/// <summary>The schema of FLEETSERVICESTATUS.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetCodeSchemaTable("FLEETSERVICESTATUS", "FleetServiceStatus", "Welririx.AssetManagement.Fleet.FleetServiceStatus", 10, out oTable);
		}

		/// <summary>The column values: the eight standard columns and INOUTSRV.</summary>
		[Serializable]
		public class FleetServiceStatusBaseData : ComponentCodeData<FleetServiceStatusBaseData>
		{
			/// <summary>Whether the status counts as in service or out of service.</summary>
			public string INOUTSRV;
			public FleetServiceStatusBaseData() : base(9) { }
		}
	}
}
