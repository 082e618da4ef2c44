using System;

namespace Welririx
{
	/// <summary>Result codes of the framework.</summary>
	public enum ResultEnum : long
	{
		/// <summary>A load found no row (a success).</summary>
		NoDataFound = 100,
		Core_Xml_Component_ErrorInvalidValue = 28011
	}
}

namespace Welririx.Core
{
	/// <summary>Error codes that business objects write by name.</summary>
	public static class ErrorCodes
	{
		public const long CHILD_NOTINEFFECTIVE_OPERATION = 2029;
		public const long ADD_EXCEPTION = 2031;
		public const long UPDATE_EXCEPTION = 2032;
		public const long DELETE_EXCEPTION = 2033;
		public const long INVALID_VALUE = 28011;
	}

	/// <summary>Error codes shared by every component.</summary>
	public enum SharedRes
	{
		Component_ErrorInvalidValue = 28011
	}

	/// <summary>Error codes of component rules.</summary>
	public enum ComponentRes
	{
		ErrorNotEffective = 2029,
		/// <summary>The row the component names is not in the database.</summary>
		ErrorInvalidRecord = 2030,
		/// <summary>A transaction could not be begun or ended.</summary>
		ErrorTransaction = 2034
	}

	/// <summary>Error codes of component property setters.</summary>
	public static class ComponentError
	{
		public const long COMPONENT_ERROR_INVALID_PROPERTYVALUE = 28011;
	}

	/// <summary>Error codes of component property setters.</summary>
	public enum COMPONENT_ERROR
	{
		COMPONENT_ERRORVALUE = 28011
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
