using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETEQUIPMENTTYPE code table: the unit type of a piece of fleet equipment, with its rate per unit of work.
	/// The code, description and dates come from ComponentCode; FleetEquipmentType is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetEquipmentTypeBase : ComponentCode, IFleetEquipmentTypeBase
	{
		// the underlying data with which the component works
		private FleetEquipmentTypeBaseData _fleetEquipmentTypeBaseData = new FleetEquipmentTypeBaseData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		protected FleetEquipmentTypeBase() : base()
		{
			Init("FLEETEQUIPMENTTYPE", "FleetEquipmentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetEquipmentTypeBaseData;
			SetDefaultValues();
		}

		protected FleetEquipmentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETEQUIPMENTTYPE", "FleetEquipmentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetEquipmentTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetEquipmentTypeBaseData;

		/// <summary>Sets every column back to no value.</summary>
		public override void SetDefaultValues()
		{
			_fleetEquipmentTypeBaseData.RATE = NullDefault.DecimalDefault;
			_fleetEquipmentTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of FLEETEQUIPMENTTYPE: the standard code-table columns and RATE, UNITOFWORK.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					SchemaTable table = CreateCodeSchemaTable("FLEETEQUIPMENTTYPE", "FleetEquipmentType", "Welririx.AssetManagement.Fleet.FleetEquipmentType", 10);
					AddColumn(table, "RATE", "Rate", "N", 0);
					AddColumn(table, "UNITOFWORK", "UnitOfWork", "V", 10);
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

		/// <summary>The column values: the eight standard columns and RATE, UNITOFWORK.</summary>
		[Serializable]
		public class FleetEquipmentTypeBaseData : ComponentCodeData<FleetEquipmentTypeBaseData>
		{
			/// <summary>The charge rate per unit of work.</summary>
			public decimal RATE;
			/// <summary>The unit the rate is charged by.</summary>
			public string UNITOFWORK;

			public FleetEquipmentTypeBaseData() : base(10)
			{
			}
		}
	}
}
