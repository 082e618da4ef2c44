using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Generated class for the VEHCNTC database table.
	/// 
	/// <para>
	///  Maintenance operations, on the VEHCNTC table, provide read/write access to the VEHCNTC table.
	/// </para>
	/// 
	/// <seealso cref="Welririx.AssetManagement.Fleet.VehicleContactBase"/>
	/// <seealso cref="Welririx.AssetManagement.Fleet.IVehicleContact"/>
	/// </summary>
	[Serializable]
	public class VehicleContact : VehicleContactBase, IVehicleContact
	{
		public VehicleContact() 
		{
		}

		/// <summary>
		/// The constructor used for deserialization. Do not use, use NewCollection() or LoadCollection().
		/// </summary>
		/// <param name="info">Implementation of a serialization object.</param>
		/// <param name="context">The stream to serialize to/from.</param>
		public VehicleContact(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Inserts this object to the database
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// Each operation uses its own transaction name, and the same name must be passed to
			// commit or rollback.
			oResult = this.BeginTransaction("A_1052_2380");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess)
					{
						// Commit only after AddInternal succeeds; a commit failure replaces the
						// success result.
						oResult = this.CommitTransaction("A_1052_2380");
					}
					else
					{
						// A failed AddInternal keeps its own errors; the rollback result is
						// appended rather than replacing them.
						oResult += this.RollBackTransaction("A_1052_2380");
					}
				}
				catch (Exception oEx)
				{
					// An exception rolls back first, then records the exception, so the caller
					// sees both outcomes in one result.
					oResult += this.RollBackTransaction("A_1052_2380");
					oResult += new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, oEx);
				}
			}
			// If BeginTransaction fails, nothing is attempted and its result is returned
			// unchanged.
			return oResult;
		}

		/// <summary>
		/// Saves the changes to this object.
		/// </summary>
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("U_1052_2380");
			if (oResult.IsSuccess)
			{
				try
				{
					// Same begin, commit or rollback pattern as Add, under the update transaction
					// name.
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1052_2380");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1052_2380");
					}
				}
				catch (Exception oEx)
				{
					oResult += this.RollBackTransaction("U_1052_2380");
					oResult += new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, oEx);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Delete this object.
		/// </summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("D_1052_2380");
			if (oResult.IsSuccess)
			{
				try
				{
					// Same begin, commit or rollback pattern as Add, under the delete transaction
					// name.
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1052_2380");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1052_2380");
					}
				}
				catch (Exception oEx)
				{
					oResult += this.RollBackTransaction("D_1052_2380");
					oResult += new Result(ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, oEx);
				}
			}
			return oResult;
		}
	}
}
