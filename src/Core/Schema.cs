using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>What kind of table a schema describes.</summary>
	[Flags]
	public enum TableType
	{
		None = 0,
		BusinessDataTable = 1,
		ComponentCode = 2,
		Reference = 4,
		SystemMaint = 8,
		Semistatic = 16,
		CACHED = 32,
		ReadAndUpdate = 64,
		LINK_TABLE = 128,
		Extended = 256,
		Composite = 512
	}

	/// <summary>Describes one table: its name, its columns (by name, in order) and its keys.</summary>
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public bool HasNullRec;
		public string Moniker;
		public TableType TableType;
		public Dictionary<string, SchemaColumn> Columns = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();
	}

	/// <summary>Describes one column. DataType: V text, T date and time, I integer, N number, and so on.</summary>
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public SchemaTable ParentObject;
		public int Length;
		public short UseSearchOrder;
		public short ShowSearchOrder;
		public string DefaultValue;
		public bool HasCheckConstraint;
		public string Key;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;
	}

	/// <summary>A foreign key relationship between two tables.</summary>
	public class CRelation
	{
		public string Name;
		public string CommonID;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
	}

	/// <summary>A pool of foreign key relationships, by name.</summary>
	public class RelationPool : Dictionary<string, CRelation>
	{
	}

	/// <summary>A reference to a column of a table.</summary>
	[Serializable]
	public class DBRef
	{
		public string Table;
		public string Column;

		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}
	}

	/// <summary>
	/// Links a column of a link table to the key column of its parent's table.
	/// </summary>
	[Serializable]
	public class DBParentLinkage
	{
		public string Column;
		public string ParentColumn;
		public string ParentTable;

		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}
	}
}

namespace Welririx.Core.Attributes
{
	/// <summary>Says to which clients a member is shown.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientVisibility : Attribute
	{
		public enum VisibilityLevel
		{
			ClientVisible, ClientConfiguration, Execute, FrameworkAssembliesOnly, Hidden, Hide, Interface, Internal,
			InternalHidden, InternalOnly, InternalUseOnly, NoVisibility, Normal, NotVisibleToClient, Protected,
			VisibleToAllClients, VL_DO_NOT_EXPOSE, Web
		}

		public VisibilityLevel Level { get; }

		public ClientVisibility(VisibilityLevel level)
		{
			Level = level;
		}
	}
}
