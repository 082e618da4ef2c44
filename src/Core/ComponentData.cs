using System;
using System.Collections.Generic;
using System.Reflection;
using Welririx.Core.ComponentCode;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The data of a component: its column values in public fields, with a dirty and a null flag per column.
	/// </summary>
	public interface IComponentData
	{
		int GetColumnIndex(string name);
		void SetDirty(string name);
		void SetNull(string name);
		void SetNotNull(string name);
		bool IsDirty(string name);
		bool IsNull(string name);
		void ClearDirty();
		void ClearNull();
		/// <summary>Sets every column to its NullDefault, with no dirty column.</summary>
		void Clear();
		/// <summary>Copies the column values and flags into a data store of the same class.</summary>
		void CopyTo(IComponentData to);
		/// <summary>The public field that holds the column, or null.</summary>
		FieldInfo GetField(string name);
	}

	/// <summary>A saved state of a component's data.</summary>
	public class ComponentDataMemento
	{
	}

	/// <summary>Something whose state can be saved in a memento.</summary>
	public interface IOriginator<T>
	{
	}

	/// <summary>
	/// Base of every data class: per-column dirty and null flags, indexed by <see cref="GetColumnIndex"/>.
	/// </summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private static readonly Dictionary<string, FieldInfo> _fields = new Dictionary<string, FieldInfo>(StringComparer.OrdinalIgnoreCase);
		private static readonly Dictionary<string, int> _indexes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
		private readonly bool[] _dirty;
		private readonly bool[] _null;

		protected ComponentData(int columnCount)
		{
			_dirty = new bool[columnCount];
			_null = new bool[columnCount];
			ClearNull();
		}

		/// <summary>The index of a column's flags: by default, the order of the public fields.</summary>
		public virtual int GetColumnIndex(string name)
		{
			Fields();
			return _indexes.TryGetValue(name, out int index) ? index : -1;
		}

		/// <summary>Copies the column values: by default, every public field.</summary>
		protected virtual void Copy(T from, T to)
		{
			foreach (FieldInfo field in Fields().Values)
				field.SetValue(to, field.GetValue(from));
		}

		public void CopyTo(IComponentData data)
		{
			T to = (T)data;
			Copy((T)this, to);
			Array.Copy(_dirty, to._dirty, _dirty.Length);
			Array.Copy(_null, to._null, _null.Length);
		}

		public void SetDirty(string name)
		{
			int index = GetColumnIndex(name);
			if (index >= 0)
				_dirty[index] = true;
		}

		public void SetNull(string name)
		{
			int index = GetColumnIndex(name);
			if (index >= 0)
				_null[index] = true;
		}

		public void SetNotNull(string name)
		{
			int index = GetColumnIndex(name);
			if (index >= 0)
				_null[index] = false;
		}

		public bool IsDirty(string name)
		{
			int index = GetColumnIndex(name);
			return index >= 0 && _dirty[index];
		}

		public bool IsNull(string name)
		{
			int index = GetColumnIndex(name);
			return index < 0 || _null[index];
		}

		public void ClearDirty()
		{
			Array.Clear(_dirty, 0, _dirty.Length);
		}

		public void ClearNull()
		{
			Array.Fill(_null, true);
		}

		public void Clear()
		{
			foreach (FieldInfo field in Fields().Values)
				field.SetValue(this, Component.NullValue(field.FieldType));
			ClearNull();
			ClearDirty();
		}

		public FieldInfo GetField(string name)
		{
			Fields().TryGetValue(name, out FieldInfo found);
			return found;
		}

		private static Dictionary<string, FieldInfo> Fields()
		{
			lock (_fields)
			{
				if (_fields.Count == 0)
					foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
					{
						_indexes[field.Name] = _fields.Count;
						_fields[field.Name] = field;
					}
				return _fields;
			}
		}
	}

	/// <summary>
	/// Data of a code table: the eight standard columns.
	/// </summary>
	[Serializable]
	public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>
	{
		public string ADDBY;
		public DateTime ADDDTTM;
		public string CODE;
		public string DESCRIPT;
		public DateTime EFFDATE;
		public DateTime EXPDATE;
		public string MODBY;
		public DateTime MODDTTM;

		protected ComponentCodeData(int columnCount) : base(columnCount) { }

		DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
		string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
		string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
		DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
		DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
		DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
		string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
		string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }

	}
}

namespace Welririx.Core.ComponentCode
{
	/// <summary>The eight standard columns of a code table's data.</summary>
	public interface IComponentCodeData : Welririx.Core.Business.IComponentData
	{
		DateTime ADDDTTM { get; set; }
		string ADDBY { get; set; }
		string MODBY { get; set; }
		DateTime MODDTTM { get; set; }
		DateTime EFFDATE { get; set; }
		DateTime EXPDATE { get; set; }
		string CODE { get; set; }
		string DESCRIPT { get; set; }
	}
}
