using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The FLEETUNITOFMEASURE code table: a unit that usage and readings are measured in.
	/// The code, description and dates come from ComponentCode.
	/// </summary>
	[Serializable]
	public class FleetUnitOfMeasure : ComponentCode, IFleetUnitOfMeasure
	{
		// the underlying data with which the component works
		private FleetUnitOfMeasureData _fleetUnitOfMeasureData = new FleetUnitOfMeasureData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		public FleetUnitOfMeasure() : base()
		{
			Init("FLEETUNITOFMEASURE", "FleetUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetUnitOfMeasureData;
			SetDefaultValues();
		}

		public FleetUnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETUNITOFMEASURE", "FleetUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetUnitOfMeasureData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetUnitOfMeasureData;

		/// <summary>The schema of FLEETUNITOFMEASURE: the standard code-table columns.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					m_SchemaTable = CreateCodeSchemaTable("FLEETUNITOFMEASURE", "FleetUnitOfMeasure", "Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", 10);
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
		public class FleetUnitOfMeasureData : ComponentCodeData<FleetUnitOfMeasureData>
		{
			public FleetUnitOfMeasureData() : base(8)
			{
			}
		}
	}
}
