using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Fleet
{
	#region Class FleetEquipmentTypeCollection Definition

	#region Class FleetEquipmentTypeCollection Derived From FleetEquipmentTypeCollectionBase
	/// <summary>
	/// Provides methods that allow you to search and retrieve FleetEquipmentType in various ways. 
	/// Provides properties that allows you to access information about this component. 
	/// In addition, this component provides many inherited properties, events, and methods from subordinate classes, such as Component, Component, MarshalByRefObject, and Object. 
	/// </summary>
	[Serializable]
	public class FleetEquipmentTypeCollection : FleetEquipmentTypeCollectionBase, IFleetEquipmentTypeCollection
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Welririx.AssetManagement.Fleet.FleetEquipmentTypeCollection class. 
		/// </summary>
		public FleetEquipmentTypeCollection():base()
		{
        }

        /// <summary>
		/// Initializes a new instance of the Welririx.AssetManagement.Fleet.FleetEquipmentTypeCollection class from serialized data. 
		/// </summary>
		public FleetEquipmentTypeCollection(SerializationInfo info, StreamingContext context):base(info, context)
		{
        }
		#endregion Constructors
	}
	#endregion Class FleetEquipmentTypeCollection Derived From FleetEquipmentTypeCollectionBase
	#endregion Class FleetEquipmentTypeCollection Definition
}
