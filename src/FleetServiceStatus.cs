/*
 * Wraps the inherited add, update and delete of a fleet service status record in a transaction,
 * committing when the inner step succeeds and rolling back otherwise. Each method returns a
 * combined Result instead of throwing.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	[Serializable]
	public class FleetServiceStatus : FleetServiceStatusBase, IFleetServiceStatus
	{
		public FleetServiceStatus()
		{
		}
		
		public FleetServiceStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			}

		public override Result Add()
		{
			Result oResult = Result.Success;
			// The same transaction name goes to begin, commit and rollback. If begin fails,
			// AddInternal never runs and that failure is returned.
			oResult = base.BeginTransaction("A_1052_3094");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("A_1052_3094");
					}
					else
					{
						// Adding the rollback result keeps the original failure, so callers see
						// both why the add failed and how the undo went.
						oResult = oResult + base.RollBackTransaction("A_1052_3094");
					}
				}
				catch (Exception eExc)
				{
					// An exception thrown in the try block becomes an ADD_EXCEPTION error after
					// rollback.
					oResult = oResult + base.RollBackTransaction("A_1052_3094");
					oResult = oResult + new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, eExc);
				}
			}
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;
			// Update and Delete repeat Add's sequence with their own transaction names and error
			// codes.
			oResult = base.BeginTransaction("U_1052_3094");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("U_1052_3094");
					}
					else
					{
						oResult = oResult + base.RollBackTransaction("U_1052_3094");
					}
				}
				catch (Exception eExc)
				{
					oResult = oResult + base.RollBackTransaction("U_1052_3094");
					oResult = oResult + new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, eExc);
				}
			}
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = base.BeginTransaction("D_1052_3094");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1052_3094");
					}
					else
					{
						oResult = oResult + base.RollBackTransaction("D_1052_3094");
					}
				}
				catch (Exception eExc)
				{
					oResult = oResult + base.RollBackTransaction("D_1052_3094");
					oResult = oResult + new Result(ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, eExc);
				}
			}
			return oResult;
		}
	}
}
