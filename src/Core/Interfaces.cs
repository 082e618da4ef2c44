using System.Collections;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>A business object: a row of a table with its rules.</summary>
	public interface IComponent
	{
		bool IsEffective { get; }
		Result CheckInDatabase();
		Result LoadByKey();
		Result Load();
		Result Add();
		Result Update();
		Result Delete();
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
	}

	/// <summary>A component as seen by a reader.</summary>
	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	/// <summary>A component that takes part in named transactions.</summary>
	public interface ITransactable
	{
		Result BeginTransaction(string name);
		Result CommitTransaction(string name);
		Result RollBackTransaction(string name);
	}

	public interface INonValidateComponent
	{
	}

	public interface IStateManager
	{
	}

	/// <summary>A collection of components loaded from one table.</summary>
	public interface IComponentCollection : IComponent, ICollection
	{
		IComponent this[int index] { get; }
	}

	/// <summary>A row of a code table.</summary>
	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
		string Description { get; set; }
		System.DateTime EffectiveDate { get; set; }
		System.DateTime ExpireDate { get; set; }
	}
}

namespace Welririx.Core.Data.Paging
{
	/// <summary>A collection that can be read a page at a time.</summary>
	public interface IPager
	{
	}
}
