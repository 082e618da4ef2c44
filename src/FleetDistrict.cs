#pragma warning disable 1591

using System;
using Welririx.Core;
using Welririx.Core.ComponentCode;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet
{
    /// <summary>
    /// Fleet District Business Layer: Allows CRUD (create,read,update,delete) actions on the database and data collection of Fleet Districts
    /// </summary>
    [Serializable]
    public class FleetDistrict : FleetDistrictBase, IFleetDistrict
    {
        #region Constructors
		/// <summary>
		/// Parameterless Constructor
		/// </summary>
		public FleetDistrict(): base() {}
		/// <summary>
		/// Serialization constructor
		/// </summary>
		public FleetDistrict(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context){}
		#endregion

		#region Methods
		/// <summary>
		/// You can call this method to add the Fleet District component to the database.
		/// </summary>
        /// <returns>A result indicating success or the cause of failure</returns>
		public override Result Add()
		{
			Result result = Result.Success;
	
			// The same transaction name must be passed to the commit or rollback that closes it.
			// If BeginTransaction fails, nothing is added and its result is returned unchanged.
			result = BeginTransaction("A_1052_3098");
            if( result.IsSuccess )
            {
			    try
                {
                    result = AddInternal();
                    // A commit result replaces the success from AddInternal, but a rollback result
                    // is appended to the failure so its cause is not lost.
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1052_3098");
                    else
                        result += RollBackTransaction("A_1052_3098");
                }
                catch (Exception exception)
                {
                    // The rollback result is appended rather than assigned, followed by a 2031
                    // error carrying the exception, so the caller sees both.
                    result += RollBackTransaction("A_1052_3098");
                    result += new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, exception);
                }
			}
			return result;
	    }
		/// <summary>
		/// You can call this method to update the database with the properties you have set on Fleet District.
		/// </summary>
        /// <returns>A result indicating success or the cause of failure</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1052_3098");
            if( result.IsSuccess )
            {
                try
                {
	                // Update follows the same begin, commit or rollback pattern as Add, under its
	                // own transaction name, and reports thrown exceptions as 2032.
	                result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1052_3098");
                    else
                        result += RollBackTransaction("U_1052_3098");
                }
                catch (Exception exception)
                {
                    result += RollBackTransaction("U_1052_3098");
                    result += new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, exception);
                }
           }

			return result;
		}
		/// <summary>
		/// You can call this method to delete the Fleet District component from the database.
		/// </summary>
        /// <returns>A result indicating success or the cause of failure</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1052_3098");
            if( result.IsSuccess )
            {
                try
                {
	                // Delete follows the same pattern, and reports thrown exceptions as 2033.
	                result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1052_3098");
                    else
                        result += RollBackTransaction("D_1052_3098");
                }
                catch (Exception exception)
                {
                    result += RollBackTransaction("D_1052_3098");
                    result += new Result(ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, exception);
                }
            }
			return result;
		}
		#endregion
    }
}
