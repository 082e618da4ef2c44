using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETSERVICESTATUS code table: the service status of a vehicle or a piece of equipment, in or out of service.
	/// The code, description and dates come from ComponentCode; FleetServiceStatus is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetServiceStatusBase : ComponentCode, IFleetServiceStatusBase
	{
		// the underlying data with which the component works
		private FleetServiceStatusBaseData _fleetServiceStatusBaseData = new FleetServiceStatusBaseData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		protected FleetServiceStatusBase() : base()
		{
			Init("FLEETSERVICESTATUS", "FleetServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetServiceStatusBaseData;
			SetDefaultValues();
		}

		protected FleetServiceStatusBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETSERVICESTATUS", "FleetServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetServiceStatusBaseData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetServiceStatusBaseData;

		/// <summary>Sets every column back to no value.</summary>
		public override void SetDefaultValues()
		{
			_fleetServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of FLEETSERVICESTATUS: the standard code-table columns and INOUTSRV.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = CreateCodeSchemaTable("FLEETSERVICESTATUS", "FleetServiceStatus", "Welririx.AssetManagement.Fleet.FleetServiceStatus", 10);
					AddColumn(table, "INOUTSRV", "InOutService", "V", 1);
					m_SchemaTable = table;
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

		/// <summary>The column values: the eight standard columns and INOUTSRV.</summary>
		[Serializable]
		public class FleetServiceStatusBaseData : ComponentCodeData<FleetServiceStatusBaseData>
		{
			/// <summary>Whether the status counts as in service or out of service.</summary>
			public string INOUTSRV;

			public FleetServiceStatusBaseData() : base(9)
			{
			}
		}
	}
}
