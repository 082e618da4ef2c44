using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The root of every business object and collection: a row of the table that its schema describes, read and
	/// written with SQL that is generated from that schema and takes every value as a parameter.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, IReadOnlyComponent, ITransactable, INotifyPropertyChanged, IDisposable, IXmlSerializable
	{
		private static readonly ResourceManager Strings = new ResourceManager("Welririx.Core.Strings", typeof(Component).Assembly);

		protected string m_sTableName;
		private readonly List<DBRef> _keyColumns = new List<DBRef>();
		private readonly List<DBRef> _idColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> _parentLinkages = new List<DBParentLinkage>();
		private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
		[NonSerialized]
		private Component _parent;
		private string _attemptedKey;
		private UserInfo _userInfo;

		public event PropertyChangedEventHandler PropertyChanged;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context) : this()
		{
		}

		#region Properties

		/// <summary>The key columns of the table.</summary>
		public List<DBRef> KeyColumns
		{
			get { return _keyColumns; }
		}

		/// <summary>The columns that identify a row to a person.</summary>
		public List<DBRef> IDColumns
		{
			get { return _idColumns; }
		}

		/// <summary>How the columns of a link table point at the parents' keys.</summary>
		public List<DBParentLinkage> ParentLinkages
		{
			get { return _parentLinkages; }
		}

		/// <summary>True once the row was read from, or written to, the database.</summary>
		public virtual bool IsLoaded { get; set; }

		/// <summary>True while no key value changed since the component was last checked.</summary>
		public virtual bool IsValid { get; set; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		/// <summary>The licensed product the component belongs to.</summary>
		public virtual string SystemLicense
		{
			get { return null; }
		}

		/// <summary>The user the component works for: the application's user unless one was given.</summary>
		public UserInfo UserInfo
		{
			get { return _userInfo ?? ServerApplication.UserInfo; }
			set { _userInfo = value; }
		}

		public abstract IComponentData UnderlyingDataStore { get; }

		/// <summary>The schema of the component, with the columns of its parent classes.</summary>
		protected internal SchemaTable Schema
		{
			get
			{
				GetTheSchemaTable(out SchemaTable table);
				return table;
			}
		}

		protected string TableName
		{
			get { return m_sTableName ?? Schema.Name; }
		}

		#endregion

		#region Column values

		/// <summary>Reads a column value by name.</summary>
		public virtual object GetDataValue(string name)
		{
			if (CanAutoLoad(name))
				LoadByKey();
			return UnderlyingDataStore.GetField(name)?.GetValue(UnderlyingDataStore);
		}

		/// <summary>Sets a column value by name; a value of the wrong type returns error 28011 and changes nothing.</summary>
		public virtual Result SetDataValue(string name, object value)
		{
			FieldInfo field = UnderlyingDataStore.GetField(name);
			if (field == null || (value != null && !field.FieldType.IsInstanceOfType(value)) || (value == null && field.FieldType.IsValueType))
				return new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, field?.FieldType.FullName, Convert.ToString(value)));
			if (CanAutoLoad(name))
				LoadByKey();
			if (!Equals(field.GetValue(UnderlyingDataStore), value))
			{
				UnderlyingDataStore.SetDirty(name);
				field.SetValue(UnderlyingDataStore, value ?? NullValue(field.FieldType));
				InternalOnPropertyChanged(name, value);
			}
			if (IsEmptyValue(value))
				UnderlyingDataStore.SetNull(name);
			else
				UnderlyingDataStore.SetNotNull(name);
			return Result.Success;
		}

		/// <summary>Marks every column as having no value and none as dirty; derived classes reset the values first.</summary>
		public virtual void SetDefaultValues()
		{
			UnderlyingDataStore.ClearNull();
			UnderlyingDataStore.ClearDirty();
		}

		public bool IsDirty(string name)
		{
			return UnderlyingDataStore.IsDirty(name);
		}

		/// <summary>True for null and for every NullDefault value.</summary>
		public static bool IsEmptyValue(object value)
		{
			switch (value)
			{
				case null: return true;
				case string text: return text == NullDefault.StringDefault;
				case DateTime date: return date == NullDefault.DateTimeDefault;
				case int number: return number == NullDefault.IntDefault;
				case short number: return number == NullDefault.ShortDefault;
				case double number: return number == NullDefault.DoubleDefault;
				case decimal number: return number == NullDefault.DecimalDefault;
				default: return false;
			}
		}

		/// <summary>The NullDefault value of a type.</summary>
		public static object NullValue(Type type)
		{
			if (type == typeof(string)) return NullDefault.StringDefault;
			if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
			if (type == typeof(int)) return NullDefault.IntDefault;
			if (type == typeof(short)) return NullDefault.ShortDefault;
			if (type == typeof(double)) return NullDefault.DoubleDefault;
			if (type == typeof(decimal)) return NullDefault.DecimalDefault;
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		}

		#endregion

		#region Schema

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>
		/// Adds the columns of the parent classes to the component's schema. The parent classes here keep their
		/// columns in the derived class's schema, so none adds a column to the shared table.
		/// </summary>
		protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		/// <summary>Adds a column to a schema and returns it.</summary>
		protected static SchemaColumn AddColumn(SchemaTable table, string name, string commonId, string dataType, int length)
		{
			SchemaColumn column = new SchemaColumn { Name = name, CommonID = commonId, DataType = dataType, Length = length, ParentObject = table, DefaultValue = "" };
			table.Columns.Add(name, column);
			return column;
		}

		/// <summary>The schema's data type of a field type: V text, T date and time, I integer, N number.</summary>
		protected static string DataTypeOf(Type type)
		{
			return type == typeof(string) ? "V" : type == typeof(DateTime) ? "T" : type == typeof(int) ? "I" : "N";
		}

		#endregion

		#region Database

		/// <summary>The key values, or null while a key column has no value.</summary>
		private object[] KeyValues()
		{
			object[] values = KeyColumns.Select(key => ToDb(UnderlyingDataStore.GetField(key.Column)?.GetValue(UnderlyingDataStore))).ToArray();
			return values.Length == 0 || values.Any(value => value == DBNull.Value) ? null : values;
		}

		private string KeyText(object[] keys)
		{
			return keys == null ? null : string.Join("\u0001", keys.Select(key => Convert.ToString(key, CultureInfo.InvariantCulture)));
		}

		private string KeyWhere(List<object> parameters, object[] keys)
		{
			return string.Join(" AND ", KeyColumns.Select((key, i) => key.Column + " = " + Parameter(parameters, keys[i])));
		}

		/// <summary>Adds a parameter and returns its name.</summary>
		protected static string Parameter(List<object> parameters, object value)
		{
			parameters.Add(value);
			return "@p" + (parameters.Count - 1);
		}

		/// <summary>A field value as the database holds it: NullDefault values become NULL.</summary>
		protected static object ToDb(object value)
		{
			return IsEmptyValue(value) ? DBNull.Value : value;
		}

		/// <summary>A database value as a field of the given type holds it.</summary>
		protected static object FromDb(object value, Type type)
		{
			if (value == null || value == DBNull.Value)
				return NullValue(type);
			if (type == typeof(DateTime) && value is string text)
				return DateTime.Parse(text, CultureInfo.InvariantCulture);
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		/// <summary>Copies a row of the reader into a data store, by column name.</summary>
		protected static void Fill(IComponentData data, System.Data.Common.DbDataReader reader)
		{
			for (int i = 0; i < reader.FieldCount; i++)
			{
				string column = reader.GetName(i);
				FieldInfo field = data.GetField(column);
				if (field == null)
					continue;
				object value = reader.GetValue(i);
				field.SetValue(data, FromDb(value, field.FieldType));
				if (value == DBNull.Value)
					data.SetNull(column);
				else
					data.SetNotNull(column);
			}
			data.ClearDirty();
		}

		/// <summary>The columns that are set in the data store, with their values: the criteria of a search.</summary>
		protected string CriteriaWhere(List<object> parameters)
		{
			IEnumerable<string> criteria = Schema.Columns.Keys
				.Where(column => !UnderlyingDataStore.IsNull(column))
				.Select(column => column + " = " + Parameter(parameters, ToDb(UnderlyingDataStore.GetField(column)?.GetValue(UnderlyingDataStore))));
			string where = string.Join(" AND ", criteria);
			return where.Length == 0 ? "" : " WHERE " + where;
		}

		/// <summary>Loads the row whose key the component holds; a key with no row gives a no-data-found success.</summary>
		public virtual Result LoadByKey()
		{
			object[] keys = KeyValues();
			_attemptedKey = KeyText(keys);
			if (keys == null)
				return Result.NoDataFound;
			List<object> parameters = new List<object>();
			return LoadWhere(" WHERE " + KeyWhere(parameters, keys), parameters);
		}

		/// <summary>Loads the first row that matches the columns set.</summary>
		public virtual Result Load()
		{
			List<object> parameters = new List<object>();
			return LoadWhere(CriteriaWhere(parameters), parameters);
		}

		/// <summary>Loads the first row of the table that the where clause selects.</summary>
		protected Result LoadWhere(string where, List<object> parameters)
		{
			bool found = false;
			Database.Query("SELECT * FROM " + TableName + where + " LIMIT 1", parameters, reader =>
			{
				if (found)
					return;
				Fill(UnderlyingDataStore, reader);
				found = true;
			});
			if (!found)
				return Result.NoDataFound;
			IsLoaded = true;
			IsValid = true;
			_attemptedKey = KeyText(KeyValues());
			return Result.Success;
		}

		/// <summary>
		/// True when the component should load itself before the column is used: its key is set, it was not
		/// loaded, no load was tried for that key yet, and it is not being filled (no other column was set).
		/// </summary>
		protected virtual bool CanAutoLoad(string name)
		{
			if (IsLoaded || IsKey(name) || Schema.Columns.Keys.Any(column => !IsKey(column) && UnderlyingDataStore.IsDirty(column)))
				return false;
			string key = KeyText(KeyValues());
			return key != null && key != _attemptedKey;
		}

		private bool IsKey(string column)
		{
			return KeyColumns.Any(key => string.Equals(key.Column, column, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>Checks that the row exists; an empty key has nothing to check and passes.</summary>
		public virtual Result CheckInDatabase()
		{
			object[] keys = KeyValues();
			if (keys == null)
				return Result.Success;
			List<object> parameters = new List<object>();
			long count = Convert.ToInt64(Database.Scalar("SELECT COUNT(*) FROM " + TableName + " WHERE " + KeyWhere(parameters, keys), parameters));
			if (count > 0)
				return Result.Success;
			return new Result(this, ErrorCodes.INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema.CommonID));
		}

		/// <summary>Tests the component for mandatory values: every key column must be set.</summary>
		protected virtual Result CheckAllRequired()
		{
			Result result = Result.Success;
			foreach (DBRef key in KeyColumns.Where(key => IsEmptyValue(GetDataValue(key.Column))))
				result += new Result(this, ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", key.Column, UnderlyingDataStore.GetField(key.Column)?.FieldType.FullName, ""));
			return result;
		}

		/// <summary>Tests that the referenced objects exist; derived classes check their children here.</summary>
		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		/// <summary>Fills an audit column, where the table has it.</summary>
		private void Audit(string byColumn, string dateColumn)
		{
			if (Schema.Columns.ContainsKey(byColumn))
				SetDataValue(byColumn, UserInfo?.UserName ?? NullDefault.StringDefault);
			if (Schema.Columns.ContainsKey(dateColumn))
				SetDataValue(dateColumn, ServerApplication.GetDateNow());
		}

		/// <summary>Checks the component and inserts its row.</summary>
		protected virtual Result AddInternal()
		{
			Result result = CheckAllRequired();
			if (result.IsSuccess)
				result += CheckChildrenInDatabase();
			if (!result.IsSuccess)
				return result;
			Audit("ADDBY", "ADDDTTM");
			List<object> parameters = new List<object>();
			List<string> columns = Schema.Columns.Keys.Where(column => UnderlyingDataStore.GetField(column) != null).ToList();
			string values = string.Join(", ", columns.Select(column => Parameter(parameters, ColumnValue(Schema.Columns[column]))));
			Database.Execute("INSERT INTO " + TableName + " (" + string.Join(", ", columns) + ") VALUES (" + values + ")", parameters);
			UnderlyingDataStore.ClearDirty();
			IsLoaded = true;
			IsValid = true;
			_attemptedKey = KeyText(KeyValues());
			return result;
		}

		/// <summary>The value a row is written with: the field's, else the column's default (the field keeps no value).</summary>
		private object ColumnValue(SchemaColumn column)
		{
			FieldInfo field = UnderlyingDataStore.GetField(column.Name);
			object value = ToDb(field.GetValue(UnderlyingDataStore));
			if (value != DBNull.Value || string.IsNullOrEmpty(column.DefaultValue) || column.DefaultValue.Contains("("))
				return value;
			return FromDb(column.DefaultValue, field.FieldType);
		}

		/// <summary>Checks the component and writes its columns that have a value or were changed.</summary>
		protected virtual Result UpdateInternal()
		{
			Result result = CheckAllRequired();
			if (result.IsSuccess)
				result += CheckChildrenInDatabase();
			if (!result.IsSuccess)
				return result;
			Audit("MODBY", "MODDTTM");
			object[] keys = KeyValues();
			List<object> parameters = new List<object>();
			string set = string.Join(", ", Schema.Columns.Keys
				.Where(column => UnderlyingDataStore.GetField(column) != null && !IsKey(column) && (!UnderlyingDataStore.IsNull(column) || UnderlyingDataStore.IsDirty(column)))
				.Select(column => column + " = " + Parameter(parameters, ColumnValue(Schema.Columns[column]))));
			if (set.Length > 0 && keys != null && Database.Execute("UPDATE " + TableName + " SET " + set + " WHERE " + KeyWhere(parameters, keys), parameters) == 0)
				keys = null;
			if (keys == null)
				return result + new Result(this, ErrorCodes.INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema.CommonID));
			UnderlyingDataStore.ClearDirty();
			IsLoaded = true;
			return result;
		}

		/// <summary>Deletes the component's row.</summary>
		protected virtual Result DeleteInternal()
		{
			object[] keys = KeyValues();
			List<object> parameters = new List<object>();
			if (keys == null || Database.Execute("DELETE FROM " + TableName + " WHERE " + KeyWhere(parameters, keys), parameters) == 0)
				return new Result(this, ErrorCodes.INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema.CommonID));
			IsLoaded = false;
			return Result.Success;
		}

		public virtual Result Add()
		{
			return InTransaction("A_" + TableName, AddInternal, ErrorCodes.ADD_EXCEPTION);
		}

		public virtual Result Update()
		{
			return InTransaction("U_" + TableName, UpdateInternal, ErrorCodes.UPDATE_EXCEPTION);
		}

		public virtual Result Delete()
		{
			return InTransaction("D_" + TableName, DeleteInternal, ErrorCodes.DELETE_EXCEPTION);
		}

		/// <summary>Runs work in a named transaction: committed on success, rolled back on failure or exception.</summary>
		protected Result InTransaction(string name, Func<Result> work, long exceptionCode)
		{
			Result result = BeginTransaction(name);
			if (!result.IsSuccess)
				return result;
			try
			{
				result = work();
				return result.IsSuccess ? result + CommitTransaction(name) : result + RollBackTransaction(name);
			}
			catch (Exception exception)
			{
				return RollBackTransaction(name) + new Result(this, exceptionCode, ResultSeverity.Error, exception.Message, exception);
			}
		}

		#endregion

		#region Transactions

		/// <summary>Opens a named transaction: the outermost opens the database transaction, inner ones are savepoints.</summary>
		public Result BeginTransaction(string name)
		{
			return Transaction(() => Database.Begin(name));
		}

		/// <summary>Commits the named transaction; the outermost commits the database transaction.</summary>
		public Result CommitTransaction(string name)
		{
			return Transaction(() => Database.Commit(name));
		}

		/// <summary>Rolls the named transaction back; a name already ended is harmless.</summary>
		public Result RollBackTransaction(string name)
		{
			return Transaction(() => Database.RollBack(name));
		}

		private Result Transaction(Action action)
		{
			try
			{
				action();
				return Result.Success;
			}
			catch (Exception exception)
			{
				return new Result(this, ErrorCodes.TRANSACTION_ERROR, ResultSeverity.Error, exception.Message, exception);
			}
		}

		#endregion

		#region Children

		/// <summary>Gets the child of that name, creating it when absent.</summary>
		protected Result GetChild(string moniker, string name, out IComponent child)
		{
			return GetChild(moniker, name, out child, true);
		}

		/// <summary>
		/// Gets the child of that name. When absent and create is true, the child is created from the moniker and
		/// the result's first code is <see cref="ResTable.ChildCreated"/> (30).
		/// </summary>
		protected Result GetChild(string moniker, string name, out IComponent child, bool create)
		{
			if (_children.TryGetValue(name, out child))
				return Result.Success;
			if (!create)
				return Result.Success;
			child = Keep(name, ServerApplication.NewComponent(moniker, null, UserInfo));
			return new Result(this, ResTable.ChildCreated, ResultSeverity.Success, null);
		}

		/// <summary>Sets the child of that name to a copy of the component given, so that the two do not share changes.</summary>
		protected Result SetChild(string moniker, string name, IComponent child)
		{
			Component copy = (Component)ServerApplication.NewComponent(moniker, null, UserInfo);
			Component original = (Component)child;
			original.UnderlyingDataStore.CopyTo(copy.UnderlyingDataStore);
			copy.IsLoaded = original.IsLoaded;
			copy.IsValid = original.IsValid;
			copy._attemptedKey = original._attemptedKey;
			Keep(name, copy);
			return Result.Success;
		}

		private IComponent Keep(string name, IComponent child)
		{
			_children[name] = child;
			((Component)child)._parent = this;
			return child;
		}

		protected Result RemoveChild(string moniker, string name)
		{
			_children.Remove(name);
			return Result.Success;
		}

		/// <summary>
		/// Gets a lookup child kept in a key column: a new child takes the column's key, an existing child's key
		/// is copied back into the column.
		/// </summary>
		protected IComponent GetLookup(string moniker, string name, string column, string childColumn)
		{
			if (CanAutoLoad(column))
				LoadByKey();
			Result result = GetChild(moniker, name, out IComponent child, true);
			if (result[0].Code == ResTable.ChildCreated)
				child.SetDataValue(childColumn, GetDataValue(column));
			else if (!Equals(GetDataValue(column), child.GetDataValue(childColumn)))
				SetDataValue(column, child.GetDataValue(childColumn));
			return child;
		}

		/// <summary>Sets a lookup child kept in a key column; null clears the column.</summary>
		protected void SetLookup(string moniker, string name, string column, string childColumn, IComponent value)
		{
			if (value == null)
			{
				RemoveChild(moniker, name);
				SetDataValue(column, NullValue(UnderlyingDataStore.GetField(column).FieldType));
				return;
			}
			SetChild(moniker, name, value);
			SetDataValue(column, value.GetDataValue(childColumn));
		}

		/// <summary>Checks that the row of a lookup exists, adding the error of the field that names it.</summary>
		protected Result CheckLookup(IComponent lookup, long code, string name)
		{
			Result result = lookup.CheckInDatabase();
			if (result.IsSuccess)
				return result;
			return new Result(this, code, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", name)) + result;
		}

		/// <summary>Tells the parent that a key value of this child changed: the parent is to be checked again.</summary>
		protected void NotifyParent()
		{
			if (_parent != null)
				_parent.IsValid = false;
		}

		protected void InternalOnPropertyChanged(string name, object value)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}

		#endregion

		/// <summary>Formats one of the framework's resource strings.</summary>
		public string LoadLocalString(string key, params object[] args)
		{
			return string.Format(CultureInfo.CurrentCulture, Strings.GetString(key, CultureInfo.CurrentUICulture) ?? key, args);
		}

		public virtual void Dispose()
		{
			foreach (IComponent child in _children.Values)
				(child as IDisposable)?.Dispose();
			_children.Clear();
			_parent = null;
		}

		#region XML serialization

		public XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>Reads the column values that <see cref="WriteXml"/> wrote.</summary>
		public virtual void ReadXml(XmlReader reader)
		{
			SetDefaultValues();
			bool empty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (empty)
				return;
			while (reader.MoveToContent() == XmlNodeType.Element)
			{
				string column = reader.LocalName;
				string text = reader.GetAttribute("value");
				reader.Skip();
				FieldInfo field = UnderlyingDataStore.GetField(column);
				if (field == null)
					continue;
				object value = field.FieldType == typeof(DateTime)
					? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind)
					: Convert.ChangeType(text, field.FieldType, CultureInfo.InvariantCulture);
				field.SetValue(UnderlyingDataStore, value);
				UnderlyingDataStore.SetNotNull(column);
				UnderlyingDataStore.SetDirty(column);
			}
			reader.ReadEndElement();
		}

		/// <summary>Writes each column that has a value as an element, the value in an attribute (which keeps blanks).</summary>
		public virtual void WriteXml(XmlWriter writer)
		{
			foreach (string column in Schema.Columns.Keys)
			{
				object value = UnderlyingDataStore.GetField(column)?.GetValue(UnderlyingDataStore);
				if (IsEmptyValue(value))
					continue;
				writer.WriteStartElement(column);
				writer.WriteAttributeString("value", value is DateTime date
					? XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind)
					: Convert.ToString(value, CultureInfo.InvariantCulture));
				writer.WriteEndElement();
			}
		}

		#endregion
	}
}
