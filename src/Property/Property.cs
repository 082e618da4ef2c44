/*
 * Maps the ADDRESS and PARCEL tables onto DataComponent rows, each backed by a serializable data
 * class whose fields name the columns, with the table name given to both constructors. The
 * properties read and write ADDRKEY, PRCLKEY and PARCELID by column name.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>An address an asset stands at; key 1 is the unassigned address.</summary>
	public interface IAddress : IComponent
	{
		int AddressKey { get; set; }
	}

	/// <summary>A parcel of land.</summary>
	public interface IParcel : IComponent
	{
		int ParcelKey { get; set; }
		string ParcelID { get; set; }
	}

	/// <summary>A row of ADDRESS.</summary>
	[Serializable]
	public class Address : DataComponent<Address.AddressData>, IAddress
	{
		[Serializable]
		public class AddressData : ComponentData<AddressData>
		{
			public int ADDRKEY;
			public string ADDRESS;

			public AddressData() : base(2) { }
		}

		public Address() : base("ADDRESS") { }

		public Address(SerializationInfo info, StreamingContext context) : base("ADDRESS", info, context) { }

		public int AddressKey
		{
			// The unboxing cast throws if the stored value is null or not a boxed int.
			get { return (int)GetDataValue("ADDRKEY"); }
			set { SetDataValue("ADDRKEY", value); }
		}
	}

	/// <summary>A row of PARCEL.</summary>
	[Serializable]
	public class Parcel : DataComponent<Parcel.ParcelData>, IParcel
	{
		[Serializable]
		public class ParcelData : ComponentData<ParcelData>
		{
			public int PRCLKEY;
			public string PARCELID;

			public ParcelData() : base(2) { }
		}

		public Parcel() : base("PARCEL") { }

		public Parcel(SerializationInfo info, StreamingContext context) : base("PARCEL", info, context) { }

		public int ParcelKey
		{
			get { return (int)GetDataValue("PRCLKEY"); }
			set { SetDataValue("PRCLKEY", value); }
		}

		public string ParcelID
		{
			// A string cast, unlike the int unboxing above, passes null through and throws only
			// when another type is stored.
			get { return (string)GetDataValue("PARCELID"); }
			set { SetDataValue("PARCELID", value); }
		}
	}
}
