using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The FLEETAXLETYPE code table: the axle type of a vehicle.
	/// The code, description and dates come from ComponentCode.
	/// </summary>
	[Serializable]
	public class FleetAxleType : ComponentCode, IFleetAxleType
	{
		// the underlying data with which the component works
		private FleetAxleTypeData _fleetAxleTypeData = new FleetAxleTypeData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		public FleetAxleType() : base()
		{
			Init("FLEETAXLETYPE", "FleetAxleType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetAxleTypeData;
			SetDefaultValues();
		}

		public FleetAxleType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETAXLETYPE", "FleetAxleType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetAxleTypeData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetAxleTypeData;

		/// <summary>The schema of FLEETAXLETYPE: the standard code-table columns.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					m_SchemaTable = CreateCodeSchemaTable("FLEETAXLETYPE", "FleetAxleType", "Welririx.AssetManagement.Fleet.FleetAxleType", 10);
				}
				oTable = m_SchemaTable;
			}
			return Result.Success;
		}

		/// <summary>The component's schema, with the columns of its parent classes.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		/// <summary>The column values: the eight standard columns.</summary>
		[Serializable]
		public class FleetAxleTypeData : ComponentCodeData<FleetAxleTypeData>
		{
			public FleetAxleTypeData() : base(8)
			{
			}
		}
	}
}
