using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>A collection of VehicleType instances.</summary>
	[Serializable]
	public class VehicleTypeCollection : VehicleTypeCollectionBase, IVehicleTypeCollection
	{
		#region Constructors (2) 

		/// <summary>Initializes an instance of VehicleTypeCollection.</summary>
		public VehicleTypeCollection()
			: base()
		{ }
		/// <summary>Deserializes a VehicleTypeCollection instance from the serializer.</summary>
		/// <param name="info">Where information is dumped.</param>
		/// <param name="context">Information about where the serializer is in time and place.</param>
		public VehicleTypeCollection(SerializationInfo info, StreamingContext context)
			:base(info,context)
		{}
		#endregion Constructors 
	}
}
