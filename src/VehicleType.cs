using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>Defines an instance of VehicleType.</summary>
	[Serializable]
	public class VehicleType : VehicleTypeBase, IVehicleType
	{
		#region Methods

		// Public Methods

		public VehicleType()
			: base()
		{ }
		/// <summary>
		/// Used when the object is deserialized; state is restored by the base class.
		/// </summary>
		public VehicleType(SerializationInfo info, StreamingContext context)
			:base(info,context)
		{}
		/// <summary>Attempts to add the component to the database.</summary>
		/// <returns>Whether or not the component was able to be saved successfully.</returns>
		/// <seealso cref="Welririx.Core.Business.Component.Add">Component.Add method</seealso>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback; the add,
			// update and delete paths each use their own name.
			oResult = BeginTransaction("A_1052_2596");
			if (oResult.IsSuccess)
			{
				try
				{
					// AddInternal's result replaces the begin result; on failure the rollback
					// result is appended so the original error is kept alongside any rollback
					// error.
					oResult = AddInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("A_1052_2596");
					else
						oResult += RollBackTransaction("A_1052_2596");
				}
				catch (Exception oException)
				{
					// An exception still rolls back the open transaction before error 2031 is
					// appended, so a throw never leaves it open.
					oResult += RollBackTransaction("A_1052_2596");
					oResult += new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}
		/// <summary>Attempts to update the component to the database.</summary>
		/// <returns>Whether or not the component was able to be saved successfully.</returns>
		/// <seealso cref="Welririx.Core.Business.Component.Update">Component.Update method</seealso>
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1052_2596");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("U_1052_2596");
					else
						oResult += RollBackTransaction("U_1052_2596");
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("U_1052_2596");
					oResult += new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}
		/// <summary>Attempts to delete the component from the database.</summary>
		/// <returns>Whether or not the component was able to be deleted successfully.</returns>
		/// <seealso cref="Welririx.Core.Business.Component.Delete">Component.Delete method</seealso>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1052_2596");
			if (oResult.IsSuccess)
			{
				try
				{
					// Same begin, commit or rollback pattern as Add; an exception here reports
					// error 2033.
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("D_1052_2596");
					else
						oResult += RollBackTransaction("D_1052_2596");
				}
				catch (Exception oException)
				{
					oResult += RollBackTransaction("D_1052_2596");
					oResult += new Result(ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, oException);
				}
			}
			// The result is returned rather than thrown, so callers must check IsSuccess.
			return oResult;
		}
		#endregion Methods 
	}
}
