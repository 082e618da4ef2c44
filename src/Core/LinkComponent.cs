using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A row of a link table: its key is the pair of linked keys, so changing a link moves the row's key.
	/// </summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		/// <summary>The key the row has in the database, taken when the component is loaded or saved.</summary>
		private object[] _rowKeys;

		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override bool IsLoaded
		{
			get { return base.IsLoaded; }
			set
			{
				if (value)
					_rowKeys = LinkKeys();
				base.IsLoaded = value;
			}
		}

		private object[] LinkKeys()
		{
			return KeyColumns.Select(key => GetDataValue(key.Column)).ToArray();
		}

		/// <summary>
		/// When a linked key changed, moves the row to the new keys, then checks and saves it (a failed check
		/// rolls the move back with the caller's transaction, and the row keeps its keys until a save succeeds).
		/// </summary>
		protected override Result UpdateInternal()
		{
			object[] rowKeys = _rowKeys;
			if (rowKeys != null && !rowKeys.SequenceEqual(LinkKeys()))
			{
				object[] keys = LinkKeys();
				List<object> parameters = new List<object>();
				string set = string.Join(", ", KeyColumns.Select((key, i) => key.Column + " = " + Parameter(parameters, keys[i])));
				string where = string.Join(" AND ", KeyColumns.Select((key, i) => key.Column + " = " + Parameter(parameters, rowKeys[i])));
				Database.Execute("UPDATE " + TableName + " SET " + set + " WHERE " + where, parameters);
			}
			return base.UpdateInternal();
		}
	}

	/// <summary>A collection of the rows of a link table: set a linked key to load that parent's links.</summary>
	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
