#pragma warning disable 1591
#pragma warning disable 1570
namespace Welririx.AssetManagement.Fleet
{
	using Welririx.Core.Business;

	/// <summary>
	/// Default Implementation of <see cref="Welririx.AssetManagement.Fleet.VehicleBase" />
	/// </summary>
	public abstract partial class VehicleBase : global::Welririx.AssetManagement.EquipmentAsset, global::Welririx.AssetManagement.Fleet.IVehicleBase
	{
        #region Fields

        private static object m_SchemaTableSync = new object();

        #endregion
        #region Initialization

		/// <summary>
		/// Every vehicle column but SPECINST_SEARCH is set to the NullDefault value that matches its
		/// type: the string, int, short, double, decimal or DateTime default.
		/// </summary>
		public override void SetDefaultValues()
		{
			// ADDBY, ADDDTTM, MODBY and MODDTTM are the system generated columns, and they are
			// cleared here along with the other columns.
			this._vehicleBaseData.ADDBY = NullDefault.StringDefault;
			this._vehicleBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._vehicleBaseData.ADDRKEY = NullDefault.IntDefault;
			this._vehicleBaseData.ADDRQUAL = NullDefault.StringDefault;
			this._vehicleBaseData.AREA = NullDefault.StringDefault;
			// AVGMONUSG and AVGMONUSGUOM form a pair made up of a value and its unit. Both are
			// cleared, so no unit is left behind without its value.
			this._vehicleBaseData.AVGMONUSG = NullDefault.DoubleDefault;
			this._vehicleBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
			this._vehicleBaseData.AXLE = NullDefault.StringDefault;
			this._vehicleBaseData.BGTNO = NullDefault.StringDefault;
			this._vehicleBaseData.BLDGFLOOR = NullDefault.IntDefault;
			this._vehicleBaseData.BLDGROOM = NullDefault.IntDefault;
			this._vehicleBaseData.BUDGETKEY = NullDefault.IntDefault;
			this._vehicleBaseData.COMPKEY = NullDefault.IntDefault;
			this._vehicleBaseData.COMPLEXKEY = NullDefault.IntDefault;
			// CYLINDERS, EXPECTLIFE and NOTIRES are short columns, so they take the short default
			// and not the int default.
			this._vehicleBaseData.CYLINDERS = NullDefault.ShortDefault;
			this._vehicleBaseData.DISTRICT = NullDefault.StringDefault;
			this._vehicleBaseData.DRIVERCLAS = NullDefault.StringDefault;
			this._vehicleBaseData.ENGINENO = NullDefault.StringDefault;
			this._vehicleBaseData.ENGINETYPE = NullDefault.StringDefault;
			this._vehicleBaseData.EXPBY = NullDefault.StringDefault;
			this._vehicleBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._vehicleBaseData.EXPECTLIFE = NullDefault.ShortDefault;
			this._vehicleBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
			this._vehicleBaseData.GVW = NullDefault.StringDefault;
			this._vehicleBaseData.GVWUOM = NullDefault.StringDefault;
			this._vehicleBaseData.INSTDATE = NullDefault.DateTimeDefault;
			this._vehicleBaseData.INTKEY = NullDefault.IntDefault;
			this._vehicleBaseData.LICENSE = NullDefault.StringDefault;
			this._vehicleBaseData.LOC = NullDefault.StringDefault;
			this._vehicleBaseData.MAPNO = NullDefault.StringDefault;
			this._vehicleBaseData.MFGDATE = NullDefault.DateTimeDefault;
			this._vehicleBaseData.MFGKEY = NullDefault.IntDefault;
			this._vehicleBaseData.MODBY = NullDefault.StringDefault;
			this._vehicleBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._vehicleBaseData.MODELNO = NullDefault.StringDefault;
			this._vehicleBaseData.MODELYR = NullDefault.StringDefault;
			this._vehicleBaseData.MTBF = NullDefault.IntDefault;
			this._vehicleBaseData.NOTIRES = NullDefault.ShortDefault;
			this._vehicleBaseData.OWN = NullDefault.StringDefault;
			this._vehicleBaseData.POSITION = NullDefault.IntDefault;
			this._vehicleBaseData.PRCLKEY = NullDefault.IntDefault;
			// PURCCOST is the only decimal column, and it takes the decimal default.
			this._vehicleBaseData.PURCCOST = NullDefault.DecimalDefault;
			this._vehicleBaseData.PURCDATE = NullDefault.DateTimeDefault;
			this._vehicleBaseData.SERNO = NullDefault.StringDefault;
			this._vehicleBaseData.SERVSTAT = NullDefault.StringDefault;
			this._vehicleBaseData.SITEKEY = NullDefault.IntDefault;
			this._vehicleBaseData.SPECINST = NullDefault.StringDefault;
			this._vehicleBaseData.SUBAREA = NullDefault.StringDefault;
			this._vehicleBaseData.TIRESIZE = NullDefault.StringDefault;
			this._vehicleBaseData.TIRETYPE = NullDefault.StringDefault;
			this._vehicleBaseData.TRANSMISSN = NullDefault.StringDefault;
			this._vehicleBaseData.UNITDESC = NullDefault.StringDefault;
			this._vehicleBaseData.UNITID = NullDefault.StringDefault;
			this._vehicleBaseData.UNITTYPE = NullDefault.StringDefault;
			this._vehicleBaseData.USGAREAKEY = NullDefault.IntDefault;
			this._vehicleBaseData.USGDATE = NullDefault.DateTimeDefault;
			this._vehicleBaseData.USGTOT = NullDefault.DoubleDefault;
			this._vehicleBaseData.USGTOTUOM = NullDefault.StringDefault;
			this._vehicleBaseData.VEHSZ = NullDefault.StringDefault;
			this._vehicleBaseData.VEHSZUOM = NullDefault.StringDefault;
			this._vehicleBaseData.VIN = NullDefault.StringDefault;
			this._vehicleBaseData.WARREXP = NullDefault.DateTimeDefault;
			this._vehicleBaseData.WARRUSG = NullDefault.DoubleDefault;
			// XCOORD, YCOORD and ZCOORD are the easting, northing and height values, and each of
			// them is reset to the double default.
			this._vehicleBaseData.XCOORD = NullDefault.DoubleDefault;
			this._vehicleBaseData.YCOORD = NullDefault.DoubleDefault;
			this._vehicleBaseData.ZCOORD = NullDefault.DoubleDefault;
			// The base class reset runs after the vehicle columns have been given their defaults, so
			// the inherited equipment values are cleared last.
			base.SetDefaultValues();
		}

