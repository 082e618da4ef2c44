using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETAREA code table: the area of the fleet a vehicle or a piece of equipment belongs to.
	/// The code, description and dates come from ComponentCode; FleetArea is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetAreaBase : ComponentCode, IFleetAreaBase
	{
		// the underlying data with which the component works
		private FleetAreaBaseData _fleetAreaBaseData = new FleetAreaBaseData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		protected FleetAreaBase() : base()
		{
			Init("FLEETAREA", "FleetArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetAreaBaseData;
			SetDefaultValues();
		}

		protected FleetAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETAREA", "FleetArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetAreaBaseData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetAreaBaseData;

		/// <summary>The schema of FLEETAREA: the standard code-table columns.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					m_SchemaTable = CreateCodeSchemaTable("FLEETAREA", "FleetArea", "Welririx.AssetManagement.Fleet.FleetArea", 10);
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
		public class FleetAreaBaseData : ComponentCodeData<FleetAreaBaseData>
		{
			public FleetAreaBaseData() : base(8)
			{
			}
		}
	}
}
