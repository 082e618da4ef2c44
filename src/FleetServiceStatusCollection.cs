/*
 * Collection type for fleet service status records. Both constructors, including the one
 * deserialization calls, only hand off to the base collection, which sets up the table and key
 * column.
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
	public class FleetServiceStatusCollection : FleetServiceStatusCollectionBase, IFleetServiceStatusCollection
	{
		public FleetServiceStatusCollection() : base()
		{
			}		

		public FleetServiceStatusCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			}		 
	}
}
