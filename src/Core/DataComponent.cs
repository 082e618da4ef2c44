using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A component whose table is its data class: one column per public field, the first field the key.
	/// </summary>
	[Serializable]
	public abstract class DataComponent<T> : Component where T : ComponentData<T>, new()
	{
		private static SchemaTable s_schemaTable;
		protected readonly T _data = new T();

		protected DataComponent(string table)
		{
			Init(table);
		}

		protected DataComponent(string table, SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init(table);
		}

		private void Init(string table)
		{
			m_sTableName = table;
			KeyColumns.Add(new DBRef(table, typeof(T).GetFields()[0].Name));
			SetDefaultValues();
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		/// <summary>Sets every column back to no value.</summary>
		public override void SetDefaultValues()
		{
			_data.Clear();
		}

		/// <summary>The schema, read off the data class's fields once.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			if (s_schemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = m_sTableName, CommonID = GetType().Name, Moniker = GetType().FullName, TableType = TableType.BusinessDataTable };
				foreach (FieldInfo field in typeof(T).GetFields())
					AddColumn(table, field.Name, field.Name, DataTypeOf(field.FieldType), 0);
				table.PrimaryKeyColl.Add(KeyColumns[0].Column);
				s_schemaTable = table;
			}
			oTable = s_schemaTable;
			return Result.Success;
		}

		/// <summary>Allocates the next key when an integer key is not set, then adds the row.</summary>
		protected override Result AddInternal()
		{
			string key = KeyColumns[0].Column;
			if (_data.GetField(key).FieldType == typeof(int) && IsEmptyValue(GetDataValue(key)))
				SetDataValue(key, Convert.ToInt32(Database.Scalar("SELECT COALESCE(MAX(" + key + "), 0) + 1 FROM " + m_sTableName, new List<object>())));
			return base.AddInternal();
		}
	}

	/// <summary>
	/// A collection of <see cref="DataComponent{T}"/> rows: its data store holds the criteria.
	/// </summary>
	[Serializable]
	public abstract class DataComponentCollection<T> : ComponentCollection where T : ComponentData<T>, new()
	{
		protected readonly T _data = new T();

		protected DataComponentCollection(string table)
		{
			m_sTableName = table;
			SetDefaultValues();
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override void SetDefaultValues()
		{
			_data.Clear();
		}

		/// <summary>The schema of the children.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = ((Component)ServerApplication.NewComponent(ChildMoniker, null, null)).Schema;
			return Result.Success;
		}
	}
}
