using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Base of the FLEETLOCATION code table: the current location of a vehicle or a piece of equipment.
	/// The code, description and dates come from ComponentCode; FleetLocation is the class callers create.
	/// </summary>
	[Serializable]
	public abstract class FleetLocationBase : ComponentCode, IFleetLocationBase
	{
		// the underlying data with which the component works
		private FleetLocationBaseData _fleetLocationBaseData = new FleetLocationBaseData();
		// the schema, built once and shared by every instance
		protected static SchemaTable m_SchemaTable;
		private static readonly object m_SchemaTableSync = new object();

		protected FleetLocationBase() : base()
		{
			Init("FLEETLOCATION", "FleetLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetLocationBaseData;
			SetDefaultValues();
		}

		protected FleetLocationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("FLEETLOCATION", "FleetLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _fleetLocationBaseData;
			SetDefaultValues();
		}

		/// <summary>The licensed Welririx product this code table belongs to.</summary>
		public override string SystemLicense => "Asset Fleet";

		public override IComponentData UnderlyingDataStore => _fleetLocationBaseData;

		/// <summary>The schema of FLEETLOCATION: the standard code-table columns.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					m_SchemaTable = CreateCodeSchemaTable("FLEETLOCATION", "FleetLocation", "Welririx.AssetManagement.Fleet.FleetLocation", 6);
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
		public class FleetLocationBaseData : ComponentCodeData<FleetLocationBaseData>
		{
			public FleetLocationBaseData() : base(8)
			{
			}
		}
	}
}
