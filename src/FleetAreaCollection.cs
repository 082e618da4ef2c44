/*
 * Exposes the FleetArea code collection as a serializable concrete type. Both constructors pass
 * straight to FleetAreaCollectionBase, which sets the FLEETAREA table, its CODE key column and the
 * default values.
 */
using System;

using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
    [Serializable()]
    public class FleetAreaCollection : FleetAreaCollectionBase, IFleetAreaCollection
    {
        #region Constructors

        public FleetAreaCollection()
            : base()
        {
        }

        /// <summary>
        /// This is the deserialization constructor. The base runs the same table, key column and
        /// default-value setup as the parameterless constructor.
        /// </summary>
        public FleetAreaCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : 
            base(info, context)
        {
        }

        #endregion
    }
}
