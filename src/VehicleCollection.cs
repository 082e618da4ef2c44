using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Serializable so the collection can be sent across a remoting or serialization boundary; the
	/// deserialization constructor below passes state to the base.
	/// </summary>
	[Serializable]
	public class VehicleCollection : VehicleCollectionBase, IVehicleCollection
	{
		public VehicleCollection() {}	
		/// <summary>
		/// The constructor used for deserialization. Do not use, use NewCollection() or LoadCollection().
		/// </summary>
		/// <param name="info">Implementation of a serialization object.</param>
		/// <param name="context">The stream to serialize to/from.</param>
		public VehicleCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}
	}
}
