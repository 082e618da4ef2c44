using System;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.ComponentCode;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A row of a code table: a code, its description, and the dates between which it is effective.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		/// <summary>The data of the derived class, seen through the eight standard columns.</summary>
		protected IComponentCodeData _componentCodeData;
		private string _codeColumn;
		private string _descriptionColumn;
		private string _effectiveColumn;
		private string _expireColumn;

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Names the table, its common ID, and the columns of the code, description and dates.</summary>
		protected void Init(string table, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			m_sTableName = table;
			_codeColumn = codeColumn;
			_descriptionColumn = descriptionColumn;
			_effectiveColumn = effectiveColumn;
			_expireColumn = expireColumn;
			KeyColumns.Add(new DBRef(table, codeColumn));
		}

		public virtual string Code
		{
			get { return (string)GetDataValue(_codeColumn); }
			set { SetDataValue(_codeColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual string Description
		{
			get { return (string)GetDataValue(_descriptionColumn); }
			set { SetDataValue(_descriptionColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual DateTime EffectiveDate
		{
			get { return (DateTime)GetDataValue(_effectiveColumn); }
			set { SetDataValue(_effectiveColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue(_expireColumn); }
			set { SetDataValue(_expireColumn, value); }
		}

		/// <summary>
		/// A schema of a code table with the eight standard columns (a code of codeLength characters);
		/// a code table adds its own columns to it.
		/// </summary>
		protected static SchemaTable CreateCodeSchemaTable(string name, string commonId, string moniker, int codeLength)
		{
			SchemaTable table = new SchemaTable { Name = name, Owner = "AssetManagement_Fleet", CommonID = commonId, ProductFamily = "AssetManagement.Fleet", HasNullRec = true, Moniker = moniker, TableType = TableType.ComponentCode };
			AddColumn(table, "ADDBY", "AddedBy", "V", 30);
			AddColumn(table, "ADDDTTM", "AddedDateTime", "T", 0);
			AddColumn(table, "CODE", "Code", "V", codeLength).Key = "PRIMARY";
			table.PrimaryKeyColl.Add("CODE");
			AddColumn(table, "DESCRIPT", "Description", "V", 300);
			AddColumn(table, "EFFDATE", "EffectiveDate", "T", 0);
			AddColumn(table, "EXPDATE", "ExpireDate", "T", 0);
			AddColumn(table, "MODBY", "LastModifiedBy", "V", 30);
			AddColumn(table, "MODDTTM", "LastModifiedDateTime", "T", 0);
			return table;
		}

		/// <summary>True when today lies within the effective and expire dates.</summary>
		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}
	}

	/// <summary>
	/// A code table whose data class holds the eight standard columns and its own: its schema is the standard
	/// columns plus one per field the data class adds.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode<T> : ComponentCode where T : ComponentCodeData<T>, new()
	{
		private static SchemaTable s_schemaTable;
		private static readonly object s_schemaTableSync = new object();
		protected readonly T _data = new T();
		private readonly string _commonId;
		private readonly int _codeLength;

		protected ComponentCode(string table, string commonId, int codeLength)
		{
			_commonId = commonId;
			_codeLength = codeLength;
			Setup(table);
		}

		protected ComponentCode(string table, string commonId, int codeLength, SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_commonId = commonId;
			_codeLength = codeLength;
			Setup(table);
		}

		private void Setup(string table)
		{
			Init(table, _commonId, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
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
			base.SetDefaultValues();
		}

		/// <summary>The schema of the code table, built once.</summary>
		protected static Result GetCodeSchemaTable(string table, string commonId, string moniker, int codeLength, out SchemaTable oTable)
		{
			lock (s_schemaTableSync)
			{
				if (s_schemaTable == null)
				{
					SchemaTable schema = CreateCodeSchemaTable(table, commonId, moniker, codeLength);
					foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
						AddColumn(schema, field.Name, field.Name, DataTypeOf(field.FieldType), 0);
					s_schemaTable = schema;
				}
				oTable = s_schemaTable;
			}
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = GetCodeSchemaTable(m_sTableName, _commonId, GetType().FullName, _codeLength, out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}
	}
}
