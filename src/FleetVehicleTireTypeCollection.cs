namespace Welririx.AssetManagement.Fleet {
    
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents a collection of <see cref="FleetVehicleTireType"/> components.
    /// </summary>
    [Serializable()]
    public class FleetVehicleTireTypeCollection : FleetVehicleTireTypeCollectionBase, IFleetVehicleTireTypeCollection {

        /// <summary>
        /// Initialises a new instance of the <see cref="FleetVehicleTireTypeCollection"/> class.
        /// </summary>
        public FleetVehicleTireTypeCollection() : 
                base() {
        }

        /// <summary>
        /// Deserialization constructor; the base re-applies the table name, the CODE key column and
        /// the default values, since the default constructor is not run when an instance is
        /// deserialized.
        /// </summary>
        public FleetVehicleTireTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
