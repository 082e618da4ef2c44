using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Linq;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.AssetManagement.Fleet;

namespace Welririx.AssetManagement.Fleet
{
	#region Class FleetEquipmentType Definition

	#region Class FleetEquipmentType Derived From FleetEquipmentTypeBase
	/// <summary>
	/// Provides methods that allow you to add, update and delete FleetEquipmentType records. 
	/// Provides properties that allows you to access information about this component. 
	/// In addition, this component provides many inherited properties, events, and methods from subordinate classes, such as Component, Component, MarshalByRefObject, and Object. 
	/// </summary>
	[Serializable]
	public class FleetEquipmentType : FleetEquipmentTypeBase, IFleetEquipmentType
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Welririx.AssetManagement.Fleet.FleetEquipmentType class. 
		/// </summary>
		public FleetEquipmentType():base()
		{
        }

        /// <summary>
		/// Initializes a new instance of the Welririx.AssetManagement.Fleet.FleetEquipmentType class from serialized data. 
		/// </summary>
		public FleetEquipmentType(SerializationInfo info, StreamingContext context):base(info, context)
		{
        }
       
		#endregion Constructors
		#region Methods - Public Operations
		#region Method - Add
		/// <summary>
		/// Saves a new component of this type in the database. 
		/// </summary>
		/// <returns>a Result object indicating weather the operation was successful or not</returns>
		public override Result Add()
		{
			Result lr_Result = Result.Success;
			// Every transaction call in this method uses the same name, so begin, commit and
			// rollback must stay in step if it changes.
			lr_Result = this.BeginTransaction("A_1052_3554");
			// If the transaction cannot be started, AddInternal is never called and the begin
			// failure is returned unchanged.
			if (lr_Result.IsSuccess)
			{
				try
				{
					lr_Result = this.AddInternal ();
					if (lr_Result.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is reported even though the insert succeeded.
						lr_Result = this.CommitTransaction("A_1052_3554");
					}
					else
					{
						// A failed AddInternal keeps its own result and appends the rollback
						// outcome, so the original failure is never replaced.
						lr_Result += this.RollBackTransaction("A_1052_3554");
					}
				}
				catch (Exception e)
				{
					lr_Result += this.RollBackTransaction("A_1052_3554");
					// The exception's error result is added after the rollback result, so the
					// caller receives both outcomes combined.
					lr_Result += new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, e);
				}
			}
			return lr_Result;
		}
		#endregion Method - Add
		#region Method - Update
		/// <summary>
		/// Updates the persistent state of a component of this type in the database. 
		/// </summary>
		/// <returns>a Result object indicating weather the operation was successful or not</returns>
		public override Result Update()
		{
			Result lr_Result = Result.Success;
			// Update follows the same begin, commit or rollback pattern as Add, with its own
			// transaction name and error number 2032.
			lr_Result = this.BeginTransaction("U_1052_3554");
			if (lr_Result.IsSuccess)
			{
				try
				{
					lr_Result = this.UpdateInternal();
					if (lr_Result.IsSuccess)
					{
						lr_Result = this.CommitTransaction("U_1052_3554");
					}
					else
					{
						lr_Result += this.RollBackTransaction("U_1052_3554");
					}
				}
				catch (Exception e)
				{
					lr_Result += this.RollBackTransaction("U_1052_3554");
					lr_Result += new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, e);
				}
			}
			return lr_Result;
		}
		#endregion Method - Update
		#region Method - Delete
		/// <summary>
		/// Deletes the persistent state of a component of this type in the database. 
		/// </summary>
		/// <returns>a Result object indicating weather the operation was successful or not</returns>
		public override Result Delete()
		{
			Result lr_Result = Result.Success;
			// Delete follows the same pattern with error number 2033; a failure at any step rolls
			// back the whole delete.
			lr_Result = this.BeginTransaction("D_1052_3554");
			if (lr_Result.IsSuccess)
			{
				try
				{
					lr_Result = this.DeleteInternal ();
					if (lr_Result.IsSuccess)
					{
						lr_Result = this.CommitTransaction("D_1052_3554");
					}
					else
					{
						lr_Result += this.RollBackTransaction("D_1052_3554");
					}
				}
				catch (Exception e)
				{
					lr_Result += this.RollBackTransaction("D_1052_3554");
					lr_Result += new Result(ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, e);
				}
			}
			return lr_Result;
		}

		#endregion Method - Delete
		#endregion
	}
	#endregion Class FleetEquipmentType Derived From FleetEquipmentTypeBase
	#endregion Class FleetEquipmentType Definition
}
