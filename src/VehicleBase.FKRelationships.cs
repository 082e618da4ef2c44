/*
 * Registers the foreign-key links from the COMPVEH table to its lookup and parent tables in a
 * caller-supplied relation pool. GetFKRelationships runs a fixed series of guarded blocks, each
 * building one CRelation and adding it only when its pool key is not yet present. The pool is the
 * only state shared with callers, and the method adds to it in place. Because every block checks
 * first, calling it repeatedly on the same pool, or after other code has filled some keys, adds
 * each missing relation once and leaves existing entries untouched.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Fleet
{
	#region VehicleBase

	public abstract partial class VehicleBase : EquipmentAsset, IVehicleBase
	{
		#region Methods:Public

		#region Static GetFKRelationships
		/// <summary>
		/// This method returns all the Foreign Key Relationships for this class
		/// </summary>
		/// <param name="oFKRelationships">FK Relationship Pool</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// The result starts as Success and no later step changes it, so callers learn what was
			// added only by inspecting the pool, not from the return value.
			Result oResult = Result.Success;

			#region FK_COMPVEH_ADDRKEY

			// Each pool key is the relation's Name with "1" appended, so the pool is searched by
			// that suffixed key and not by Name. An entry already stored under this key, even one
			// built by other code with different settings, is kept and not replaced.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_ADDRKEY1"))
			{
			 	// A new CRelation is made for each block, so no two pool entries share one object
			 	// from this method.
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_ADDRKEY";
			 	// Every relation in this method has COMPVEH as its source table, and only the
			 	// source column and target change from block to block.
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "ADDRKEY";
			 	oFKRel.ToProdFamAndTable = "Property.ADDRESS";
			 	oFKRel.ToKey = "ADDRKEY";
			 	// CommonID is "Vehicles" in every block except the COMPKEY link, which uses
			 	// "Asset".
			 	oFKRel.CommonID = "Vehicles";
			 	// The Add is reached only when the ContainsKey check above returned false, so this
			 	// call never sees a key already in the pool.
			 	oFKRelationships.Add("FK_COMPVEH_ADDRKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_ADDRKEY

			#region FK_COMPVEH_AREA

			// The AREA column points to the CODE column of a fleet lookup table, the same pattern
			// the later DISTRICT, ENGINETYPE, LOC, OWN, SERVSTAT, SUBAREA, TIRETYPE, TRANSMISSN
			// and UNITTYPE blocks follow.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_AREA1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_AREA";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "AREA";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETAREA";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_AREA1", oFKRel);
			}

			#endregion FK_COMPVEH_AREA

			#region FK_COMPVEH_COMPKEY

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_COMPKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_COMPKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "COMPKEY";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.COMP";
			 	oFKRel.ToKey = "COMPKEY";
			 	// This is the only block that sets CommonID to "Asset". Code that groups relations
			 	// by CommonID will therefore put this link in a separate group from the other
			 	// entries.
			 	oFKRel.CommonID = "Asset";
			 	oFKRelationships.Add("FK_COMPVEH_COMPKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_COMPKEY

			#region FK_COMPVEH_AMUUOM

			// The relation name ends in AMUUOM while the source column is AVGMONUSGUOM. Lookups
			// must use the key string given here, not one derived from the column name.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_AMUUOM1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_AMUUOM";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "AVGMONUSGUOM";
			 	// FLEETUNITOFMEASURE is the target of two relations, this one and
			 	// FK_COMPVEH_USGTOTUOM, so the pool ends up with two entries that point at the
			 	// same table and key.
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_AMUUOM1", oFKRel);
			}

			#endregion FK_COMPVEH_AMUUOM

			#region FK_COMPVEH_AXLE

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_AXLE1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_AXLE";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "AXLE";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETAXLETYPE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_AXLE1", oFKRel);
			}

			#endregion FK_COMPVEH_AXLE

			#region FK_COMPVEH_BUDGET

			// The source column BUDGETKEY joins to a target column with a different name,
			// BUDGETNUMBERKEY. FromKey and ToKey are set independently, so target column names
			// need not match source names.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_BUDGET1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_BUDGET";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "BUDGETKEY";
			 	oFKRel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
			 	oFKRel.ToKey = "BUDGETNUMBERKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_BUDGET1", oFKRel);
			}

			#endregion FK_COMPVEH_BUDGET

			#region FK_COMPVEH_BLDGFLOOR

			// The floor and room blocks both target BLDGDTLKEY, each in its own building table, so
			// the pair stays distinct only through ToProdFamAndTable.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_BLDGFLOOR1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_BLDGFLOOR";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "BLDGFLOOR";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
			 	oFKRel.ToKey = "BLDGDTLKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_BLDGFLOOR1", oFKRel);
			}

			#endregion FK_COMPVEH_BLDGFLOOR

			#region FK_COMPVEH_BLDGROOM

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_BLDGROOM1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_BLDGROOM";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "BLDGROOM";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
			 	oFKRel.ToKey = "BLDGDTLKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_BLDGROOM1", oFKRel);
			}

			#endregion FK_COMPVEH_BLDGROOM

			#region FK_COMPVEH_COMPLEXKEY

			// COMPLEXKEY is one of five source columns linked to COMPKEY on AssetManagement.COMP.
			// The others are COMPKEY, INTKEY, SITEKEY and USGAREAKEY, and each gets its own pool
			// key so none overwrites another.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_COMPLEXKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_COMPLEXKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "COMPLEXKEY";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.COMP";
			 	oFKRel.ToKey = "COMPKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_COMPLEXKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_COMPLEXKEY

			#region FK_COMPVEH_DISTRICT

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_DISTRICT1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_DISTRICT";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "DISTRICT";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETDISTRICT";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_DISTRICT1", oFKRel);
			}

			#endregion FK_COMPVEH_DISTRICT

			#region FK_COMPVEH_ENGINETYPE

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_ENGINETYPE1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_ENGINETYPE";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "ENGINETYPE";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETENGINETYPE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_ENGINETYPE1", oFKRel);
			}

			#endregion FK_COMPVEH_ENGINETYPE

			#region FK_COMPVEH_EXPBY

			// EXPBY is linked to EMPID in Resources.EMPLOYEE, which makes this relation cross into
			// another product family, as the ADDRKEY, BUDGET, MFGKEY and PRCLKEY blocks also do.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_EXPBY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_EXPBY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "EXPBY";
			 	oFKRel.ToProdFamAndTable = "Resources.EMPLOYEE";
			 	oFKRel.ToKey = "EMPID";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_EXPBY1", oFKRel);
			}

			#endregion FK_COMPVEH_EXPBY

			#region FK_COMPVEH_INTKEY

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_INTKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_INTKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "INTKEY";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.COMP";
			 	oFKRel.ToKey = "COMPKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_INTKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_INTKEY

			#region FK_COMPVEH_LOC

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_LOC1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_LOC";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "LOC";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETLOCATION";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_LOC1", oFKRel);
			}

			#endregion FK_COMPVEH_LOC

			#region FK_COMPVEH_MFGKEY

			// The MFGKEY source and target columns share a name, as in the ADDRKEY, COMPKEY and
			// PRCLKEY blocks.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_MFGKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_MFGKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "MFGKEY";
			 	oFKRel.ToProdFamAndTable = "Resources.MFG";
			 	oFKRel.ToKey = "MFGKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_MFGKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_MFGKEY

			#region FK_COMPVEH_OWN

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_OWN1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_OWN";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "OWN";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETOWNERSHIP";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_OWN1", oFKRel);
			}

			#endregion FK_COMPVEH_OWN

			#region FK_COMPVEH_PRCLKEY

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_PRCLKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_PRCLKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "PRCLKEY";
			 	oFKRel.ToProdFamAndTable = "Property.PARCEL";
			 	oFKRel.ToKey = "PRCLKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_PRCLKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_PRCLKEY

			#region FK_COMPVEH_SERVSTAT

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_SERVSTAT1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_SERVSTAT";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "SERVSTAT";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETSERVICESTATUS";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_SERVSTAT1", oFKRel);
			}

			#endregion FK_COMPVEH_SERVSTAT

			#region FK_COMPVEH_SITEKEY

			// SITEKEY is linked to COMPKEY on AssetManagement.COMP, not to a separate site table,
			// with CommonID "Vehicles".
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_SITEKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_SITEKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "SITEKEY";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.COMP";
			 	oFKRel.ToKey = "COMPKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_SITEKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_SITEKEY

			#region FK_COMPVEH_SUBAREA

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_SUBAREA1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_SUBAREA";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "SUBAREA";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETSUBAREA";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_SUBAREA1", oFKRel);
			}

			#endregion FK_COMPVEH_SUBAREA

			#region FK_COMPVEH_TIRETYPE

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_TIRETYPE1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_TIRETYPE";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "TIRETYPE";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETVEHICLETIRETYPE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_TIRETYPE1", oFKRel);
			}

			#endregion FK_COMPVEH_TIRETYPE

			#region FK_COMPVEH_USGTOTUOM

			// The key checked here, FK_COMPVEH_USGTOTUOM1, differs from the AMUUOM block's key
			// even though both relations target the same table. Because of that, the AMUUOM check
			// does not stop this one from being added.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_USGTOTUOM1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_USGTOTUOM";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "USGTOTUOM";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_USGTOTUOM1", oFKRel);
			}

			#endregion FK_COMPVEH_USGTOTUOM

			#region FK_COMPVEH_TRANSMISSN

			// The blocks run in a fixed order but do not depend on one another, so a block can be
			// added, removed or reordered without affecting the rest, as long as its pool key
			// stays unique.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_TRANSMISSN1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_TRANSMISSN";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "TRANSMISSN";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETVEHICLETRANSTYPE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_TRANSMISSN1", oFKRel);
			}

			#endregion FK_COMPVEH_TRANSMISSN

			#region FK_COMPVEH_UNITTYPE

			if (!oFKRelationships.ContainsKey("FK_COMPVEH_UNITTYPE1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_UNITTYPE";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "UNITTYPE";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.Fleet.FLEETVEHICLETYPE";
			 	oFKRel.ToKey = "CODE";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_UNITTYPE1", oFKRel);
			}

			#endregion FK_COMPVEH_UNITTYPE

			#region FK_COMPVEH_USGAREAKEY

			// USGAREAKEY is the last of the five links to COMPKEY on AssetManagement.COMP.
			if (!oFKRelationships.ContainsKey("FK_COMPVEH_USGAREAKEY1"))
			{
			 	CRelation oFKRel = new CRelation();
			 	oFKRel.Name = "FK_COMPVEH_USGAREAKEY";
			 	oFKRel.FromProdFamAndTable = "AssetManagement.Fleet.COMPVEH";
			 	oFKRel.FromKey = "USGAREAKEY";
			 	oFKRel.ToProdFamAndTable = "AssetManagement.COMP";
			 	oFKRel.ToKey = "COMPKEY";
			 	oFKRel.CommonID = "Vehicles";
			 	oFKRelationships.Add("FK_COMPVEH_USGAREAKEY1", oFKRel);
			}

			#endregion FK_COMPVEH_USGAREAKEY

			// With an empty pool, one call adds all 25 relations and returns Success. A second
			// call on that pool adds none and still returns Success. If the pool already held
			// FK_COMPVEH_AREA1, the call adds 24.
			return oResult;
		}
		#endregion Static GetFKRelationships

		#endregion Methods:Public
	}

	#endregion VehicleBase
}
