using System;

namespace Welririx
{
	/// <summary>Result codes of the framework.</summary>
	public enum ResultEnum : long
	{
		/// <summary>A load found no row (a success).</summary>
		NoDataFound = 100
	}
}

namespace Welririx.Core
{
	/// <summary>Error codes that business objects write by name.</summary>
	public static class ErrorCodes
	{
		public const long CHILD_NOTINEFFECTIVE_OPERATION = 2029;
		/// <summary>The row the component names is not in the database.</summary>
		public const long INVALID_RECORD = 2030;
		public const long ADD_EXCEPTION = 2031;
		public const long UPDATE_EXCEPTION = 2032;
		public const long DELETE_EXCEPTION = 2033;
		/// <summary>A transaction could not be begun or ended.</summary>
		public const long TRANSACTION_ERROR = 2034;
		public const long INVALID_VALUE = 28011;
	}

	/// <summary>Codes that GetChild reports in its result.</summary>
	public static class ResTable
	{
		/// <summary>The child was not there and has just been created.</summary>
		public const long ChildCreated = 30;
	}
}

namespace Welririx.Core.Business
{
	/// <summary>
	/// Typed "no value" markers: a field that holds one of these has no value.
	/// </summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public static readonly DateTime DateTimeDefault = new DateTime(1753, 1, 1);
		public const int IntDefault = int.MinValue;
		public const short ShortDefault = short.MinValue;
		public const double DoubleDefault = double.MinValue;
		public const decimal DecimalDefault = decimal.MinValue;
	}
}
