/*
 * Builds an in-memory description of the COMPVEH table, with its name, owner, table-type flags, 67
 * columns, foreign-key links, primary key and unique constraint, and hands it to callers through
 * GetSchemaTable. The first call builds the description inside a lock and stores it in the static
 * field m_SchemaTable. Later calls skip the build for as long as that field stays set. Every
 * column is built the same way: create it, set its properties, point it back at the table, then
 * add it to the table's Columns under its own name. The order of calls matters in one place only:
 * the shared field is assigned after the whole table has been filled.
 */
using System.Data.SqlClient;
using System.Runtime;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
namespace Welririx.AssetManagement.Fleet
{
	#region VehicleBase
	/// <summary>
	/// Business logic class for Vehicle.
	///
	/// Domain Logic goes here
	/// </summary>
	public abstract partial class VehicleBase :

		Welririx.AssetManagement.EquipmentAsset, Welririx.AssetManagement.Fleet.IVehicleBase
	{
	#region Public Class Methods
	/// <summary>
		/// Get the schema of COMPVEH table
		/// </summary>
		/// <param name="oTable">The SchemaTable structure that maps to the table</param>
		/// <returns></returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
		// Nothing below changes this value, so the method reports success whether it built the
		// table or reused the cache.
		Welririx.Core.Result oResult = Welririx.Core.Result.Success;
		// This is the fast path, checked without taking the lock. Once the cache is filled,
		// callers go straight to the return and never contend for m_SchemaTableSync.
		if (m_SchemaTable == null)
			{
			// Two threads can both find the field null above. The lock lets only one of them build
			// the table at a time.
			lock (m_SchemaTableSync)
	// ordinary locking, there is already caching mechanism for SchemaTable and Column objects
	{
			// The null test runs again inside the lock. A thread that waited on the lock while
			// another thread built the table sees it set here and skips the build. Without this
			// second check the table would be built twice and the cached instance replaced.
			if (m_SchemaTable == null)
			{
			#region Construct the in-memory SchemaTable
			// The table is filled through this local variable, not through m_SchemaTable. The
			// shared field therefore stays null until every column has been added.
			Welririx.Core.Data.SchemaTable schemaTable = new Welririx.Core.Data.SchemaTable();
			// Name is the physical table name. The column entries below use physical names too,
			// while CommonID carries the logical name used elsewhere.
			schemaTable.Name = "COMPVEH";
			schemaTable.Owner = "AssetManagement_Fleet";
			schemaTable.CommonID = "Vehicle";
			schemaTable.ProductFamily = "AssetManagement.Fleet";
			// HasNullRec is set on the table. The integer foreign keys further down default to "1"
			// alongside this flag, as the comment on ADDRKEY describes.
			schemaTable.HasNullRec = true;
			schemaTable.Moniker = "Welririx.AssetManagement.Fleet.Vehicle";
			// TableType is built with a bitwise OR, so it carries both the Composite and the
			// Extended flag at once. Code that tests the type must check each flag on its own
			// rather than compare for equality with either value.
			schemaTable.TableType = Welririx.Core.Data.TableType.Composite|Welririx.Core.Data.TableType.Extended;

				// Construct the SchemaColumn ADDBY
				Welririx.Core.Data.SchemaColumn schemaColADDBY = new Welririx.Core.Data.SchemaColumn();
				// The column's Name must match the key passed to Columns.Add below. Every column
				// in this method keeps the two identical, so a rename has to change both.
				schemaColADDBY.Name = "ADDBY";
				schemaColADDBY.CommonID = "AddedBy";
				// In this table every column with DataType "V" has a positive Length. Every column
				// with any other type code has Length 0. ADDBY allows 30, the same as MODBY.
				schemaColADDBY.DataType = "V";
				schemaColADDBY.ParentObject = schemaTable;
				schemaColADDBY.Length = 30;
				schemaColADDBY.UseSearchOrder =  0;
				schemaColADDBY.ShowSearchOrder =  0;
				// ADDBY defaults to an empty string. The code-table links further down default to
				// a single space instead, so the two kinds of default are not interchangeable.
				schemaColADDBY.DefaultValue = "";
				schemaColADDBY.HasCheckConstraint = false;

				// ParentObject was set before this Add, so every column added here already points
				// back to the table that holds it.
				schemaTable.Columns.Add("ADDBY",schemaColADDBY);
				// Construct the SchemaColumn ADDDTTM
				Welririx.Core.Data.SchemaColumn schemaColADDDTTM = new Welririx.Core.Data.SchemaColumn();
				schemaColADDDTTM.Name = "ADDDTTM";
				schemaColADDDTTM.CommonID = "AddedDateTime";
				schemaColADDDTTM.DataType = "T";
				schemaColADDDTTM.ParentObject = schemaTable;
				schemaColADDDTTM.Length = 0;
				schemaColADDDTTM.UseSearchOrder =  0;
				schemaColADDDTTM.ShowSearchOrder =  0;
				// This default is the text of a SQL function call, not a literal value. ADDDTTM is
				// the only column here whose default is an expression. MODDTTM, by contrast,
				// defaults to an empty string.
				schemaColADDDTTM.DefaultValue = "GETDATE()";
				schemaColADDDTTM.HasCheckConstraint = false;

				schemaTable.Columns.Add("ADDDTTM",schemaColADDDTTM);
				// Construct the SchemaColumn ADDRKEY
				Welririx.Core.Data.SchemaColumn schemaColADDRKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColADDRKEY.Name = "ADDRKEY";
				schemaColADDRKEY.CommonID = "Address";
				schemaColADDRKEY.DataType = "I";
				schemaColADDRKEY.ParentObject = schemaTable;
				schemaColADDRKEY.Length = 0;
				schemaColADDRKEY.UseSearchOrder =  0;
				schemaColADDRKEY.ShowSearchOrder =  0;
				// Integer foreign keys here default to "1", not to an empty value. This fits
				// HasNullRec being set on the table. POSITION instead defaults to "0", and BUDGETKEY
				// and COMPKEY have no default.
				schemaColADDRKEY.DefaultValue = "1";
				schemaColADDRKEY.HasCheckConstraint = false;
				// Each foreign key is described by three values. FKey names the target table in
				// physical form, FKeyAsCommonID names it in logical form, and FKeyColName names
				// the referenced column. An edit to a link has to keep all three in step.
				schemaColADDRKEY.FKey = "Property.ADDRESS"; 
				schemaColADDRKEY.FKeyAsCommonID = "Property.Address"; 
				schemaColADDRKEY.FKeyColName = "ADDRKEY"; 

				schemaTable.Columns.Add("ADDRKEY",schemaColADDRKEY);
				// Construct the SchemaColumn ADDRQUAL
				Welririx.Core.Data.SchemaColumn schemaColADDRQUAL = new Welririx.Core.Data.SchemaColumn();
				schemaColADDRQUAL.Name = "ADDRQUAL";
				schemaColADDRQUAL.CommonID = "AddressQualifier";
				schemaColADDRQUAL.DataType = "V";
				schemaColADDRQUAL.ParentObject = schemaTable;
				schemaColADDRQUAL.Length = 300;
				schemaColADDRQUAL.UseSearchOrder =  0;
				schemaColADDRQUAL.ShowSearchOrder =  0;
				schemaColADDRQUAL.DefaultValue = "";
				schemaColADDRQUAL.HasCheckConstraint = false;

				schemaTable.Columns.Add("ADDRQUAL",schemaColADDRQUAL);
				// Construct the SchemaColumn AREA
				Welririx.Core.Data.SchemaColumn schemaColAREA = new Welririx.Core.Data.SchemaColumn();
				schemaColAREA.Name = "AREA";
				schemaColAREA.CommonID = "Area";
				schemaColAREA.DataType = "V";
				schemaColAREA.ParentObject = schemaTable;
				schemaColAREA.Length = 10;
				schemaColAREA.UseSearchOrder =  0;
				schemaColAREA.ShowSearchOrder =  0;
				// Every column that links to a code table through FKeyColName "CODE" defaults to a
				// single space, as does EXPBY. None of the columns without a foreign key use that
				// default.
				schemaColAREA.DefaultValue = " ";
				schemaColAREA.HasCheckConstraint = false;
				schemaColAREA.FKey = "AssetManagement.Fleet.FLEETAREA"; 
				schemaColAREA.FKeyAsCommonID = "AssetManagement.Fleet.FleetArea"; 
				schemaColAREA.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("AREA",schemaColAREA);
				// Construct the SchemaColumn COMPKEY
				Welririx.Core.Data.SchemaColumn schemaColCOMPKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColCOMPKEY.Name = "COMPKEY";
				schemaColCOMPKEY.CommonID = "AssetKey";
				schemaColCOMPKEY.DataType = "I";
				schemaColCOMPKEY.ParentObject = schemaTable;
				schemaColCOMPKEY.Length = 0;
				schemaColCOMPKEY.UseSearchOrder =  0;
				schemaColCOMPKEY.ShowSearchOrder =  0;
				schemaColCOMPKEY.DefaultValue = "";
				schemaColCOMPKEY.HasCheckConstraint = false;
				// COMPKEY is a foreign key into AssetManagement.COMP and, just below, also the
				// primary key. This ties each COMPVEH row to one asset row, in keeping with the
				// Extended table flag and the class deriving from EquipmentAsset.
				schemaColCOMPKEY.FKey = "AssetManagement.COMP"; 
				schemaColCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset"; 
				schemaColCOMPKEY.FKeyColName = "COMPKEY"; 
				// The primary key is recorded twice: on the column through Key, and on the table
				// through PrimaryKeyColl, which takes the physical column name. Both entries must
				// be kept in agreement.
				schemaColCOMPKEY.Key = "PRIMARY";  
				schemaTable.PrimaryKeyColl.Add("COMPKEY");	

				schemaTable.Columns.Add("COMPKEY",schemaColCOMPKEY);
				// Construct the SchemaColumn AVGMONUSG
				Welririx.Core.Data.SchemaColumn schemaColAVGMONUSG = new Welririx.Core.Data.SchemaColumn();
				schemaColAVGMONUSG.Name = "AVGMONUSG";
				schemaColAVGMONUSG.CommonID = "AverageMonthlyUsage";
				// AVGMONUSG holds a number and AVGMONUSGUOM names its unit through a link to the
				// fleet unit-of-measure table. USGTOT and USGTOTUOM follow the same pairing.
				schemaColAVGMONUSG.DataType = "F";
				schemaColAVGMONUSG.ParentObject = schemaTable;
				schemaColAVGMONUSG.Length = 0;
				schemaColAVGMONUSG.UseSearchOrder =  0;
				schemaColAVGMONUSG.ShowSearchOrder =  0;
				schemaColAVGMONUSG.DefaultValue = "";
				schemaColAVGMONUSG.HasCheckConstraint = false;

				schemaTable.Columns.Add("AVGMONUSG",schemaColAVGMONUSG);
				// Construct the SchemaColumn AVGMONUSGUOM
				Welririx.Core.Data.SchemaColumn schemaColAVGMONUSGUOM = new Welririx.Core.Data.SchemaColumn();
				schemaColAVGMONUSGUOM.Name = "AVGMONUSGUOM";
				schemaColAVGMONUSGUOM.CommonID = "AverageMonthlyUsageUOM";
				schemaColAVGMONUSGUOM.DataType = "V";
				schemaColAVGMONUSGUOM.ParentObject = schemaTable;
				schemaColAVGMONUSGUOM.Length = 10;
				schemaColAVGMONUSGUOM.UseSearchOrder =  0;
				schemaColAVGMONUSGUOM.ShowSearchOrder =  0;
				schemaColAVGMONUSGUOM.DefaultValue = " ";
				schemaColAVGMONUSGUOM.HasCheckConstraint = false;
				// AVGMONUSGUOM and USGTOTUOM link to FLEETUNITOFMEASURE. EXPECTLIFEUOM, GVWUOM and
				// VEHSZUOM have no foreign key at all and default to an empty string rather than a
				// space.
				schemaColAVGMONUSGUOM.FKey = "AssetManagement.Fleet.FLEETUNITOFMEASURE"; 
				schemaColAVGMONUSGUOM.FKeyAsCommonID = "AssetManagement.Fleet.FleetUnitOfMeasure"; 
				schemaColAVGMONUSGUOM.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("AVGMONUSGUOM",schemaColAVGMONUSGUOM);
				// Construct the SchemaColumn AXLE
				Welririx.Core.Data.SchemaColumn schemaColAXLE = new Welririx.Core.Data.SchemaColumn();
				schemaColAXLE.Name = "AXLE";
				schemaColAXLE.CommonID = "AxleType";
				schemaColAXLE.DataType = "V";
				schemaColAXLE.ParentObject = schemaTable;
				schemaColAXLE.Length = 10;
				schemaColAXLE.UseSearchOrder =  0;
				schemaColAXLE.ShowSearchOrder =  0;
				schemaColAXLE.DefaultValue = " ";
				schemaColAXLE.HasCheckConstraint = false;
				schemaColAXLE.FKey = "AssetManagement.Fleet.FLEETAXLETYPE"; 
				schemaColAXLE.FKeyAsCommonID = "AssetManagement.Fleet.FleetAxleType"; 
				schemaColAXLE.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("AXLE",schemaColAXLE);
				// Construct the SchemaColumn BUDGETKEY
				Welririx.Core.Data.SchemaColumn schemaColBUDGETKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColBUDGETKEY.Name = "BUDGETKEY";
				schemaColBUDGETKEY.CommonID = "Budget";
				schemaColBUDGETKEY.DataType = "I";
				schemaColBUDGETKEY.ParentObject = schemaTable;
				schemaColBUDGETKEY.Length = 0;
				schemaColBUDGETKEY.UseSearchOrder =  0;
				schemaColBUDGETKEY.ShowSearchOrder =  0;
				// BUDGETKEY and COMPKEY are the only integer foreign keys here without the default
				// "1". The referenced column, BUDGETNUMBERKEY, also differs in name from this
				// column.
				schemaColBUDGETKEY.DefaultValue = "";
				schemaColBUDGETKEY.HasCheckConstraint = false;
				schemaColBUDGETKEY.FKey = "Resources.BUDGETNUMBER"; 
				schemaColBUDGETKEY.FKeyAsCommonID = "Resources.BudgetNumber"; 
				schemaColBUDGETKEY.FKeyColName = "BUDGETNUMBERKEY"; 

				schemaTable.Columns.Add("BUDGETKEY",schemaColBUDGETKEY);
				// Construct the SchemaColumn BGTNO
				Welririx.Core.Data.SchemaColumn schemaColBGTNO = new Welririx.Core.Data.SchemaColumn();
				// BGTNO sits beside BUDGETKEY as a separate text column of up to 24 characters. It
				// carries no foreign key, so nothing here ties its value to the BUDGETKEY link.
				schemaColBGTNO.Name = "BGTNO";
				schemaColBGTNO.CommonID = "BudgetNumber";
				schemaColBGTNO.DataType = "V";
				schemaColBGTNO.ParentObject = schemaTable;
				schemaColBGTNO.Length = 24;
				schemaColBGTNO.UseSearchOrder =  0;
				schemaColBGTNO.ShowSearchOrder =  0;
				schemaColBGTNO.DefaultValue = "";
				schemaColBGTNO.HasCheckConstraint = false;

				schemaTable.Columns.Add("BGTNO",schemaColBGTNO);
				// Construct the SchemaColumn BLDGFLOOR
				Welririx.Core.Data.SchemaColumn schemaColBLDGFLOOR = new Welririx.Core.Data.SchemaColumn();
				schemaColBLDGFLOOR.Name = "BLDGFLOOR";
				schemaColBLDGFLOOR.CommonID = "BuildingFloor";
				schemaColBLDGFLOOR.DataType = "I";
				schemaColBLDGFLOOR.ParentObject = schemaTable;
				schemaColBLDGFLOOR.Length = 0;
				schemaColBLDGFLOOR.UseSearchOrder =  0;
				schemaColBLDGFLOOR.ShowSearchOrder =  0;
				schemaColBLDGFLOOR.DefaultValue = "1";
				schemaColBLDGFLOOR.HasCheckConstraint = false;
				// BLDGFLOOR and BLDGROOM each point at a different building table but name the
				// same referenced column, BLDGDTLKEY. The target column therefore cannot be
				// inferred from this column's name.
				schemaColBLDGFLOOR.FKey = "AssetManagement.Building.BLDGFLOR"; 
				schemaColBLDGFLOOR.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor"; 
				schemaColBLDGFLOOR.FKeyColName = "BLDGDTLKEY"; 

				schemaTable.Columns.Add("BLDGFLOOR",schemaColBLDGFLOOR);
				// Construct the SchemaColumn BLDGROOM
				Welririx.Core.Data.SchemaColumn schemaColBLDGROOM = new Welririx.Core.Data.SchemaColumn();
				schemaColBLDGROOM.Name = "BLDGROOM";
				schemaColBLDGROOM.CommonID = "BuildingRoom";
				schemaColBLDGROOM.DataType = "I";
				schemaColBLDGROOM.ParentObject = schemaTable;
				schemaColBLDGROOM.Length = 0;
				schemaColBLDGROOM.UseSearchOrder =  0;
				schemaColBLDGROOM.ShowSearchOrder =  0;
				schemaColBLDGROOM.DefaultValue = "1";
				schemaColBLDGROOM.HasCheckConstraint = false;
				schemaColBLDGROOM.FKey = "AssetManagement.Building.BLDGROOM"; 
				schemaColBLDGROOM.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom"; 
				schemaColBLDGROOM.FKeyColName = "BLDGDTLKEY"; 

				schemaTable.Columns.Add("BLDGROOM",schemaColBLDGROOM);
				// Construct the SchemaColumn COMPLEXKEY
				Welririx.Core.Data.SchemaColumn schemaColCOMPLEXKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColCOMPLEXKEY.Name = "COMPLEXKEY";
				schemaColCOMPLEXKEY.CommonID = "Complex";
				schemaColCOMPLEXKEY.DataType = "I";
				schemaColCOMPLEXKEY.ParentObject = schemaTable;
				schemaColCOMPLEXKEY.Length = 0;
				schemaColCOMPLEXKEY.UseSearchOrder =  0;
				schemaColCOMPLEXKEY.ShowSearchOrder =  0;
				schemaColCOMPLEXKEY.DefaultValue = "1";
				schemaColCOMPLEXKEY.HasCheckConstraint = false;
				// COMPLEXKEY is one of five columns that link back to AssetManagement.COMP on
				// COMPKEY. The others are COMPKEY itself, INTKEY, SITEKEY and USGAREAKEY, so one
				// vehicle row can refer to several other asset rows.
				schemaColCOMPLEXKEY.FKey = "AssetManagement.COMP"; 
				schemaColCOMPLEXKEY.FKeyAsCommonID = "AssetManagement.Asset"; 
				schemaColCOMPLEXKEY.FKeyColName = "COMPKEY"; 

				schemaTable.Columns.Add("COMPLEXKEY",schemaColCOMPLEXKEY);
				// Construct the SchemaColumn DISTRICT
				Welririx.Core.Data.SchemaColumn schemaColDISTRICT = new Welririx.Core.Data.SchemaColumn();
				schemaColDISTRICT.Name = "DISTRICT";
				schemaColDISTRICT.CommonID = "District";
				schemaColDISTRICT.DataType = "V";
				schemaColDISTRICT.ParentObject = schemaTable;
				schemaColDISTRICT.Length = 10;
				schemaColDISTRICT.UseSearchOrder =  0;
				schemaColDISTRICT.ShowSearchOrder =  0;
				schemaColDISTRICT.DefaultValue = " ";
				schemaColDISTRICT.HasCheckConstraint = false;
				schemaColDISTRICT.FKey = "AssetManagement.Fleet.FLEETDISTRICT"; 
				schemaColDISTRICT.FKeyAsCommonID = "AssetManagement.Fleet.FleetDistrict"; 
				schemaColDISTRICT.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("DISTRICT",schemaColDISTRICT);
				// Construct the SchemaColumn DRIVERCLAS
				Welririx.Core.Data.SchemaColumn schemaColDRIVERCLAS = new Welririx.Core.Data.SchemaColumn();
				schemaColDRIVERCLAS.Name = "DRIVERCLAS";
				schemaColDRIVERCLAS.CommonID = "DriverClass";
				schemaColDRIVERCLAS.DataType = "V";
				schemaColDRIVERCLAS.ParentObject = schemaTable;
				schemaColDRIVERCLAS.Length = 3;
				schemaColDRIVERCLAS.UseSearchOrder =  0;
				schemaColDRIVERCLAS.ShowSearchOrder =  0;
				schemaColDRIVERCLAS.DefaultValue = "";
				schemaColDRIVERCLAS.HasCheckConstraint = false;

				schemaTable.Columns.Add("DRIVERCLAS",schemaColDRIVERCLAS);
				// Construct the SchemaColumn ENGINENO
				Welririx.Core.Data.SchemaColumn schemaColENGINENO = new Welririx.Core.Data.SchemaColumn();
				schemaColENGINENO.Name = "ENGINENO";
				schemaColENGINENO.CommonID = "EngineNumber";
				schemaColENGINENO.DataType = "V";
				schemaColENGINENO.ParentObject = schemaTable;
				schemaColENGINENO.Length = 20;
				schemaColENGINENO.UseSearchOrder =  0;
				schemaColENGINENO.ShowSearchOrder =  0;
				schemaColENGINENO.DefaultValue = "";
				schemaColENGINENO.HasCheckConstraint = false;

				schemaTable.Columns.Add("ENGINENO",schemaColENGINENO);
				// Construct the SchemaColumn ENGINETYPE
				Welririx.Core.Data.SchemaColumn schemaColENGINETYPE = new Welririx.Core.Data.SchemaColumn();
				schemaColENGINETYPE.Name = "ENGINETYPE";
				schemaColENGINETYPE.CommonID = "EngineType";
				schemaColENGINETYPE.DataType = "V";
				schemaColENGINETYPE.ParentObject = schemaTable;
				schemaColENGINETYPE.Length = 10;
				schemaColENGINETYPE.UseSearchOrder =  0;
				schemaColENGINETYPE.ShowSearchOrder =  0;
				schemaColENGINETYPE.DefaultValue = " ";
				schemaColENGINETYPE.HasCheckConstraint = false;
				schemaColENGINETYPE.FKey = "AssetManagement.Fleet.FLEETENGINETYPE"; 
				schemaColENGINETYPE.FKeyAsCommonID = "AssetManagement.Fleet.FleetEngineType"; 
				schemaColENGINETYPE.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("ENGINETYPE",schemaColENGINETYPE);
				// Construct the SchemaColumn EXPECTLIFE
				Welririx.Core.Data.SchemaColumn schemaColEXPECTLIFE = new Welririx.Core.Data.SchemaColumn();
				schemaColEXPECTLIFE.Name = "EXPECTLIFE";
				schemaColEXPECTLIFE.CommonID = "ExpectedLife";
				schemaColEXPECTLIFE.DataType = "S";
				schemaColEXPECTLIFE.ParentObject = schemaTable;
				schemaColEXPECTLIFE.Length = 0;
				schemaColEXPECTLIFE.UseSearchOrder =  0;
				schemaColEXPECTLIFE.ShowSearchOrder =  0;
				schemaColEXPECTLIFE.DefaultValue = "";
				schemaColEXPECTLIFE.HasCheckConstraint = false;

				schemaTable.Columns.Add("EXPECTLIFE",schemaColEXPECTLIFE);
				// Construct the SchemaColumn EXPECTLIFEUOM
				Welririx.Core.Data.SchemaColumn schemaColEXPECTLIFEUOM = new Welririx.Core.Data.SchemaColumn();
				schemaColEXPECTLIFEUOM.Name = "EXPECTLIFEUOM";
				schemaColEXPECTLIFEUOM.CommonID = "ExpectedLifeUOM";
				schemaColEXPECTLIFEUOM.DataType = "V";
				schemaColEXPECTLIFEUOM.ParentObject = schemaTable;
				schemaColEXPECTLIFEUOM.Length = 10;
				schemaColEXPECTLIFEUOM.UseSearchOrder =  0;
				schemaColEXPECTLIFEUOM.ShowSearchOrder =  0;
				schemaColEXPECTLIFEUOM.DefaultValue = "";
				schemaColEXPECTLIFEUOM.HasCheckConstraint = false;

				schemaTable.Columns.Add("EXPECTLIFEUOM",schemaColEXPECTLIFEUOM);
				// Construct the SchemaColumn EXPDATE
				Welririx.Core.Data.SchemaColumn schemaColEXPDATE = new Welririx.Core.Data.SchemaColumn();
				schemaColEXPDATE.Name = "EXPDATE";
				schemaColEXPDATE.CommonID = "ExpireDate";
				schemaColEXPDATE.DataType = "T";
				schemaColEXPDATE.ParentObject = schemaTable;
				schemaColEXPDATE.Length = 0;
				schemaColEXPDATE.UseSearchOrder =  0;
				schemaColEXPDATE.ShowSearchOrder =  0;
				schemaColEXPDATE.DefaultValue = "";
				schemaColEXPDATE.HasCheckConstraint = false;

				schemaTable.Columns.Add("EXPDATE",schemaColEXPDATE);
				// Construct the SchemaColumn EXPBY
				Welririx.Core.Data.SchemaColumn schemaColEXPBY = new Welririx.Core.Data.SchemaColumn();
				schemaColEXPBY.Name = "EXPBY";
				schemaColEXPBY.CommonID = "ExpiredBy";
				schemaColEXPBY.DataType = "V";
				schemaColEXPBY.ParentObject = schemaTable;
				schemaColEXPBY.Length = 12;
				schemaColEXPBY.UseSearchOrder =  0;
				schemaColEXPBY.ShowSearchOrder =  0;
				// EXPBY is the only link to the employee table, on EMPID. Unlike the other string
				// links it does not target a column named CODE, yet it shares their single-space
				// default.
				schemaColEXPBY.DefaultValue = " ";
				schemaColEXPBY.HasCheckConstraint = false;
				schemaColEXPBY.FKey = "Resources.EMPLOYEE"; 
				schemaColEXPBY.FKeyAsCommonID = "Resources.Employee"; 
				schemaColEXPBY.FKeyColName = "EMPID"; 

				schemaTable.Columns.Add("EXPBY",schemaColEXPBY);
				// Construct the SchemaColumn GVW
				Welririx.Core.Data.SchemaColumn schemaColGVW = new Welririx.Core.Data.SchemaColumn();
				// GVW is declared as text of up to 10 characters, while usage figures such as
				// AVGMONUSG use type "F". Its unit is kept in GVWUOM.
				schemaColGVW.Name = "GVW";
				schemaColGVW.CommonID = "GrossVehicleWeight";
				schemaColGVW.DataType = "V";
				schemaColGVW.ParentObject = schemaTable;
				schemaColGVW.Length = 10;
				schemaColGVW.UseSearchOrder =  0;
				schemaColGVW.ShowSearchOrder =  0;
				schemaColGVW.DefaultValue = "";
				schemaColGVW.HasCheckConstraint = false;

				schemaTable.Columns.Add("GVW",schemaColGVW);
				// Construct the SchemaColumn GVWUOM
				Welririx.Core.Data.SchemaColumn schemaColGVWUOM = new Welririx.Core.Data.SchemaColumn();
				schemaColGVWUOM.Name = "GVWUOM";
				schemaColGVWUOM.CommonID = "GrossVehicleWeightUOM";
				schemaColGVWUOM.DataType = "V";
				schemaColGVWUOM.ParentObject = schemaTable;
				schemaColGVWUOM.Length = 10;
				schemaColGVWUOM.UseSearchOrder =  0;
				schemaColGVWUOM.ShowSearchOrder =  0;
				schemaColGVWUOM.DefaultValue = "";
				schemaColGVWUOM.HasCheckConstraint = false;

				schemaTable.Columns.Add("GVWUOM",schemaColGVWUOM);
				// Construct the SchemaColumn UNITID
				Welririx.Core.Data.SchemaColumn schemaColUNITID = new Welririx.Core.Data.SchemaColumn();
				schemaColUNITID.Name = "UNITID";
				// UNITID is the one column whose CommonID, "ID", is not a spelled-out form of its
				// physical name. Lookups by common ID must use "ID" to reach it.
				schemaColUNITID.CommonID = "ID";
				schemaColUNITID.DataType = "V";
				schemaColUNITID.ParentObject = schemaTable;
				schemaColUNITID.Length = 20;
				// UNITID and UNITDESC are the only columns given nonzero search orders, 1 and 2.
				// Every other column is set to 0. Changing these values changes which columns take
				// those positions.
				schemaColUNITID.UseSearchOrder =  1;
				schemaColUNITID.ShowSearchOrder =  1;
				schemaColUNITID.DefaultValue = "";
				schemaColUNITID.HasCheckConstraint = false;
				// The unique-constraint list receives "ID", which is this column's CommonID,
				// whereas PrimaryKeyColl above receives the physical name "COMPKEY". Entries in
				// the two lists are not written in the same form.
				schemaColUNITID.Key = "UNIQUE";  
				schemaTable.UniqueConstraintColl.Add("ID");	

				schemaTable.Columns.Add("UNITID",schemaColUNITID);
				// Construct the SchemaColumn INSTDATE
				Welririx.Core.Data.SchemaColumn schemaColINSTDATE = new Welririx.Core.Data.SchemaColumn();
				schemaColINSTDATE.Name = "INSTDATE";
				schemaColINSTDATE.CommonID = "InstalledDate";
				schemaColINSTDATE.DataType = "T";
				schemaColINSTDATE.ParentObject = schemaTable;
				schemaColINSTDATE.Length = 0;
				schemaColINSTDATE.UseSearchOrder =  0;
				schemaColINSTDATE.ShowSearchOrder =  0;
				schemaColINSTDATE.DefaultValue = "";
				schemaColINSTDATE.HasCheckConstraint = false;

				schemaTable.Columns.Add("INSTDATE",schemaColINSTDATE);
				// Construct the SchemaColumn INTKEY
				Welririx.Core.Data.SchemaColumn schemaColINTKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColINTKEY.Name = "INTKEY";
				schemaColINTKEY.CommonID = "Intersection";
				schemaColINTKEY.DataType = "I";
				schemaColINTKEY.ParentObject = schemaTable;
				schemaColINTKEY.Length = 0;
				schemaColINTKEY.UseSearchOrder =  0;
				schemaColINTKEY.ShowSearchOrder =  0;
				schemaColINTKEY.DefaultValue = "1";
				schemaColINTKEY.HasCheckConstraint = false;
				// INTKEY, like SITEKEY and USGAREAKEY, refers to another asset row by COMPKEY and
				// defaults to "1".
				schemaColINTKEY.FKey = "AssetManagement.COMP"; 
				schemaColINTKEY.FKeyAsCommonID = "AssetManagement.Asset"; 
				schemaColINTKEY.FKeyColName = "COMPKEY"; 

				schemaTable.Columns.Add("INTKEY",schemaColINTKEY);
				// Construct the SchemaColumn MODBY
				Welririx.Core.Data.SchemaColumn schemaColMODBY = new Welririx.Core.Data.SchemaColumn();
				schemaColMODBY.Name = "MODBY";
				schemaColMODBY.CommonID = "LastModifiedBy";
				schemaColMODBY.DataType = "V";
				schemaColMODBY.ParentObject = schemaTable;
				schemaColMODBY.Length = 30;
				schemaColMODBY.UseSearchOrder =  0;
				schemaColMODBY.ShowSearchOrder =  0;
				schemaColMODBY.DefaultValue = "";
				schemaColMODBY.HasCheckConstraint = false;

				schemaTable.Columns.Add("MODBY",schemaColMODBY);
				// Construct the SchemaColumn MODDTTM
				Welririx.Core.Data.SchemaColumn schemaColMODDTTM = new Welririx.Core.Data.SchemaColumn();
				schemaColMODDTTM.Name = "MODDTTM";
				schemaColMODDTTM.CommonID = "LastModifiedDateTime";
				schemaColMODDTTM.DataType = "T";
				schemaColMODDTTM.ParentObject = schemaTable;
				schemaColMODDTTM.Length = 0;
				schemaColMODDTTM.UseSearchOrder =  0;
				schemaColMODDTTM.ShowSearchOrder =  0;
				// Unlike ADDDTTM, the modification timestamp has no default expression.
				schemaColMODDTTM.DefaultValue = "";
				schemaColMODDTTM.HasCheckConstraint = false;

				schemaTable.Columns.Add("MODDTTM",schemaColMODDTTM);
				// Construct the SchemaColumn LICENSE
				Welririx.Core.Data.SchemaColumn schemaColLICENSE = new Welririx.Core.Data.SchemaColumn();
				schemaColLICENSE.Name = "LICENSE";
				schemaColLICENSE.CommonID = "LicensePlate";
				schemaColLICENSE.DataType = "V";
				schemaColLICENSE.ParentObject = schemaTable;
				schemaColLICENSE.Length = 10;
				schemaColLICENSE.UseSearchOrder =  0;
				schemaColLICENSE.ShowSearchOrder =  0;
				schemaColLICENSE.DefaultValue = "";
				schemaColLICENSE.HasCheckConstraint = false;

				schemaTable.Columns.Add("LICENSE",schemaColLICENSE);
				// Construct the SchemaColumn LOC
				Welririx.Core.Data.SchemaColumn schemaColLOC = new Welririx.Core.Data.SchemaColumn();
				schemaColLOC.Name = "LOC";
				schemaColLOC.CommonID = "Location";
				schemaColLOC.DataType = "V";
				schemaColLOC.ParentObject = schemaTable;
				schemaColLOC.Length = 10;
				schemaColLOC.UseSearchOrder =  0;
				schemaColLOC.ShowSearchOrder =  0;
				schemaColLOC.DefaultValue = " ";
				schemaColLOC.HasCheckConstraint = false;
				schemaColLOC.FKey = "AssetManagement.Fleet.FLEETLOCATION"; 
				schemaColLOC.FKeyAsCommonID = "AssetManagement.Fleet.FleetLocation"; 
				schemaColLOC.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("LOC",schemaColLOC);
				// Construct the SchemaColumn MFGDATE
				Welririx.Core.Data.SchemaColumn schemaColMFGDATE = new Welririx.Core.Data.SchemaColumn();
				schemaColMFGDATE.Name = "MFGDATE";
				schemaColMFGDATE.CommonID = "ManufacturedDate";
				schemaColMFGDATE.DataType = "T";
				schemaColMFGDATE.ParentObject = schemaTable;
				schemaColMFGDATE.Length = 0;
				schemaColMFGDATE.UseSearchOrder =  0;
				schemaColMFGDATE.ShowSearchOrder =  0;
				schemaColMFGDATE.DefaultValue = "";
				schemaColMFGDATE.HasCheckConstraint = false;

				schemaTable.Columns.Add("MFGDATE",schemaColMFGDATE);
				// Construct the SchemaColumn MFGKEY
				Welririx.Core.Data.SchemaColumn schemaColMFGKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColMFGKEY.Name = "MFGKEY";
				schemaColMFGKEY.CommonID = "Manufacturer";
				schemaColMFGKEY.DataType = "I";
				schemaColMFGKEY.ParentObject = schemaTable;
				schemaColMFGKEY.Length = 0;
				schemaColMFGKEY.UseSearchOrder =  0;
				schemaColMFGKEY.ShowSearchOrder =  0;
				schemaColMFGKEY.DefaultValue = "1";
				schemaColMFGKEY.HasCheckConstraint = false;
				// The manufacturer link goes to the Resources family on MFGKEY and defaults to "1"
				// like most other integer links.
				schemaColMFGKEY.FKey = "Resources.MFG"; 
				// The logical and physical target names differ in form here as well:
				// "Resources.Manufacturer" against "Resources.MFG". Each has to be edited on its
				// own.
				schemaColMFGKEY.FKeyAsCommonID = "Resources.Manufacturer"; 
				schemaColMFGKEY.FKeyColName = "MFGKEY"; 

				schemaTable.Columns.Add("MFGKEY",schemaColMFGKEY);
				// Construct the SchemaColumn MAPNO
				Welririx.Core.Data.SchemaColumn schemaColMAPNO = new Welririx.Core.Data.SchemaColumn();
				schemaColMAPNO.Name = "MAPNO";
				schemaColMAPNO.CommonID = "MapNumber";
				schemaColMAPNO.DataType = "V";
				schemaColMAPNO.ParentObject = schemaTable;
				schemaColMAPNO.Length = 14;
				schemaColMAPNO.UseSearchOrder =  0;
				schemaColMAPNO.ShowSearchOrder =  0;
				schemaColMAPNO.DefaultValue = "";
				schemaColMAPNO.HasCheckConstraint = false;

				schemaTable.Columns.Add("MAPNO",schemaColMAPNO);
				// Construct the SchemaColumn MTBF
				Welririx.Core.Data.SchemaColumn schemaColMTBF = new Welririx.Core.Data.SchemaColumn();
				schemaColMTBF.Name = "MTBF";
				schemaColMTBF.CommonID = "MeanTimeBetweenFailures";
				// MTBF uses type "I" but has no foreign key and an empty default, so it should not
				// be grouped with the integer links that default to "1".
				schemaColMTBF.DataType = "I";
				schemaColMTBF.ParentObject = schemaTable;
				schemaColMTBF.Length = 0;
				schemaColMTBF.UseSearchOrder =  0;
				schemaColMTBF.ShowSearchOrder =  0;
				schemaColMTBF.DefaultValue = "";
				schemaColMTBF.HasCheckConstraint = false;

				schemaTable.Columns.Add("MTBF",schemaColMTBF);
				// Construct the SchemaColumn MODELNO
				Welririx.Core.Data.SchemaColumn schemaColMODELNO = new Welririx.Core.Data.SchemaColumn();
				schemaColMODELNO.Name = "MODELNO";
				schemaColMODELNO.CommonID = "ModelNumber";
				schemaColMODELNO.DataType = "V";
				schemaColMODELNO.ParentObject = schemaTable;
				schemaColMODELNO.Length = 20;
				schemaColMODELNO.UseSearchOrder =  0;
				schemaColMODELNO.ShowSearchOrder =  0;
				schemaColMODELNO.DefaultValue = "";
				schemaColMODELNO.HasCheckConstraint = false;

				schemaTable.Columns.Add("MODELNO",schemaColMODELNO);
				// Construct the SchemaColumn MODELYR
				Welririx.Core.Data.SchemaColumn schemaColMODELYR = new Welririx.Core.Data.SchemaColumn();
				schemaColMODELYR.Name = "MODELYR";
				schemaColMODELYR.CommonID = "ModelYear";
				schemaColMODELYR.DataType = "V";
				schemaColMODELYR.ParentObject = schemaTable;
				schemaColMODELYR.Length = 4;
				schemaColMODELYR.UseSearchOrder =  0;
				schemaColMODELYR.ShowSearchOrder =  0;
				schemaColMODELYR.DefaultValue = "";
				schemaColMODELYR.HasCheckConstraint = false;

				schemaTable.Columns.Add("MODELYR",schemaColMODELYR);
				// Construct the SchemaColumn CYLINDERS
				Welririx.Core.Data.SchemaColumn schemaColCYLINDERS = new Welririx.Core.Data.SchemaColumn();
				schemaColCYLINDERS.Name = "CYLINDERS";
				schemaColCYLINDERS.CommonID = "NumberOfCylinders";
				// CYLINDERS, NOTIRES and EXPECTLIFE are the only columns with type code "S". All
				// three have Length 0 and an empty default.
				schemaColCYLINDERS.DataType = "S";
				schemaColCYLINDERS.ParentObject = schemaTable;
				schemaColCYLINDERS.Length = 0;
				schemaColCYLINDERS.UseSearchOrder =  0;
				schemaColCYLINDERS.ShowSearchOrder =  0;
				schemaColCYLINDERS.DefaultValue = "";
				schemaColCYLINDERS.HasCheckConstraint = false;

				schemaTable.Columns.Add("CYLINDERS",schemaColCYLINDERS);
				// Construct the SchemaColumn NOTIRES
				Welririx.Core.Data.SchemaColumn schemaColNOTIRES = new Welririx.Core.Data.SchemaColumn();
				schemaColNOTIRES.Name = "NOTIRES";
				schemaColNOTIRES.CommonID = "NumberOfTires";
				schemaColNOTIRES.DataType = "S";
				schemaColNOTIRES.ParentObject = schemaTable;
				schemaColNOTIRES.Length = 0;
				schemaColNOTIRES.UseSearchOrder =  0;
				schemaColNOTIRES.ShowSearchOrder =  0;
				schemaColNOTIRES.DefaultValue = "";
				schemaColNOTIRES.HasCheckConstraint = false;

				schemaTable.Columns.Add("NOTIRES",schemaColNOTIRES);
				// Construct the SchemaColumn OWN
				Welririx.Core.Data.SchemaColumn schemaColOWN = new Welririx.Core.Data.SchemaColumn();
				schemaColOWN.Name = "OWN";
				schemaColOWN.CommonID = "Ownership";
				schemaColOWN.DataType = "V";
				schemaColOWN.ParentObject = schemaTable;
				schemaColOWN.Length = 10;
				schemaColOWN.UseSearchOrder =  0;
				schemaColOWN.ShowSearchOrder =  0;
				schemaColOWN.DefaultValue = " ";
				schemaColOWN.HasCheckConstraint = false;
				schemaColOWN.FKey = "AssetManagement.Fleet.FLEETOWNERSHIP"; 
				schemaColOWN.FKeyAsCommonID = "AssetManagement.Fleet.FleetOwnership"; 
				schemaColOWN.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("OWN",schemaColOWN);
				// Construct the SchemaColumn PRCLKEY
				Welririx.Core.Data.SchemaColumn schemaColPRCLKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColPRCLKEY.Name = "PRCLKEY";
				schemaColPRCLKEY.CommonID = "Parcel";
				schemaColPRCLKEY.DataType = "I";
				schemaColPRCLKEY.ParentObject = schemaTable;
				schemaColPRCLKEY.Length = 0;
				schemaColPRCLKEY.UseSearchOrder =  0;
				schemaColPRCLKEY.ShowSearchOrder =  0;
				schemaColPRCLKEY.DefaultValue = "1";
				schemaColPRCLKEY.HasCheckConstraint = false;
				schemaColPRCLKEY.FKey = "Property.PARCEL"; 
				schemaColPRCLKEY.FKeyAsCommonID = "Property.Parcel"; 
				schemaColPRCLKEY.FKeyColName = "PRCLKEY"; 

				schemaTable.Columns.Add("PRCLKEY",schemaColPRCLKEY);
				// Construct the SchemaColumn POSITION
				Welririx.Core.Data.SchemaColumn schemaColPOSITION = new Welririx.Core.Data.SchemaColumn();
				schemaColPOSITION.Name = "POSITION";
				schemaColPOSITION.CommonID = "Position";
				schemaColPOSITION.DataType = "I";
				schemaColPOSITION.ParentObject = schemaTable;
				schemaColPOSITION.Length = 0;
				schemaColPOSITION.UseSearchOrder =  0;
				schemaColPOSITION.ShowSearchOrder =  0;
				// POSITION is an integer without a foreign key and defaults to "0". It is the only
				// integer column with that default.
				schemaColPOSITION.DefaultValue = "0";
				schemaColPOSITION.HasCheckConstraint = false;

				schemaTable.Columns.Add("POSITION",schemaColPOSITION);
				// Construct the SchemaColumn PURCCOST
				Welririx.Core.Data.SchemaColumn schemaColPURCCOST = new Welririx.Core.Data.SchemaColumn();
				schemaColPURCCOST.Name = "PURCCOST";
				schemaColPURCCOST.CommonID = "PurchaseCost";
				// PURCCOST is the only column with type code "C". Like every non-"V" column it has
				// Length 0.
				schemaColPURCCOST.DataType = "C";
				schemaColPURCCOST.ParentObject = schemaTable;
				schemaColPURCCOST.Length = 0;
				schemaColPURCCOST.UseSearchOrder =  0;
				schemaColPURCCOST.ShowSearchOrder =  0;
				schemaColPURCCOST.DefaultValue = "";
				schemaColPURCCOST.HasCheckConstraint = false;

				schemaTable.Columns.Add("PURCCOST",schemaColPURCCOST);
				// Construct the SchemaColumn PURCDATE
				Welririx.Core.Data.SchemaColumn schemaColPURCDATE = new Welririx.Core.Data.SchemaColumn();
				schemaColPURCDATE.Name = "PURCDATE";
				schemaColPURCDATE.CommonID = "Purchased";
				schemaColPURCDATE.DataType = "T";
				schemaColPURCDATE.ParentObject = schemaTable;
				schemaColPURCDATE.Length = 0;
				schemaColPURCDATE.UseSearchOrder =  0;
				schemaColPURCDATE.ShowSearchOrder =  0;
				schemaColPURCDATE.DefaultValue = "";
				schemaColPURCDATE.HasCheckConstraint = false;

				schemaTable.Columns.Add("PURCDATE",schemaColPURCDATE);
				// Construct the SchemaColumn SERNO
				Welririx.Core.Data.SchemaColumn schemaColSERNO = new Welririx.Core.Data.SchemaColumn();
				schemaColSERNO.Name = "SERNO";
				schemaColSERNO.CommonID = "SerialNumber";
				schemaColSERNO.DataType = "V";
				schemaColSERNO.ParentObject = schemaTable;
				schemaColSERNO.Length = 20;
				schemaColSERNO.UseSearchOrder =  0;
				schemaColSERNO.ShowSearchOrder =  0;
				schemaColSERNO.DefaultValue = "";
				schemaColSERNO.HasCheckConstraint = false;

				schemaTable.Columns.Add("SERNO",schemaColSERNO);
				// Construct the SchemaColumn SERVSTAT
				Welririx.Core.Data.SchemaColumn schemaColSERVSTAT = new Welririx.Core.Data.SchemaColumn();
				schemaColSERVSTAT.Name = "SERVSTAT";
				schemaColSERVSTAT.CommonID = "ServiceStatus";
				schemaColSERVSTAT.DataType = "V";
				schemaColSERVSTAT.ParentObject = schemaTable;
				schemaColSERVSTAT.Length = 10;
				schemaColSERVSTAT.UseSearchOrder =  0;
				schemaColSERVSTAT.ShowSearchOrder =  0;
				schemaColSERVSTAT.DefaultValue = " ";
				schemaColSERVSTAT.HasCheckConstraint = false;
				schemaColSERVSTAT.FKey = "AssetManagement.Fleet.FLEETSERVICESTATUS"; 
				schemaColSERVSTAT.FKeyAsCommonID = "AssetManagement.Fleet.FleetServiceStatus"; 
				schemaColSERVSTAT.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("SERVSTAT",schemaColSERVSTAT);
				// Construct the SchemaColumn SITEKEY
				Welririx.Core.Data.SchemaColumn schemaColSITEKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColSITEKEY.Name = "SITEKEY";
				schemaColSITEKEY.CommonID = "Site";
				schemaColSITEKEY.DataType = "I";
				schemaColSITEKEY.ParentObject = schemaTable;
				schemaColSITEKEY.Length = 0;
				schemaColSITEKEY.UseSearchOrder =  0;
				schemaColSITEKEY.ShowSearchOrder =  0;
				schemaColSITEKEY.DefaultValue = "1";
				schemaColSITEKEY.HasCheckConstraint = false;
				schemaColSITEKEY.FKey = "AssetManagement.COMP"; 
				schemaColSITEKEY.FKeyAsCommonID = "AssetManagement.Asset"; 
				schemaColSITEKEY.FKeyColName = "COMPKEY"; 

				schemaTable.Columns.Add("SITEKEY",schemaColSITEKEY);
				// Construct the SchemaColumn SPECINST
				Welririx.Core.Data.SchemaColumn schemaColSPECINST = new Welririx.Core.Data.SchemaColumn();
				schemaColSPECINST.Name = "SPECINST";
				schemaColSPECINST.CommonID = "SpecialInstructions";
				// SPECINST is the only column with type code "L". A separate text column,
				// SPECINST_SEARCH, follows it.
				schemaColSPECINST.DataType = "L";
				schemaColSPECINST.ParentObject = schemaTable;
				schemaColSPECINST.Length = 0;
				schemaColSPECINST.UseSearchOrder =  0;
				schemaColSPECINST.ShowSearchOrder =  0;
				schemaColSPECINST.DefaultValue = "";
				schemaColSPECINST.HasCheckConstraint = false;

				schemaTable.Columns.Add("SPECINST",schemaColSPECINST);
				// Construct the SchemaColumn SPECINST_SEARCH
				Welririx.Core.Data.SchemaColumn schemaColSPECINST_SEARCH = new Welririx.Core.Data.SchemaColumn();
				schemaColSPECINST_SEARCH.Name = "SPECINST_SEARCH";
				// SPECINST_SEARCH is the only column with an empty CommonID. Code that maps
				// columns by common ID will find no logical name for it.
				schemaColSPECINST_SEARCH.CommonID = "";
				schemaColSPECINST_SEARCH.DataType = "V";
				schemaColSPECINST_SEARCH.ParentObject = schemaTable;
				// At 2000 characters this is the widest column in the table. The next widest are
				// ADDRQUAL and UNITDESC at 300.
				schemaColSPECINST_SEARCH.Length = 2000;
				schemaColSPECINST_SEARCH.UseSearchOrder =  0;
				schemaColSPECINST_SEARCH.ShowSearchOrder =  0;
				schemaColSPECINST_SEARCH.DefaultValue = "";
				schemaColSPECINST_SEARCH.HasCheckConstraint = false;

				schemaTable.Columns.Add("SPECINST_SEARCH",schemaColSPECINST_SEARCH);
				// Construct the SchemaColumn SUBAREA
				Welririx.Core.Data.SchemaColumn schemaColSUBAREA = new Welririx.Core.Data.SchemaColumn();
				schemaColSUBAREA.Name = "SUBAREA";
				schemaColSUBAREA.CommonID = "SubArea";
				schemaColSUBAREA.DataType = "V";
				schemaColSUBAREA.ParentObject = schemaTable;
				schemaColSUBAREA.Length = 10;
				schemaColSUBAREA.UseSearchOrder =  0;
				schemaColSUBAREA.ShowSearchOrder =  0;
				schemaColSUBAREA.DefaultValue = " ";
				schemaColSUBAREA.HasCheckConstraint = false;
				schemaColSUBAREA.FKey = "AssetManagement.Fleet.FLEETSUBAREA"; 
				schemaColSUBAREA.FKeyAsCommonID = "AssetManagement.Fleet.FleetSubArea"; 
				schemaColSUBAREA.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("SUBAREA",schemaColSUBAREA);
				// Construct the SchemaColumn TIRESIZE
				Welririx.Core.Data.SchemaColumn schemaColTIRESIZE = new Welririx.Core.Data.SchemaColumn();
				schemaColTIRESIZE.Name = "TIRESIZE";
				schemaColTIRESIZE.CommonID = "TireSize";
				schemaColTIRESIZE.DataType = "V";
				schemaColTIRESIZE.ParentObject = schemaTable;
				schemaColTIRESIZE.Length = 10;
				schemaColTIRESIZE.UseSearchOrder =  0;
				schemaColTIRESIZE.ShowSearchOrder =  0;
				schemaColTIRESIZE.DefaultValue = "";
				schemaColTIRESIZE.HasCheckConstraint = false;

				schemaTable.Columns.Add("TIRESIZE",schemaColTIRESIZE);
				// Construct the SchemaColumn TIRETYPE
				Welririx.Core.Data.SchemaColumn schemaColTIRETYPE = new Welririx.Core.Data.SchemaColumn();
				schemaColTIRETYPE.Name = "TIRETYPE";
				schemaColTIRETYPE.CommonID = "TireType";
				schemaColTIRETYPE.DataType = "V";
				schemaColTIRETYPE.ParentObject = schemaTable;
				schemaColTIRETYPE.Length = 10;
				schemaColTIRETYPE.UseSearchOrder =  0;
				schemaColTIRETYPE.ShowSearchOrder =  0;
				schemaColTIRETYPE.DefaultValue = " ";
				schemaColTIRETYPE.HasCheckConstraint = false;
				schemaColTIRETYPE.FKey = "AssetManagement.Fleet.FLEETVEHICLETIRETYPE"; 
				schemaColTIRETYPE.FKeyAsCommonID = "AssetManagement.Fleet.FleetVehicleTireType"; 
				schemaColTIRETYPE.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("TIRETYPE",schemaColTIRETYPE);
				// Construct the SchemaColumn USGTOT
				Welririx.Core.Data.SchemaColumn schemaColUSGTOT = new Welririx.Core.Data.SchemaColumn();
				schemaColUSGTOT.Name = "USGTOT";
				schemaColUSGTOT.CommonID = "TotalUsage";
				schemaColUSGTOT.DataType = "F";
				schemaColUSGTOT.ParentObject = schemaTable;
				schemaColUSGTOT.Length = 0;
				schemaColUSGTOT.UseSearchOrder =  0;
				schemaColUSGTOT.ShowSearchOrder =  0;
				schemaColUSGTOT.DefaultValue = "";
				schemaColUSGTOT.HasCheckConstraint = false;

				schemaTable.Columns.Add("USGTOT",schemaColUSGTOT);
				// Construct the SchemaColumn USGTOTUOM
				Welririx.Core.Data.SchemaColumn schemaColUSGTOTUOM = new Welririx.Core.Data.SchemaColumn();
				schemaColUSGTOTUOM.Name = "USGTOTUOM";
				schemaColUSGTOTUOM.CommonID = "TotalUsageUOM";
				schemaColUSGTOTUOM.DataType = "V";
				schemaColUSGTOTUOM.ParentObject = schemaTable;
				schemaColUSGTOTUOM.Length = 10;
				schemaColUSGTOTUOM.UseSearchOrder =  0;
				schemaColUSGTOTUOM.ShowSearchOrder =  0;
				schemaColUSGTOTUOM.DefaultValue = " ";
				schemaColUSGTOTUOM.HasCheckConstraint = false;
				schemaColUSGTOTUOM.FKey = "AssetManagement.Fleet.FLEETUNITOFMEASURE"; 
				schemaColUSGTOTUOM.FKeyAsCommonID = "AssetManagement.Fleet.FleetUnitOfMeasure"; 
				schemaColUSGTOTUOM.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("USGTOTUOM",schemaColUSGTOTUOM);
				// Construct the SchemaColumn TRANSMISSN
				Welririx.Core.Data.SchemaColumn schemaColTRANSMISSN = new Welririx.Core.Data.SchemaColumn();
				schemaColTRANSMISSN.Name = "TRANSMISSN";
				schemaColTRANSMISSN.CommonID = "TransmissionType";
				schemaColTRANSMISSN.DataType = "V";
				schemaColTRANSMISSN.ParentObject = schemaTable;
				schemaColTRANSMISSN.Length = 10;
				schemaColTRANSMISSN.UseSearchOrder =  0;
				schemaColTRANSMISSN.ShowSearchOrder =  0;
				schemaColTRANSMISSN.DefaultValue = " ";
				schemaColTRANSMISSN.HasCheckConstraint = false;
				schemaColTRANSMISSN.FKey = "AssetManagement.Fleet.FLEETVEHICLETRANSTYPE"; 
				// FKeyAsCommonID here is "VehicleTransmissionType", with no "Fleet" in front,
				// while FKey is FLEETVEHICLETRANSTYPE. UNITTYPE follows the same pattern, so the
				// logical name cannot be derived mechanically from the physical one.
				schemaColTRANSMISSN.FKeyAsCommonID = "AssetManagement.Fleet.VehicleTransmissionType"; 
				schemaColTRANSMISSN.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("TRANSMISSN",schemaColTRANSMISSN);
				// Construct the SchemaColumn UNITDESC
				Welririx.Core.Data.SchemaColumn schemaColUNITDESC = new Welririx.Core.Data.SchemaColumn();
				schemaColUNITDESC.Name = "UNITDESC";
				schemaColUNITDESC.CommonID = "UnitDesc";
				schemaColUNITDESC.DataType = "V";
				schemaColUNITDESC.ParentObject = schemaTable;
				schemaColUNITDESC.Length = 300;
				// UNITDESC takes search position 2, after UNITID at 1. It allows 300 characters,
				// far wider than the 20 allowed for UNITID.
				schemaColUNITDESC.UseSearchOrder =  2;
				schemaColUNITDESC.ShowSearchOrder =  2;
				schemaColUNITDESC.DefaultValue = "";
				schemaColUNITDESC.HasCheckConstraint = false;

				schemaTable.Columns.Add("UNITDESC",schemaColUNITDESC);
				// Construct the SchemaColumn UNITTYPE
				Welririx.Core.Data.SchemaColumn schemaColUNITTYPE = new Welririx.Core.Data.SchemaColumn();
				schemaColUNITTYPE.Name = "UNITTYPE";
				schemaColUNITTYPE.CommonID = "UnitType";
				schemaColUNITTYPE.DataType = "V";
				schemaColUNITTYPE.ParentObject = schemaTable;
				schemaColUNITTYPE.Length = 10;
				schemaColUNITTYPE.UseSearchOrder =  0;
				schemaColUNITTYPE.ShowSearchOrder =  0;
				schemaColUNITTYPE.DefaultValue = " ";
				schemaColUNITTYPE.HasCheckConstraint = false;
				schemaColUNITTYPE.FKey = "AssetManagement.Fleet.FLEETVEHICLETYPE"; 
				schemaColUNITTYPE.FKeyAsCommonID = "AssetManagement.Fleet.VehicleType"; 
				schemaColUNITTYPE.FKeyColName = "CODE"; 

				schemaTable.Columns.Add("UNITTYPE",schemaColUNITTYPE);
				// Construct the SchemaColumn USGAREAKEY
				Welririx.Core.Data.SchemaColumn schemaColUSGAREAKEY = new Welririx.Core.Data.SchemaColumn();
				schemaColUSGAREAKEY.Name = "USGAREAKEY";
				schemaColUSGAREAKEY.CommonID = "UsageArea";
				schemaColUSGAREAKEY.DataType = "I";
				schemaColUSGAREAKEY.ParentObject = schemaTable;
				schemaColUSGAREAKEY.Length = 0;
				schemaColUSGAREAKEY.UseSearchOrder =  0;
				schemaColUSGAREAKEY.ShowSearchOrder =  0;
				schemaColUSGAREAKEY.DefaultValue = "1";
				schemaColUSGAREAKEY.HasCheckConstraint = false;
				schemaColUSGAREAKEY.FKey = "AssetManagement.COMP"; 
				schemaColUSGAREAKEY.FKeyAsCommonID = "AssetManagement.Asset"; 
				schemaColUSGAREAKEY.FKeyColName = "COMPKEY"; 

				schemaTable.Columns.Add("USGAREAKEY",schemaColUSGAREAKEY);
				// Construct the SchemaColumn USGDATE
				Welririx.Core.Data.SchemaColumn schemaColUSGDATE = new Welririx.Core.Data.SchemaColumn();
				schemaColUSGDATE.Name = "USGDATE";
				schemaColUSGDATE.CommonID = "UsageDate";
				schemaColUSGDATE.DataType = "T";
				schemaColUSGDATE.ParentObject = schemaTable;
				schemaColUSGDATE.Length = 0;
				schemaColUSGDATE.UseSearchOrder =  0;
				schemaColUSGDATE.ShowSearchOrder =  0;
				schemaColUSGDATE.DefaultValue = "";
				schemaColUSGDATE.HasCheckConstraint = false;

				schemaTable.Columns.Add("USGDATE",schemaColUSGDATE);
				// Construct the SchemaColumn VIN
				Welririx.Core.Data.SchemaColumn schemaColVIN = new Welririx.Core.Data.SchemaColumn();
				schemaColVIN.Name = "VIN";
				schemaColVIN.CommonID = "VehicleIDNumber";
				schemaColVIN.DataType = "V";
				schemaColVIN.ParentObject = schemaTable;
				schemaColVIN.Length = 20;
				schemaColVIN.UseSearchOrder =  0;
				schemaColVIN.ShowSearchOrder =  0;
				schemaColVIN.DefaultValue = "";
				schemaColVIN.HasCheckConstraint = false;

				schemaTable.Columns.Add("VIN",schemaColVIN);
				// Construct the SchemaColumn VEHSZ
				Welririx.Core.Data.SchemaColumn schemaColVEHSZ = new Welririx.Core.Data.SchemaColumn();
				schemaColVEHSZ.Name = "VEHSZ";
				schemaColVEHSZ.CommonID = "VehicleSize";
				schemaColVEHSZ.DataType = "V";
				schemaColVEHSZ.ParentObject = schemaTable;
				schemaColVEHSZ.Length = 10;
				schemaColVEHSZ.UseSearchOrder =  0;
				schemaColVEHSZ.ShowSearchOrder =  0;
				schemaColVEHSZ.DefaultValue = "";
				schemaColVEHSZ.HasCheckConstraint = false;

				schemaTable.Columns.Add("VEHSZ",schemaColVEHSZ);
				// Construct the SchemaColumn VEHSZUOM
				Welririx.Core.Data.SchemaColumn schemaColVEHSZUOM = new Welririx.Core.Data.SchemaColumn();
				schemaColVEHSZUOM.Name = "VEHSZUOM";
				schemaColVEHSZUOM.CommonID = "VehicleSizeUOM";
				schemaColVEHSZUOM.DataType = "V";
				schemaColVEHSZUOM.ParentObject = schemaTable;
				schemaColVEHSZUOM.Length = 10;
				schemaColVEHSZUOM.UseSearchOrder =  0;
				schemaColVEHSZUOM.ShowSearchOrder =  0;
				schemaColVEHSZUOM.DefaultValue = "";
				schemaColVEHSZUOM.HasCheckConstraint = false;

				schemaTable.Columns.Add("VEHSZUOM",schemaColVEHSZUOM);
				// Construct the SchemaColumn WARREXP
				Welririx.Core.Data.SchemaColumn schemaColWARREXP = new Welririx.Core.Data.SchemaColumn();
				schemaColWARREXP.Name = "WARREXP";
				schemaColWARREXP.CommonID = "WarrantyExpireDate";
				schemaColWARREXP.DataType = "T";
				schemaColWARREXP.ParentObject = schemaTable;
				schemaColWARREXP.Length = 0;
				schemaColWARREXP.UseSearchOrder =  0;
				schemaColWARREXP.ShowSearchOrder =  0;
				schemaColWARREXP.DefaultValue = "";
				schemaColWARREXP.HasCheckConstraint = false;

				schemaTable.Columns.Add("WARREXP",schemaColWARREXP);
				// Construct the SchemaColumn WARRUSG
				Welririx.Core.Data.SchemaColumn schemaColWARRUSG = new Welririx.Core.Data.SchemaColumn();
				schemaColWARRUSG.Name = "WARRUSG";
				schemaColWARRUSG.CommonID = "WarrantyUsageLimit";
				schemaColWARRUSG.DataType = "F";
				schemaColWARRUSG.ParentObject = schemaTable;
				schemaColWARRUSG.Length = 0;
				schemaColWARRUSG.UseSearchOrder =  0;
				schemaColWARRUSG.ShowSearchOrder =  0;
				schemaColWARRUSG.DefaultValue = "";
				schemaColWARRUSG.HasCheckConstraint = false;

				schemaTable.Columns.Add("WARRUSG",schemaColWARRUSG);
				// Construct the SchemaColumn XCOORD
				Welririx.Core.Data.SchemaColumn schemaColXCOORD = new Welririx.Core.Data.SchemaColumn();
				// XCOORD, YCOORD and ZCOORD are plain numeric columns of type "F" with no default.
				// They are the last three columns added to the table.
				schemaColXCOORD.Name = "XCOORD";
				schemaColXCOORD.CommonID = "XCoordinate";
				schemaColXCOORD.DataType = "F";
				schemaColXCOORD.ParentObject = schemaTable;
				schemaColXCOORD.Length = 0;
				schemaColXCOORD.UseSearchOrder =  0;
				schemaColXCOORD.ShowSearchOrder =  0;
				schemaColXCOORD.DefaultValue = "";
				schemaColXCOORD.HasCheckConstraint = false;

				schemaTable.Columns.Add("XCOORD",schemaColXCOORD);
				// Construct the SchemaColumn YCOORD
				Welririx.Core.Data.SchemaColumn schemaColYCOORD = new Welririx.Core.Data.SchemaColumn();
				schemaColYCOORD.Name = "YCOORD";
				schemaColYCOORD.CommonID = "YCoordinate";
				schemaColYCOORD.DataType = "F";
				schemaColYCOORD.ParentObject = schemaTable;
				schemaColYCOORD.Length = 0;
				schemaColYCOORD.UseSearchOrder =  0;
				schemaColYCOORD.ShowSearchOrder =  0;
				schemaColYCOORD.DefaultValue = "";
				schemaColYCOORD.HasCheckConstraint = false;

				schemaTable.Columns.Add("YCOORD",schemaColYCOORD);
				// Construct the SchemaColumn ZCOORD
				Welririx.Core.Data.SchemaColumn schemaColZCOORD = new Welririx.Core.Data.SchemaColumn();
				schemaColZCOORD.Name = "ZCOORD";
				schemaColZCOORD.CommonID = "ZCoordinate";
				schemaColZCOORD.DataType = "F";
				schemaColZCOORD.ParentObject = schemaTable;
				schemaColZCOORD.Length = 0;
				schemaColZCOORD.UseSearchOrder =  0;
				schemaColZCOORD.ShowSearchOrder =  0;
				schemaColZCOORD.DefaultValue = "";
				schemaColZCOORD.HasCheckConstraint = false;

				schemaTable.Columns.Add("ZCOORD",schemaColZCOORD);
				
#endregion
			// The finished table is published in a single assignment as the last step. If any step
			// above throws, the field stays null, the lock is released as the exception leaves the
			// block, and the next call starts the build again from scratch.
			m_SchemaTable = schemaTable;
}
	}
		}
		// This assignment runs on both the build path and the cached path. The out parameter
		// therefore receives the one shared instance, and changes a caller makes to it are seen by
		// every later caller.
		oTable = m_SchemaTable;
		// The result does not depend on which path was taken.
		return oResult;
		}
	#endregion
	}
	#endregion
}
