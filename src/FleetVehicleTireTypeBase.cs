using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETVEHICLETIRETYPE code table: the tire type of a vehicle.
	/// The code, description and dates come from ComponentCode; FleetVehicleTireType is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetVehicleTireTypeBase : ComponentCode, IFleetVehicleTireTypeBase
	{
		// the underlying data with which the component works
		private FleetVehicleTireTypeBaseData _fleetVehicleTireTypeBaseData = new FleetVehicleTireTypeBaseData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		protected FleetVehicleTireTypeBase() : base()
		{
			Init("FLEETVEHICLETIRETYPE", "FleetVehicleTireType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetVehicleTireTypeBaseData;
			SetDefaultValues();
		}

		protected FleetVehicleTireTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETVEHICLETIRETYPE", "FleetVehicleTireType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetVehicleTireTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetVehicleTireTypeBaseData;

		/// <summary>The schema of FLEETVEHICLETIRETYPE: the standard code-table columns.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					m_SchemaTable = CreateCodeSchemaTable("FLEETVEHICLETIRETYPE", "FleetVehicleTireType", "Welririx.AssetManagement.Fleet.FleetVehicleTireType", 10);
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
		public class FleetVehicleTireTypeBaseData : ComponentCodeData<FleetVehicleTireTypeBaseData>
		{
			public FleetVehicleTireTypeBaseData() : base(8)
			{
			}
		}
	}
}
