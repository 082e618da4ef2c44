using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	#region VehicleBase
	/// <summary>
	/// Base class for all Vehicle components
	/// </summary>
	public abstract partial class VehicleBase: EquipmentAsset, IVehicleBase
	{

		/// <summary>
		/// Always returns null for any key, so callers find no child table for vehicles.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		#region SchemaTable Methods

		/// <summary>
		/// Retrieves the offline Schema
		/// </summary>
		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			//get the schema
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			//now append columns from parent class...
			if (oResult.IsSuccess)
			{
				// Runs only when this class's own schema loaded, so a failed load returns that
				// failure without merging. The equipment record's columns are then added to the
				// same table, giving one layout for the vehicle.
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			//done
			return oResult;
		}
		#endregion SchemaTable Methods

	}
	#endregion
}