		#endregion
	    #region Nested Types

        /// <summary>
        /// This nested data type holds one public field for each stored column. The names match the
        /// names accepted by GetColumnIndex once they are upper-cased.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Asset Suite Rev 8.4.0.0", "8.4.0.0")]
	    public class VehicleBaseData : ComponentData<VehicleBaseData> 
        {
            #region Fields

            /// <summary>
	        /// ADDBY - System generated column
	        /// </summary>
			public string ADDBY;

            /// <summary>
	        /// ADDDTTM - System generated column
	        /// </summary>
			public global::System.DateTime ADDDTTM;

            /// <summary>
	        /// ADDRKEY - Address
	        /// </summary>
			public int ADDRKEY;

            /// <summary>
	        /// ADDRQUAL - Address qualifier
	        /// </summary>
			public string ADDRQUAL;

            /// <summary>
	        /// AREA - Area
	        /// </summary>
			public string AREA;

            /// <summary>
	        /// AVGMONUSG - Average No. of Miles/Mon
	        /// </summary>
			public double AVGMONUSG;

            /// <summary>
	        /// AVGMONUSGUOM - Average No. of Miles/Mon
	        /// </summary>
			public string AVGMONUSGUOM;

            /// <summary>
	        /// AXLE - No. of axles
	        /// </summary>
			public string AXLE;

            /// <summary>
	        /// BGTNO - Budget number
	        /// </summary>
			public string BGTNO;

            /// <summary>
	        /// BLDGFLOOR - Building floor
	        /// </summary>
			public int BLDGFLOOR;

            /// <summary>
	        /// BLDGROOM - Building room
	        /// </summary>
			public int BLDGROOM;

            /// <summary>
	        /// BUDGETKEY - Budget
	        /// </summary>
			public int BUDGETKEY;

            /// <summary>
	        /// COMPKEY - Component
	        /// </summary>
			public int COMPKEY;

            /// <summary>
	        /// COMPLEXKEY - Complex key
	        /// </summary>
			public int COMPLEXKEY;

            /// <summary>
	        /// CYLINDERS - No. of cylinders
	        /// </summary>
			public short CYLINDERS;

            /// <summary>
	        /// DISTRICT - ll utilities distict
	        /// </summary>
			public string DISTRICT;

            /// <summary>
	        /// DRIVERCLAS - Classification of driver
	        /// </summary>
			public string DRIVERCLAS;

            /// <summary>
	        /// ENGINENO - Engine number
	        /// </summary>
			public string ENGINENO;

            /// <summary>
	        /// ENGINETYPE - Engine type
	        /// </summary>
			public string ENGINETYPE;

