namespace Welririx.AssetManagement.Fleet
{
	using System;
    using System.Runtime.Serialization;
	using Welririx.Core;
    using Welririx.Core.Attributes;

	/// <summary>
    /// This is the Collection class for the Fleet library.
	/// </summary>
	[Serializable]
	public class FleetDistrictCollection
		: FleetDistrictCollectionBase
		, IFleetDistrictCollection
	{
		#region Constructors

        /// <summary>
        /// This is the Default Constructor for the FleetDistrict collection object.
        /// </summary>
		public FleetDistrictCollection()
            : base()
		{
		}

        /// <summary>
        /// This is the deserialization constructor for the FleetDistrict collection object.
        /// </summary>		
		public FleetDistrictCollection(
			SerializationInfo info,
			StreamingContext context)
            : base(info, context)
		{
		}
		#endregion
	}
}
