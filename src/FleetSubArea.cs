/*
 * Runs the add, update and delete operations of a fleet sub-area record, each inside its own named
 * transaction. Each public method opens the transaction, calls the matching internal operation
 * inherited from FleetSubAreaBase, and commits only if that call reports success. On a failed
 * result or an exception it rolls back and returns the combined Results instead of throwing.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;

using Welririx.AssetManagement.Fleet;

namespace Welririx.AssetManagement.Fleet
{
	#region FleetSubArea

	[Serializable]
	public class FleetSubArea : FleetSubAreaBase, IFleetSubArea
	{
		#region Constructors

		public FleetSubArea() : base()
		{

		}
		/// <summary>
		/// Constructor used for serializing the product. Deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public FleetSubArea(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}
		#endregion

		#region Public Add Methods

		/// <summary>
		/// The same transaction name goes to Begin, Commit and RollBack, so all three lines must
		/// change together.
		/// </summary>
		public override Result Add()
		{
			Result result  = Result.Success;

            result = this.BeginTransaction("A_1052_3097");
            if (result.IsSuccess)
            { 
                try
                {

                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1052_3097");
                    }
                    else
                    {
                    // The rollback Result is joined with + to the failure, so the caller still
                    // gets AddInternal's error.
                    result = result + this.RollBackTransaction("A_1052_3097");
                    }
                }

                catch (Exception e)
                {
                    // The result here is whatever was last assigned before the throw, usually
                    // Success from BeginTransaction. The rollback outcome and an ADD_EXCEPTION
                    // wrapping the exception are added to it.
                    result = result + this.RollBackTransaction("A_1052_3097");
                    result = result + new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, e);
                }
            }
			// If BeginTransaction fails, its Result is returned as is and AddInternal is never
			// called.
			return result;
		}
		#endregion

		#region Public Update Methods

		/// <summary>
		/// Same flow as Add, using UpdateInternal, its own transaction name and UPDATE_EXCEPTION.
		/// </summary>
		public override Result Update()
		{
			Result result  = Result.Success;

            result = this.BeginTransaction("U_1052_3097");
            if (result.IsSuccess)
            { 
			    try
			    {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1052_3097");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("U_1052_3097");
                    }
                }

                catch (Exception e)
                {
                    result = result + this.RollBackTransaction("U_1052_3097");
                    result = result + new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, e);
                }
            }
			return result;
		}
		#endregion

		#region Public Delete Methods

		/// <summary>
		/// Same flow as Add, using DeleteInternal, its own transaction name and DELETE_EXCEPTION.
		/// </summary>
		public override Result Delete()
		{
			Result result  = Result.Success;

            result = this.BeginTransaction("D_1052_3097");
            if (result.IsSuccess)
            { 
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
                        result = this.CommitTransaction("D_1052_3097");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("D_1052_3097");
                    }
                }

                catch (Exception e)
                {
                    result = result + this.RollBackTransaction("D_1052_3097");
                    result = result + new Result(ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, e);
                }
            }
			return result;
		}
		#endregion
	}
	#endregion
}
