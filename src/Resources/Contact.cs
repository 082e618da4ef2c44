/*
 * Maps the CONTACT table onto a DataComponent, with ContactData holding the CNTCTKEY and NAME
 * columns and ContactKey and Name reading and writing them by column name.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IContactBase : IComponent
	{
		int ContactKey { get; set; }
		string Name { get; set; }
	}

	/// <summary>A person or body to contact.</summary>
	public interface IContact : IContactBase
	{
	}

	/// <summary>A row of CONTACT.</summary>
	[Serializable]
	public class Contact : DataComponent<Contact.ContactData>, IContact
	{
		[Serializable]
		public class ContactData : ComponentData<ContactData>
		{
			public int CNTCTKEY;
			public string NAME;

			public ContactData() : base(2) { }
		}

		public Contact() : base("CONTACT") { }

		public Contact(SerializationInfo info, StreamingContext context) : base("CONTACT", info, context) { }

		public int ContactKey
		{
			// Unboxes the stored key and throws when it is null or not a boxed int.
			get { return (int)GetDataValue("CNTCTKEY"); }
			set { SetDataValue("CNTCTKEY", value); }
		}

		public string Name
		{
			get { return (string)GetDataValue("NAME"); }
			set { SetDataValue("NAME", value); }
		}
	}
}
