using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	/* The interfaces of the vehicle contacts and their collection. Their members come from IComponent and
	   IComponentCollection: callers use nothing else through them. */

	// VEHCNTC
	public interface IVehicleContactBase : IComponent { }
	public interface IVehicleContact : IVehicleContactBase { }
	public interface IVehicleContactCollectionBase : IComponentCollection { }
	public interface IVehicleContactCollection : IVehicleContactCollectionBase { }
}
