/*
 * Runs the inherited add, update and delete of a transmission type code record, each inside its
 * own database transaction. Each override begins a transaction under a fixed label, calls the
 * matching internal operation, and commits on success or rolls back otherwise. The outcomes are
 * merged into one returned Result.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Fleet
{
	[Serializable]
	public class VehicleTransmissionType : VehicleTransmissionTypeBase, IVehicleTransmissionType
	{
		#region VehicleTransmissionType

		public VehicleTransmissionType()
		{
		}

		public VehicleTransmissionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Override Methods

		public override Welririx.Core.Result Add()
		{
			var result = Welririx.Core.Result.Success;

			// The same label goes to begin, commit and rollback, so all three calls must use
			// matching text.
			result = BeginTransaction("A_1052_1160");
			// If the transaction cannot begin, no write is attempted and that failure is returned.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1052_1160");
					}
					else
					{
						// Using += keeps the failure from AddInternal alongside the rollback
						// outcome.
						result += RollBackTransaction("A_1052_1160");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1052_1160");
					// An exception still triggers a rollback and is then reported as an error that
					// carries the exception.
					result += new Welririx.Core.Result(Welririx.Core.ErrorCodes.ADD_EXCEPTION, Welririx.Core.ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the same pattern as Add, with a different label and exception error code; Delete
		/// below does the same.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			var result = Welririx.Core.Result.Success;

			result = BeginTransaction("U_1052_1160");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1052_1160");
					}
					else
					{
						result += RollBackTransaction("U_1052_1160");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1052_1160");
					result += new Welririx.Core.Result(Welririx.Core.ErrorCodes.UPDATE_EXCEPTION, Welririx.Core.ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Welririx.Core.Result Delete()
		{
			var result = Welririx.Core.Result.Success;

			result = BeginTransaction("D_1052_1160");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1052_1160");
					}
					else
					{
						result += RollBackTransaction("D_1052_1160");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1052_1160");
					result += new Welririx.Core.Result(Welririx.Core.ErrorCodes.DELETE_EXCEPTION, Welririx.Core.ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion
	}
}
