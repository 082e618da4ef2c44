using System;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Business Component Collection class
	/// </summary>
	[Serializable()]
	public class FleetSubAreaCollection : FleetSubAreaCollectionBase, IFleetSubAreaCollection
	{
		/// <summary>
		/// Initializes a new instance of FleetSubAreaCollection
		/// </summary>
		public FleetSubAreaCollection() : 
				base()
		{
		}

		/// <summary>
		/// Initializes a new instance of FleetSubAreaCollection
		/// </summary>
		public FleetSubAreaCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			   base(info,context)
		{

		}
	}
}
