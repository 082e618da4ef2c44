/*
 * Sets up the COMPFEQ collection: both constructors name the table, register COMPKEY as key column
 * and UNITID as identifying column, then clear the criteria store. The criteria live in a private
 * FleetEquipmentBaseData exposed as UnderlyingDataStore; the schema comes from FleetEquipmentBase,
 * and each loaded item is created as the class named by ChildMoniker.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The collection base of fleet equipment (COMPFEQ): its data store holds the search criteria.
	/// </summary>
	[Serializable]
	public class FleetEquipmentCollectionBase : EquipmentAssetCollection, IFleetEquipmentCollectionBase
	{
		private FleetEquipmentBase.FleetEquipmentBaseData _fleetEquipmentBaseData = new FleetEquipmentBase.FleetEquipmentBaseData();

		public FleetEquipmentCollectionBase()
		{
			// Set first, because both DBRef calls below read m_sTableName.
			m_sTableName = "COMPFEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		public FleetEquipmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPFEQ";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Fleet.FleetEquipment"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _fleetEquipmentBaseData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return FleetEquipmentBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			_fleetEquipmentBaseData.Clear();
		}
	}
}
