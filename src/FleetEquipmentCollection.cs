/*
 * Declares a serializable collection that adds nothing beyond two constructors; everything else
 * comes from FleetEquipmentCollectionBase.
 */
using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Fleet;

[Serializable]
public class FleetEquipmentCollection : FleetEquipmentCollectionBase, IFleetEquipmentCollection, IFleetEquipmentCollectionBase, IEquipmentAssetCollection, IBaseAssetCollection, Welririx.Core.Business.IComponentCollection, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager, Welririx.Core.Data.Paging.IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
{
	/// <summary>
	/// Needed because declaring the serialization constructor removes the implicit parameterless
	/// constructor.
	/// </summary>
	public FleetEquipmentCollection()
	{
	}

	/// <summary>
	/// Deserialization constructor for the formatter-based serialization that [Serializable]
	/// enables; passes info and context unchanged to the base.
	/// </summary>
	public FleetEquipmentCollection(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}
}
