using System;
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
			KeyColumns.Clear();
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

		/// <summary>Sets the eight standard columns back to no value.</summary>
		public override void SetDefaultValues()
		{
			_componentCodeData.ADDBY = NullDefault.StringDefault;
			_componentCodeData.ADDDTTM = NullDefault.DateTimeDefault;
			_componentCodeData.CODE = NullDefault.StringDefault;
			_componentCodeData.DESCRIPT = NullDefault.StringDefault;
			_componentCodeData.EFFDATE = NullDefault.DateTimeDefault;
			_componentCodeData.EXPDATE = NullDefault.DateTimeDefault;
			_componentCodeData.MODBY = NullDefault.StringDefault;
			_componentCodeData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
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
}
