using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETEQUIPMENTTYPE code table: the unit type of a piece of fleet equipment, with its rate per unit of work.
	/// The code, description and dates come from ComponentCode; FleetEquipmentType is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetEquipmentTypeBase : ComponentCode<FleetEquipmentTypeBase.FleetEquipmentTypeBaseData>, IFleetEquipmentTypeBase
	{
		protected FleetEquipmentTypeBase() : base("FLEETEQUIPMENTTYPE", "FleetEquipmentType", 10) { }

		protected FleetEquipmentTypeBase(SerializationInfo info, StreamingContext context) : base("FLEETEQUIPMENTTYPE", "FleetEquipmentType", 10, info, context) { }

		/// <summary>The schema of FLEETEQUIPMENTTYPE.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetCodeSchemaTable("FLEETEQUIPMENTTYPE", "FleetEquipmentType", "Welririx.AssetManagement.Fleet.FleetEquipmentType", 10, out oTable);
		}

		/// <summary>The column values: the eight standard columns and RATE, UNITOFWORK.</summary>
		[Serializable]
		public class FleetEquipmentTypeBaseData : ComponentCodeData<FleetEquipmentTypeBaseData>
		{
			/// <summary>The charge rate per unit of work.</summary>
			public decimal RATE;
			/// <summary>The unit the rate is charged by.</summary>
			public string UNITOFWORK;
			public FleetEquipmentTypeBaseData() : base(10) { }
		}
	}
}