            /// <summary>
	        /// EXPBY - Budget approved by
	        /// </summary>
			public string EXPBY;

            /// <summary>
	        /// EXPDATE - Date replacement budgeted
	        /// </summary>
			public global::System.DateTime EXPDATE;

            /// <summary>
	        /// EXPECTLIFE - Expected life of unit
	        /// </summary>
			public short EXPECTLIFE;

            /// <summary>
	        /// EXPECTLIFEUOM - Expected life of unit
	        /// </summary>
			public string EXPECTLIFEUOM;

            /// <summary>
	        /// GVW - Gross vehicle weight
	        /// </summary>
			public string GVW;

            /// <summary>
	        /// GVWUOM - Gross vehicle weight
	        /// </summary>
			public string GVWUOM;

            /// <summary>
	        /// INSTDATE - Installation date
	        /// </summary>
			public global::System.DateTime INSTDATE;

            /// <summary>
	        /// INTKEY - Interface key
	        /// </summary>
			public int INTKEY;

            /// <summary>
	        /// LICENSE - License
	        /// </summary>
			public string LICENSE;

            /// <summary>
	        /// LOC - Location
	        /// </summary>
			public string LOC;

            /// <summary>
	        /// MAPNO - Map number
	        /// </summary>
			public string MAPNO;

            /// <summary>
	        /// MFGDATE - Manufacturing date
	        /// </summary>
			public global::System.DateTime MFGDATE;

            /// <summary>
	        /// MFGKEY - Manufacturer
	        /// </summary>
			public int MFGKEY;

            /// <summary>
	        /// MODBY - System generated column
	        /// </summary>
			public string MODBY;

            /// <summary>
	        /// MODDTTM - System generated column
	        /// </summary>
			public global::System.DateTime MODDTTM;

            /// <summary>
	        /// MODELNO - Model number
	        /// </summary>
			public string MODELNO;

            /// <summary>
	        /// MODELYR - Model year
	        /// </summary>
			public string MODELYR;

            /// <summary>
	        /// MTBF - Mean time between failures
	        /// </summary>
			public int MTBF;

            /// <summary>
	        /// NOTIRES - No. of tires
	        /// </summary>
			public short NOTIRES;

            /// <summary>
	        /// OWN - Ownership
	        /// </summary>
			public string OWN;

            /// <summary>
	        /// POSITION - Position
	        /// </summary>
			public int POSITION;

            /// <summary>
	        /// PRCLKEY - Parcel
	        /// </summary>
			public int PRCLKEY;

            /// <summary>
	        /// PURCCOST - Purchase cost
	        /// </summary>
			public decimal PURCCOST;

            /// <summary>
	        /// PURCDATE - Purchase date
	        /// </summary>
			public global::System.DateTime PURCDATE;

            /// <summary>
	        /// SERNO - Serial number
	        /// </summary>
			public string SERNO;

            /// <summary>
	        /// SERVSTAT - Service status
	        /// </summary>
			public string SERVSTAT;

            /// <summary>
	        /// SITEKEY - Site
	        /// </summary>
			public int SITEKEY;

            /// <summary>
	        /// SPECINST - Special instructions
	        /// </summary>
			public string SPECINST;


            /// <summary>
	        /// SPECINST_SEARCH - Search column for SPECINST
	        /// </summary>
			public string SPECINST_SEARCH;

            /// <summary>
	        /// SUBAREA - Sub-area
	        /// </summary>
			public string SUBAREA;

            /// <summary>
	        /// TIRESIZE - Tire size
	        /// </summary>
			public string TIRESIZE;

            /// <summary>
	        /// TIRETYPE - Type of tires
	        /// </summary>
			public string TIRETYPE;

            /// <summary>
	        /// TRANSMISSN - Transmission
	        /// </summary>
			public string TRANSMISSN;

            /// <summary>
	        /// UNITDESC - Description of unit
	        /// </summary>
			public string UNITDESC;

            /// <summary>
	        /// UNITID - Unit ID
	        /// </summary>
			public string UNITID;

            /// <summary>
	        /// UNITTYPE - Unit type
	        /// </summary>
			public string UNITTYPE;

            /// <summary>
	        /// USGAREAKEY - Usage
	        /// </summary>
			public int USGAREAKEY;

            /// <summary>
	        /// USGDATE - Date of total hours or miles
	        /// </summary>
			public global::System.DateTime USGDATE;

            /// <summary>
	        /// USGTOT - Total hours or miles
	        /// </summary>
			public double USGTOT;

            /// <summary>
	        /// USGTOTUOM - Total hours or miles
	        /// </summary>
			public string USGTOTUOM;

