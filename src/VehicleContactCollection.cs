/*
 * Concrete collection of vehicle-contact links that adds no members of its own and leaves all
 * table, key-column and parent-link setup to its base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
    #region VehicleContactCollection
    [Serializable()] 
    public class VehicleContactCollection : VehicleContactCollectionBase, IVehicleContactCollection
    {
        #region Methods
        
        public VehicleContactCollection() : base()
        {
        }
        
		/// <summary>
		/// Used for deserialization: the base constructor repeats the same table, key and
		/// parent-linkage setup and default values that the parameterless path uses.
		/// </summary>
		public VehicleContactCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{

        }
        #endregion
    }
    #endregion
}
