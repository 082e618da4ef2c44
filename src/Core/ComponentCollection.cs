using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A collection of components of one table. Its data store holds the child's columns as search criteria;
	/// <see cref="Load"/> selects the rows that match the criteria set (all rows when none is set).
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection, IEnumerable<IComponent>, IListSource
	{
		private readonly List<IComponent> _items = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>The moniker of the children's class.</summary>
		protected abstract string ChildMoniker { get; }

		public IComponent this[int index]
		{
			get { return _items[index]; }
		}

		public int Count
		{
			get { return _items.Count; }
		}

		/// <summary>Loads the children whose columns match the criteria set.</summary>
		public override Result Load()
		{
			List<object> parameters = new List<object>();
			return LoadAll(CriteriaWhere(parameters), parameters);
		}

		/// <summary>Loads the children that the where clause selects.</summary>
		protected Result LoadAll(string where, List<object> parameters)
		{
			_items.Clear();
			Database.Query("SELECT * FROM " + TableName + where, parameters, reader =>
			{
				Component child = (Component)ServerApplication.NewComponent(ChildMoniker, null, UserInfo);
				Fill(child.UnderlyingDataStore, reader);
				child.IsLoaded = true;
				child.IsValid = true;
				_items.Add(child);
			});
			IsLoaded = true;
			return Result.Success;
		}

		public override Result LoadByKey()
		{
			return Load();
		}

		/// <summary>A collection never loads itself.</summary>
		protected override bool CanAutoLoad(string name)
		{
			return false;
		}

		/// <summary>Writes each child as an element that holds its column values.</summary>
		public override void WriteXml(XmlWriter writer)
		{
			foreach (Component child in _items)
			{
				writer.WriteStartElement(child.GetType().Name);
				child.WriteXml(writer);
				writer.WriteEndElement();
			}
		}

		/// <summary>Reads the children that <see cref="WriteXml"/> wrote, each created from the child moniker.</summary>
		public override void ReadXml(XmlReader reader)
		{
			_items.Clear();
			bool empty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (empty)
				return;
			while (reader.MoveToContent() == XmlNodeType.Element)
			{
				Component child = (Component)ServerApplication.NewComponent(ChildMoniker, null, UserInfo);
				child.ReadXml(reader);
				_items.Add(child);
			}
			reader.ReadEndElement();
		}

		public IEnumerator<IComponent> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return _items; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			((ICollection)_items).CopyTo(array, index);
		}

		bool IListSource.ContainsListCollection
		{
			get { return false; }
		}

		IList IListSource.GetList()
		{
			return _items;
		}
	}
}

namespace Welririx.Core
{
	/// <summary>A collection of the rows of a code table.</summary>
	[Serializable]
	public abstract class ComponentCodeCollection : Welririx.Core.Business.ComponentCollection
	{
		protected ComponentCodeCollection()
		{
		}

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