            /// <summary>
	        /// VEHSZ - Vehilce size
	        /// </summary>
			public string VEHSZ;

            /// <summary>
	        /// VEHSZUOM - Vehilce size
	        /// </summary>
			public string VEHSZUOM;

            /// <summary>
	        /// VIN - VIN of unit
	        /// </summary>
			public string VIN;

            /// <summary>
	        /// WARREXP - Warranty expiration date
	        /// </summary>
			public global::System.DateTime WARREXP;

            /// <summary>
	        /// WARRUSG - Warranty usage
	        /// </summary>
			public double WARRUSG;

            /// <summary>
	        /// XCOORD - Easting coordinate value
	        /// </summary>
			public double XCOORD;

            /// <summary>
	        /// YCOORD - Northing coordinate value
	        /// </summary>
			public double YCOORD;

            /// <summary>
	        /// ZCOORD - Height coordinate value
	        /// </summary>
			public double ZCOORD;

            #endregion
            #region Constructor

			/// <summary>
			/// The 67 passed to the base is the column count, so it must equal the number of public
			/// fields and the number of cases in GetColumnIndex, which run from 0 to 66. Adding or
			/// removing a column means changing this number, adding or removing its case, and
			/// adding or removing its line in Copy together.
			/// </summary>
			public VehicleBaseData() : base(67)
			{
			}

            #endregion
            #region Methods

			/// <summary>
			/// Returns the index of the column whose name was specified.
			/// </summary>
			/// <param name="name">
			/// The name of the column.
			/// </param>
			/// <returns>
			/// The column's index location.
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				// The result stays -1 when no case matches, so callers get -1 for any name that is
				// not one of the 67 columns.
				int i = -1;
				// The name is upper-cased before matching, so "vin", "Vin" and "VIN" all give 61.
				// The name must not be null, because calling ToUpper on a null string throws a
				// NullReferenceException before any case is tried.
				switch(name.ToUpper())
				{
					// The indices follow the alphabetical order of the column names and the order
					// of the fields above, with no gaps. A new column inserted in the middle
					// shifts every index after it, so each later case has to be renumbered too.
					case "ADDBY":
						i = 0;
						break;

					case "ADDDTTM":
						i = 1;
						break;

					case "ADDRKEY":
						i = 2;
						break;

					case "ADDRQUAL":
						i = 3;
						break;

					case "AREA":
						i = 4;
						break;

					case "AVGMONUSG":
						i = 5;
						break;

					case "AVGMONUSGUOM":
						i = 6;
						break;

					case "AXLE":
						i = 7;
						break;

					case "BGTNO":
						i = 8;
						break;

					case "BLDGFLOOR":
						i = 9;
						break;

					case "BLDGROOM":
						i = 10;
						break;

					case "BUDGETKEY":
						i = 11;
						break;

					case "COMPKEY":
						i = 12;
						break;

					case "COMPLEXKEY":
						i = 13;
						break;

					case "CYLINDERS":
						i = 14;
						break;

					case "DISTRICT":
						i = 15;
						break;

					case "DRIVERCLAS":
						i = 16;
						break;

					case "ENGINENO":
						i = 17;
						break;

					case "ENGINETYPE":
						i = 18;
						break;

					case "EXPBY":
						i = 19;
						break;

					case "EXPDATE":
						i = 20;
						break;

					case "EXPECTLIFE":
						i = 21;
						break;

					case "EXPECTLIFEUOM":
						i = 22;
						break;

					case "GVW":
						i = 23;
						break;

					case "GVWUOM":
						i = 24;
						break;

					case "INSTDATE":
						i = 25;
						break;

					case "INTKEY":
						i = 26;
						break;

					case "LICENSE":
						i = 27;
						break;

					case "LOC":
						i = 28;
						break;

					case "MAPNO":
						i = 29;
						break;

					case "MFGDATE":
						i = 30;
						break;

					case "MFGKEY":
						i = 31;
						break;

					case "MODBY":
						i = 32;
						break;

					case "MODDTTM":
						i = 33;
						break;

					case "MODELNO":
						i = 34;
						break;

					case "MODELYR":
						i = 35;
						break;

					case "MTBF":
						i = 36;
						break;

					case "NOTIRES":
						i = 37;
						break;

					case "OWN":
						i = 38;
						break;

					case "POSITION":
						i = 39;
						break;

					case "PRCLKEY":
						i = 40;
						break;

					case "PURCCOST":
						i = 41;
						break;

					case "PURCDATE":
						i = 42;
						break;

					case "SERNO":
						i = 43;
						break;

					case "SERVSTAT":
						i = 44;
						break;

					case "SITEKEY":
						i = 45;
						break;

					case "SPECINST":
						i = 46;
						break;

					// SPECINST_SEARCH has its own index, 47, so every column from SUBAREA onward
					// sits one place higher than it would if this search column were left out.
					case "SPECINST_SEARCH":
						i = 47;
						break;

					case "SUBAREA":
						i = 48;
						break;

					case "TIRESIZE":
						i = 49;
						break;

					case "TIRETYPE":
						i = 50;
						break;

					case "TRANSMISSN":
						i = 51;
						break;

					case "UNITDESC":
						i = 52;
						break;

					case "UNITID":
						i = 53;
						break;

					case "UNITTYPE":
						i = 54;
						break;

					case "USGAREAKEY":
						i = 55;
						break;

					case "USGDATE":
						i = 56;
						break;

					case "USGTOT":
						i = 57;
						break;

					case "USGTOTUOM":
						i = 58;
						break;

					case "VEHSZ":
						i = 59;
						break;

					case "VEHSZUOM":
						i = 60;
						break;

					case "VIN":
						i = 61;
						break;

					case "WARREXP":
						i = 62;
						break;

					case "WARRUSG":
						i = 63;
						break;

					case "XCOORD":
						i = 64;
						break;

					case "YCOORD":
						i = 65;
						break;

					// ZCOORD is the last column, and its index is 66, one less than the count of
					// 67 given to the base constructor.
					case "ZCOORD":
						i = 66;
						break;
				}

