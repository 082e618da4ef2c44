using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// This class defines the collection based component FleetLocation. 
	/// FleetLocation identifies the current location of equipment.
	/// </summary>	
	[Serializable]
	public class FleetLocationCollection : FleetLocationCollectionBase, IFleetLocationCollection
	{
        #region Constructors
		/// <summary>
		/// The constructor for FleetLocationCollection.
		/// </summary>
		public FleetLocationCollection()
		{	
			}
		#endregion

        #region Serialization Constructors
        /// <summary>
        /// For serialization, please reference MSDN
        /// </summary>
        public FleetLocationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        
        #endregion
    }
}
