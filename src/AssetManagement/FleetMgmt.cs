using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
	public interface IVEHServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>The key (COMPKEY) of the vehicle whose inspections Load selects.</summary>
		int Asset { get; set; }
	}

	/// <summary>A vehicle's service inspections.</summary>
	public interface IVEHServiceInspectionCollection : IVEHServiceInspectionCollectionBase
	{
	}

	/// <summary>A fleet equipment's service inspections.</summary>
	public interface IFEQServiceInspectionCollection : IComponentCollection
	{
		/// <summary>The key (COMPKEY) of the equipment whose inspections Load selects.</summary>
		int Asset { get; set; }
	}

	/// <summary>A row of SERVICEINSPECTION: one inspection of an asset.</summary>
	[Serializable]
	public class ServiceInspection : DataComponent<ServiceInspection.ServiceInspectionData>
	{
		[Serializable]
		public class ServiceInspectionData : ComponentData<ServiceInspectionData>
		{
			public int INSPKEY;
			public int COMPKEY;
			public DateTime INSPDATE;
			public string DESCRIPT;

			public ServiceInspectionData() : base(4) { }
		}

		public ServiceInspection() : base("SERVICEINSPECTION") { }

		public ServiceInspection(SerializationInfo info, StreamingContext context) : base("SERVICEINSPECTION", info, context) { }

		/// <summary>The key (COMPKEY) of the inspected asset.</summary>
		public int Asset
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		public DateTime InspectionDate
		{
			get { return (DateTime)GetDataValue("INSPDATE"); }
			set { SetDataValue("INSPDATE", value); }
		}

		public string Description
		{
			get { return (string)GetDataValue("DESCRIPT"); }
			set { SetDataValue("DESCRIPT", value); }
		}
	}

	/// <summary>The service inspections of one asset: set <see cref="Asset"/>, then Load.</summary>
	[Serializable]
	public abstract class ServiceInspectionCollection : DataComponentCollection<ServiceInspection.ServiceInspectionData>
	{
		protected ServiceInspectionCollection() : base("SERVICEINSPECTION") { }

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.FleetMgmt.ServiceInspection"; }
		}

		public int Asset
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}
	}

	/// <summary>A vehicle's service inspections.</summary>
	[Serializable]
	public class VEHServiceInspectionCollection : ServiceInspectionCollection, IVEHServiceInspectionCollection
	{
	}

	/// <summary>A fleet equipment's service inspections.</summary>
	[Serializable]
	public class FEQServiceInspectionCollection : ServiceInspectionCollection, IFEQServiceInspectionCollection
	{
	}
}
