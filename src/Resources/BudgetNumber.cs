/*
 * Maps the BUDGETNUMBER table onto a DataComponent: BudgetNumberData holds the BUDGETNUMBERKEY and
 * BUDGETNUMBER columns, both constructors pass the table name, and BudgetNumberKey reads and
 * writes the key column by name.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IBudgetNumberBase : IComponent
	{
		int BudgetNumberKey { get; set; }
	}

	/// <summary>A budget number costs are charged to.</summary>
	public interface IBudgetNumber : IBudgetNumberBase
	{
	}

	/// <summary>A row of BUDGETNUMBER.</summary>
	[Serializable]
	public class BudgetNumber : DataComponent<BudgetNumber.BudgetNumberData>, IBudgetNumber
	{
		[Serializable]
		public class BudgetNumberData : ComponentData<BudgetNumberData>
		{
			public int BUDGETNUMBERKEY;
			public string BUDGETNUMBER;

			public BudgetNumberData() : base(2) { }
		}

		public BudgetNumber() : base("BUDGETNUMBER") { }

		public BudgetNumber(SerializationInfo info, StreamingContext context) : base("BUDGETNUMBER", info, context) { }

		public int BudgetNumberKey
		{
			// Throws on the unboxing cast when the key is null or not a boxed int.
			get { return (int)GetDataValue("BUDGETNUMBERKEY"); }
			set { SetDataValue("BUDGETNUMBERKEY", value); }
		}
	}
}
