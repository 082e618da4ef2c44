using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETVEHICLETYPE code table: the unit type of a vehicle, with its rate per unit of work.
	/// The code, description and dates come from ComponentCode; VehicleType is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class VehicleTypeBase : ComponentCode<VehicleTypeBase.VehicleTypeBaseData>, IVehicleTypeBase
	{
		protected VehicleTypeBase() : base("FLEETVEHICLETYPE", "VehicleType", 10) { }

		protected VehicleTypeBase(SerializationInfo info, StreamingContext context) : base("FLEETVEHICLETYPE", "VehicleType", 10, info, context) { }

		/// <summary>The schema of FLEETVEHICLETYPE.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return GetCodeSchemaTable("FLEETVEHICLETYPE", "VehicleType", "Welririx.AssetManagement.Fleet.VehicleType", 10, out oTable);
		}

		/// <summary>The column values: the eight standard columns and RATE, UNITOFWORK.</summary>
		[Serializable]
		public class VehicleTypeBaseData : ComponentCodeData<VehicleTypeBaseData>
		{
			/// <summary>The charge rate per unit of work.</summary>
			public decimal RATE;
			/// <summary>The unit the rate is charged by.</summary>
			public string UNITOFWORK;
			public VehicleTypeBaseData() : base(10) { }
		}
	}
}
