/*
 * Holds the FLEETOWNERSHIP column names as constants, each equal to its own name, so code can
 * refer to columns without repeating string literals.
 */
namespace Welririx.AssetManagement.Fleet
{
	/// <summary>The column names of the Fleet tables.</summary>
	public static class TableColumns
	{
		public static class FleetOwnership
		{
			public const string ADDBY = "ADDBY";
			public const string ADDDTTM = "ADDDTTM";
			public const string CODE = "CODE";
			public const string DESCRIPT = "DESCRIPT";
			public const string EFFDATE = "EFFDATE";
			public const string EXPDATE = "EXPDATE";
			public const string MODBY = "MODBY";
			public const string MODDTTM = "MODDTTM";
		}
	}
}