				// Any index returned here is between 0 and 66, or it is -1 when the name is
				// unknown.
				return i;
			}


            /// <summary>
            /// Copy all values from the source component data to the destination component data
            /// </summary>
            /// <param name="from">The component data to copy from</param>
            /// <param name="to">The component data to copy to</param>
            protected override void Copy(VehicleBaseData from, VehicleBaseData to)
            {
                // Each assignment copies one field, so to ends up holding every column value that
                // from holds, SPECINST_SEARCH included. The number, date, decimal and double
                // fields are copied by value. The string fields copy the reference, which is
                // harmless because strings cannot be changed in place. Neither argument may be
                // null, because the first assignment reads from and writes to both.
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ADDRQUAL = from.ADDRQUAL;
                to.AREA = from.AREA;
                to.AVGMONUSG = from.AVGMONUSG;
                to.AVGMONUSGUOM = from.AVGMONUSGUOM;
                to.AXLE = from.AXLE;
                to.BGTNO = from.BGTNO;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGROOM = from.BLDGROOM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.CYLINDERS = from.CYLINDERS;
                to.DISTRICT = from.DISTRICT;
                to.DRIVERCLAS = from.DRIVERCLAS;
                to.ENGINENO = from.ENGINENO;
                to.ENGINETYPE = from.ENGINETYPE;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.EXPECTLIFE = from.EXPECTLIFE;
                to.EXPECTLIFEUOM = from.EXPECTLIFEUOM;
                to.GVW = from.GVW;
                to.GVWUOM = from.GVWUOM;
                to.INSTDATE = from.INSTDATE;
                to.INTKEY = from.INTKEY;
                to.LICENSE = from.LICENSE;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.MFGDATE = from.MFGDATE;
                to.MFGKEY = from.MFGKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.MODELNO = from.MODELNO;
                to.MODELYR = from.MODELYR;
                to.MTBF = from.MTBF;
                to.NOTIRES = from.NOTIRES;
                to.OWN = from.OWN;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.PURCCOST = from.PURCCOST;
                to.PURCDATE = from.PURCDATE;
                to.SERNO = from.SERNO;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                // SPECINST_SEARCH is copied along with SPECINST, so a copied record keeps the
                // search text that goes with its special instructions.
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SUBAREA = from.SUBAREA;
                to.TIRESIZE = from.TIRESIZE;
                to.TIRETYPE = from.TIRETYPE;
                to.TRANSMISSN = from.TRANSMISSN;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.USGAREAKEY = from.USGAREAKEY;
                to.USGDATE = from.USGDATE;
                to.USGTOT = from.USGTOT;
                to.USGTOTUOM = from.USGTOTUOM;
                to.VEHSZ = from.VEHSZ;
                to.VEHSZUOM = from.VEHSZUOM;
                to.VIN = from.VIN;
                to.WARREXP = from.WARREXP;
                to.WARRUSG = from.WARRUSG;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                // A column left out of this list would keep whatever value the destination already
                // had, so this list has to follow the field list exactly.
                to.ZCOORD = from.ZCOORD;
            }


            #endregion
		}

		#endregion
	}
}
