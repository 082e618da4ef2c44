namespace Welririx.AssetManagement.Fleet
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;


	using Welririx.AssetManagement;

	using Welririx.Resources;

	using Welririx.AssetManagement.Building;

	/// <summary>
	/// Class VehicleBase.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Example Tools - Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class VehicleBase : EquipmentAsset, IVehicleBase
	{
		/// <summary>
		/// This is a copy of the COMPVEH table's schema.
		/// It can be used to reference any of this table's columns.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		// stores all the data members
		private VehicleBase.VehicleBaseData _vehicleBaseData = new VehicleBase.VehicleBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="VehicleBase" /> class.
		/// </summary>
		public VehicleBase() : base()
		{
			// Table name must be set before the key and id references below, which are built from
			// it.
			m_sTableName = "COMPVEH";

			// Add a key column reference
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));

			// Add an id column reference
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			// Defaults are applied after the key columns exist, in both constructors.
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="VehicleBase" /> class.
		/// </summary>
		/// <param name="info">The Streaming info for the new object.</param>
		/// <param name="context">The Streaming Context for the new object.</param>
		public VehicleBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The deserialising constructor repeats the table and key setup, since the base
			// constructor does not know this table.
			m_sTableName = "COMPVEH";

			// Add a key column reference
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));

			// Add an id column reference
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

			SetDefaultValues();
		}

		#region Area

		/// <summary>
		/// Gets or sets the Area for the asset.
		/// </summary>
		/// <value>The Area of this <see cref="VehicleBase"/></value>
		public virtual IFleetArea Area
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("AREA"))
				{
					// Loading before reading ensures the field reflects the stored row rather than
					// a default.
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// A never-set AREA is replaced by a single space and marked not-null, so the
				// lookup always has a key to resolve; reading this property can therefore change
				// stored state.
				if (_vehicleBaseData.AREA == NullDefault.StringDefault)
				{
					_vehicleBaseData.AREA = " ";
					_vehicleBaseData.SetNotNull("AREA");
				}

				// The trailing true asks GetChild to create the child if needed; a 30 result
				// means a fresh child was made, so it is seeded with this record's stored code,
				// otherwise the child's code wins and is copied back.
				oResult = GetChild("Welririx.AssetManagement.Fleet.FleetArea", "Area", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IFleetArea)oChild).Code = _vehicleBaseData.AREA;
				else if (oChild != null)
				{
					// The child is authoritative once it exists: its Code overwrites AREA and a
					// change notification is raised even from a getter, so a bound UI can see
					// updates on read.
					_vehicleBaseData.AREA = ((IFleetArea)oChild).Code;
					InternalOnPropertyChanged("AREA", _vehicleBaseData.AREA);
				}
				return (IFleetArea)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("AREA"))
				{
					base.LoadByKey();
				}

				// The event is raised only after the new value is stored, so handlers read the
				// final value.
				bool bChanged = false;


				// Dirty is judged before the value is stored; clearing an already-empty AREA or
				// assigning the same code leaves the record clean and raises no event.
				if ((value == null && _vehicleBaseData.AREA != NullDefault.StringDefault)
					|| (value != null && _vehicleBaseData.AREA != value.Code))
				{
					_vehicleBaseData.SetDirty("AREA");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// Null or an empty code detaches the lookup; AREA then holds a single space rather
				// than the null default, so the column is always written as not-null.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetArea", "Area");
					_vehicleBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetArea", "Area", value);
					_vehicleBaseData.AREA = value.Code;
				}

				// Runs on both branches, so after any assignment AREA is never null in the
				// database, unlike plain string fields which go null when empty.
				_vehicleBaseData.SetNotNull("AREA");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("AREA", _vehicleBaseData.AREA);
				}

			}
		}

		#endregion Area

		#region AverageMonthlyUsageUOM

		/// <summary>
		/// Gets or sets the AverageMonthlyUsageUOM for the asset.
		/// </summary>
		/// <value>The AverageMonthlyUsageUOM of this <see cref="VehicleBase"/></value>
		public virtual IFleetUnitOfMeasure AverageMonthlyUsageUOM
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("AVGMONUSGUOM"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// Unit of measure lookup follows the Area pattern, defaulting to a single space.
				if (_vehicleBaseData.AVGMONUSGUOM == NullDefault.StringDefault)
				{
					_vehicleBaseData.AVGMONUSGUOM = " ";
					_vehicleBaseData.SetNotNull("AVGMONUSGUOM");
				}

				oResult = GetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "AverageMonthlyUsageUOM", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IFleetUnitOfMeasure)oChild).Code = _vehicleBaseData.AVGMONUSGUOM;
				else if (oChild != null)
				{
					_vehicleBaseData.AVGMONUSGUOM = ((IFleetUnitOfMeasure)oChild).Code;
					InternalOnPropertyChanged("AVGMONUSGUOM", _vehicleBaseData.AVGMONUSGUOM);
				}
				return (IFleetUnitOfMeasure)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("AVGMONUSGUOM"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.AVGMONUSGUOM != NullDefault.StringDefault)
					|| (value != null && _vehicleBaseData.AVGMONUSGUOM != value.Code))
				{
					_vehicleBaseData.SetDirty("AVGMONUSGUOM");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// Clearing the unit of measure detaches the child and stores a space.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "AverageMonthlyUsageUOM");
					_vehicleBaseData.AVGMONUSGUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "AverageMonthlyUsageUOM", value);
					_vehicleBaseData.AVGMONUSGUOM = value.Code;
				}

				_vehicleBaseData.SetNotNull("AVGMONUSGUOM");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("AVGMONUSGUOM", _vehicleBaseData.AVGMONUSGUOM);
				}

			}
		}

		#endregion AverageMonthlyUsageUOM

		#region AxleType

		/// <summary>
		/// Gets or sets the AxleType for the asset.
		/// </summary>
		/// <value>The AxleType of this <see cref="VehicleBase"/></value>
		public virtual IFleetAxleType AxleType
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("AXLE"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// Axle type defaults to a single space before the lookup is resolved.
				if (_vehicleBaseData.AXLE == NullDefault.StringDefault)
				{
					_vehicleBaseData.AXLE = " ";
					_vehicleBaseData.SetNotNull("AXLE");
				}

				oResult = GetChild("Welririx.AssetManagement.Fleet.FleetAxleType", "AxleType", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IFleetAxleType)oChild).Code = _vehicleBaseData.AXLE;
				else if (oChild != null)
				{
					_vehicleBaseData.AXLE = ((IFleetAxleType)oChild).Code;
					InternalOnPropertyChanged("AXLE", _vehicleBaseData.AXLE);
				}
				return (IFleetAxleType)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("AXLE"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.AXLE != NullDefault.StringDefault)
					|| (value != null && _vehicleBaseData.AXLE != value.Code))
				{
					_vehicleBaseData.SetDirty("AXLE");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// Clearing the axle type detaches the child and stores a space.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetAxleType", "AxleType");
					_vehicleBaseData.AXLE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetAxleType", "AxleType", value);
					_vehicleBaseData.AXLE = value.Code;
				}

				_vehicleBaseData.SetNotNull("AXLE");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("AXLE", _vehicleBaseData.AXLE);
				}

			}
		}

		#endregion AxleType

		#region Budget

		/// <summary>
		/// Gets or sets the Budget for the asset.
		/// </summary>
		/// <value>The Budget of this <see cref="VehicleBase"/></value>
		public virtual IBudgetNumber Budget
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BUDGETKEY"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				if (_vehicleBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_vehicleBaseData.BUDGETKEY = 1;
					_vehicleBaseData.SetNotNull("BUDGETKEY");
				}

				// Same seeding rule as Area: a newly created budget child takes BUDGETKEY, an
				// existing one overwrites it.
				oResult = GetChild("Welririx.Resources.BudgetNumber", "Budget", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IBudgetNumber)oChild).BudgetNumberKey = _vehicleBaseData.BUDGETKEY;
				else if (oChild != null)
				{
					_vehicleBaseData.BUDGETKEY = ((IBudgetNumber)oChild).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _vehicleBaseData.BUDGETKEY);
				}
				return (IBudgetNumber)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BUDGETKEY"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				// Compares against the integer null default, so assigning null to a record whose
				// key was already reset to 1 still marks it dirty.
				if ((value == null && _vehicleBaseData.BUDGETKEY != NullDefault.IntDefault)
					|| (value != null && _vehicleBaseData.BUDGETKEY != value.BudgetNumberKey))
				{
					_vehicleBaseData.SetDirty("BUDGETKEY");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// A key of 0 is treated as no budget; the child is removed and the key falls back
				// to 1, matching the getter's default.
				if (value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_vehicleBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_vehicleBaseData.BUDGETKEY = value.BudgetNumberKey;
				}

				_vehicleBaseData.SetNotNull("BUDGETKEY");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("BUDGETKEY", _vehicleBaseData.BUDGETKEY);
				}

			}
		}

		#endregion Budget

		#region BudgetNumber

		/// <summary>
		/// Gets or sets the BudgetNumber for the asset.
		/// </summary>
		/// <value>The BudgetNumber of this <see cref="VehicleBase"/></value>
		public virtual string BudgetNumber
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BGTNO"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.BGTNO;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BGTNO"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				// A change from null to empty counts as a change here, so an event may fire even
				// though the stored value ends as the null default.
				if (_vehicleBaseData.BGTNO != value)
				{
					_vehicleBaseData.SetDirty("BGTNO");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				// Empty input is stored as the string null default with the null flag set, so
				// later reads return that default rather than the value passed in; dirty was
				// already decided against the raw value.
				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("BGTNO");
					_vehicleBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("BGTNO");
					_vehicleBaseData.BGTNO = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("BGTNO", _vehicleBaseData.BGTNO);
				}

			}
		}

		#endregion BudgetNumber

		#region BuildingFloor

		/// <summary>
		/// Gets or sets the BuildingFloor for the asset.
		/// </summary>
		/// <value>The BuildingFloor of this <see cref="VehicleBase"/></value>
		public virtual IBuildingFloor BuildingFloor
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BLDGFLOOR"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// Floor follows the budget pattern: an unset key becomes 1 and is marked not-null
				// before the lookup is resolved.
				if (_vehicleBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_vehicleBaseData.BLDGFLOOR = 1;
					_vehicleBaseData.SetNotNull("BLDGFLOOR");
				}

				oResult = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IBuildingFloor)oChild).FloorDetailKey = _vehicleBaseData.BLDGFLOOR;
				else if (oChild != null)
				{
					_vehicleBaseData.BLDGFLOOR = ((IBuildingFloor)oChild).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _vehicleBaseData.BLDGFLOOR);
				}
				return (IBuildingFloor)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BLDGFLOOR"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.BLDGFLOOR != NullDefault.IntDefault)
					|| (value != null && _vehicleBaseData.BLDGFLOOR != value.FloorDetailKey))
				{
					_vehicleBaseData.SetDirty("BLDGFLOOR");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// A FloorDetailKey of 0 means no floor; the child is removed and the key reset to
				// 1.
				if (value == null || value.FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_vehicleBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_vehicleBaseData.BLDGFLOOR = value.FloorDetailKey;
				}

				_vehicleBaseData.SetNotNull("BLDGFLOOR");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _vehicleBaseData.BLDGFLOOR);
				}

			}
		}

		#endregion BuildingFloor

		#region BuildingRoom

		/// <summary>
		/// Gets or sets the BuildingRoom for the asset.
		/// </summary>
		/// <value>The BuildingRoom of this <see cref="VehicleBase"/></value>
		public virtual IBuildingRoom BuildingRoom
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BLDGROOM"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// Room follows the same integer-key rule as floor, with 1 as the unset value.
				if (_vehicleBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_vehicleBaseData.BLDGROOM = 1;
					_vehicleBaseData.SetNotNull("BLDGROOM");
				}

				oResult = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IBuildingRoom)oChild).RoomDetailKey = _vehicleBaseData.BLDGROOM;
				else if (oChild != null)
				{
					_vehicleBaseData.BLDGROOM = ((IBuildingRoom)oChild).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _vehicleBaseData.BLDGROOM);
				}
				return (IBuildingRoom)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("BLDGROOM"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.BLDGROOM != NullDefault.IntDefault)
					|| (value != null && _vehicleBaseData.BLDGROOM != value.RoomDetailKey))
				{
					_vehicleBaseData.SetDirty("BLDGROOM");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// A RoomDetailKey of 0 detaches the room and resets the key to 1.
				if (value == null || value.RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_vehicleBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_vehicleBaseData.BLDGROOM = value.RoomDetailKey;
				}

				_vehicleBaseData.SetNotNull("BLDGROOM");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("BLDGROOM", _vehicleBaseData.BLDGROOM);
				}

			}
		}

		#endregion BuildingRoom

		#region District

		/// <summary>
		/// Gets or sets the District for the asset.
		/// </summary>
		/// <value>The District of this <see cref="VehicleBase"/></value>
		public virtual IFleetDistrict District
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("DISTRICT"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// District uses the single-space placeholder so the lookup always has a code to
				// resolve.
				if (_vehicleBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_vehicleBaseData.DISTRICT = " ";
					_vehicleBaseData.SetNotNull("DISTRICT");
				}

				oResult = GetChild("Welririx.AssetManagement.Fleet.FleetDistrict", "District", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IFleetDistrict)oChild).Code = _vehicleBaseData.DISTRICT;
				else if (oChild != null)
				{
					_vehicleBaseData.DISTRICT = ((IFleetDistrict)oChild).Code;
					InternalOnPropertyChanged("DISTRICT", _vehicleBaseData.DISTRICT);
				}
				return (IFleetDistrict)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("DISTRICT"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.DISTRICT != NullDefault.StringDefault)
					|| (value != null && _vehicleBaseData.DISTRICT != value.Code))
				{
					_vehicleBaseData.SetDirty("DISTRICT");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// Clearing the district stores a space, not the null default.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetDistrict", "District");
					_vehicleBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetDistrict", "District", value);
					_vehicleBaseData.DISTRICT = value.Code;
				}

				_vehicleBaseData.SetNotNull("DISTRICT");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("DISTRICT", _vehicleBaseData.DISTRICT);
				}

			}
		}

		#endregion District

		#region DriverClass

		/// <summary>
		/// Gets or sets the DriverClass for the asset.
		/// </summary>
		/// <value>The DriverClass of this <see cref="VehicleBase"/></value>
		public virtual string DriverClass
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("DRIVERCLAS"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.DRIVERCLAS;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("DRIVERCLAS"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.DRIVERCLAS != value)
				{
					_vehicleBaseData.SetDirty("DRIVERCLAS");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("DRIVERCLAS");
					_vehicleBaseData.DRIVERCLAS = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("DRIVERCLAS");
					_vehicleBaseData.DRIVERCLAS = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("DRIVERCLAS", _vehicleBaseData.DRIVERCLAS);
				}

			}
		}

		#endregion DriverClass

		#region EngineNumber

		/// <summary>
		/// Gets or sets the EngineNumber for the asset.
		/// </summary>
		/// <value>The EngineNumber of this <see cref="VehicleBase"/></value>
		public virtual string EngineNumber
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("ENGINENO"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.ENGINENO;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("ENGINENO"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.ENGINENO != value)
				{
					_vehicleBaseData.SetDirty("ENGINENO");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("ENGINENO");
					_vehicleBaseData.ENGINENO = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("ENGINENO");
					_vehicleBaseData.ENGINENO = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("ENGINENO", _vehicleBaseData.ENGINENO);
				}

			}
		}

		#endregion EngineNumber

		#region EngineType

		/// <summary>
		/// Gets or sets the EngineType for the asset.
		/// </summary>
		/// <value>The EngineType of this <see cref="VehicleBase"/></value>
		public virtual IFleetEngineType EngineType
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("ENGINETYPE"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// Engine type uses the single-space placeholder like the other code lookups.
				if (_vehicleBaseData.ENGINETYPE == NullDefault.StringDefault)
				{
					_vehicleBaseData.ENGINETYPE = " ";
					_vehicleBaseData.SetNotNull("ENGINETYPE");
				}

				oResult = GetChild("Welririx.AssetManagement.Fleet.FleetEngineType", "EngineType", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IFleetEngineType)oChild).Code = _vehicleBaseData.ENGINETYPE;
				else if (oChild != null)
				{
					_vehicleBaseData.ENGINETYPE = ((IFleetEngineType)oChild).Code;
					InternalOnPropertyChanged("ENGINETYPE", _vehicleBaseData.ENGINETYPE);
				}
				return (IFleetEngineType)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("ENGINETYPE"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.ENGINETYPE != NullDefault.StringDefault)
					|| (value != null && _vehicleBaseData.ENGINETYPE != value.Code))
				{
					_vehicleBaseData.SetDirty("ENGINETYPE");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// Null or empty engine type removes the child and stores a space.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetEngineType", "EngineType");
					_vehicleBaseData.ENGINETYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetEngineType", "EngineType", value);
					_vehicleBaseData.ENGINETYPE = value.Code;
				}

				_vehicleBaseData.SetNotNull("ENGINETYPE");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("ENGINETYPE", _vehicleBaseData.ENGINETYPE);
				}

			}
		}

		#endregion EngineType

		#region ExpectedLifeUOM

		/// <summary>
		/// Gets or sets the ExpectedLifeUOM for the asset.
		/// </summary>
		/// <value>The ExpectedLifeUOM of this <see cref="VehicleBase"/></value>
		public virtual string ExpectedLifeUOM
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("EXPECTLIFEUOM"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.EXPECTLIFEUOM;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("EXPECTLIFEUOM"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.EXPECTLIFEUOM != value)
				{
					_vehicleBaseData.SetDirty("EXPECTLIFEUOM");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("EXPECTLIFEUOM");
					_vehicleBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("EXPECTLIFEUOM");
					_vehicleBaseData.EXPECTLIFEUOM = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("EXPECTLIFEUOM", _vehicleBaseData.EXPECTLIFEUOM);
				}

			}
		}

		#endregion ExpectedLifeUOM

		#region GrossVehicleWeight

		/// <summary>
		/// Gets or sets the GrossVehicleWeight for the asset.
		/// </summary>
		/// <value>The GrossVehicleWeight of this <see cref="VehicleBase"/></value>
		public virtual string GrossVehicleWeight
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("GVW"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.GVW;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("GVW"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.GVW != value)
				{
					_vehicleBaseData.SetDirty("GVW");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("GVW");
					_vehicleBaseData.GVW = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("GVW");
					_vehicleBaseData.GVW = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("GVW", _vehicleBaseData.GVW);
				}

			}
		}

		#endregion GrossVehicleWeight

		#region GrossVehicleWeightUOM

		/// <summary>
		/// Gets or sets the GrossVehicleWeightUOM for the asset.
		/// </summary>
		/// <value>The GrossVehicleWeightUOM of this <see cref="VehicleBase"/></value>
		public virtual string GrossVehicleWeightUOM
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("GVWUOM"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.GVWUOM;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("GVWUOM"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.GVWUOM != value)
				{
					_vehicleBaseData.SetDirty("GVWUOM");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("GVWUOM");
					_vehicleBaseData.GVWUOM = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("GVWUOM");
					_vehicleBaseData.GVWUOM = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("GVWUOM", _vehicleBaseData.GVWUOM);
				}

			}
		}

		#endregion GrossVehicleWeightUOM

		#region InstalledDate

		/// <summary>
		/// Gets or sets the InstalledDate for the asset.
		/// </summary>
		/// <value>The InstalledDate of this <see cref="VehicleBase"/></value>
		public virtual System.DateTime InstalledDate
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("INSTDATE"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.INSTDATE;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("INSTDATE"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.INSTDATE != value)
				{
					_vehicleBaseData.SetDirty("INSTDATE");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				// Empty dates are stored as the date null default and flagged null, so the getter
				// then returns that default.
				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("INSTDATE");
					_vehicleBaseData.INSTDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("INSTDATE");
					_vehicleBaseData.INSTDATE = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("INSTDATE", _vehicleBaseData.INSTDATE);
				}

			}
		}

		#endregion InstalledDate

		#region LicensePlate

		/// <summary>
		/// Gets or sets the LicensePlate for the asset.
		/// </summary>
		/// <value>The LicensePlate of this <see cref="VehicleBase"/></value>
		public virtual string LicensePlate
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("LICENSE"))
				{
					base.LoadByKey();
				}

				return _vehicleBaseData.LICENSE;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("LICENSE"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;

				if (_vehicleBaseData.LICENSE != value)
				{
					_vehicleBaseData.SetDirty("LICENSE");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_vehicleBaseData.SetNull("LICENSE");
					_vehicleBaseData.LICENSE = NullDefault.StringDefault;
				}
				else
				{
					_vehicleBaseData.SetNotNull("LICENSE");
					_vehicleBaseData.LICENSE = value;
				}

				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("LICENSE", _vehicleBaseData.LICENSE);
				}

			}
		}

		#endregion LicensePlate

		#region Location

		/// <summary>
		/// Gets or sets the Location for the asset.
		/// </summary>
		/// <value>The Location of this <see cref="VehicleBase"/></value>
		public virtual IFleetLocation Location
		{
			get
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("LOC"))
				{
					base.LoadByKey();
				}

				Result oResult = null;
				IComponent oChild = null;

				// Location uses the single-space placeholder; the getter may write LOC back and
				// raise a change event.
				if (_vehicleBaseData.LOC == NullDefault.StringDefault)
				{
					_vehicleBaseData.LOC = " ";
					_vehicleBaseData.SetNotNull("LOC");
				}

				oResult = GetChild("Welririx.AssetManagement.Fleet.FleetLocation", "Location", out oChild, true);
				// 30 means the child was just created
				if (oResult[0].Code == ResTable.ChildCreated)
					((IFleetLocation)oChild).Code = _vehicleBaseData.LOC;
				else if (oChild != null)
				{
					_vehicleBaseData.LOC = ((IFleetLocation)oChild).Code;
					InternalOnPropertyChanged("LOC", _vehicleBaseData.LOC);
				}
				return (IFleetLocation)oChild;
			}
			set
			{
				// if our current state allows it, auto-load ourselves
				if (CanAutoLoad("LOC"))
				{
					base.LoadByKey();
				}

				bool bChanged = false;


				if ((value == null && _vehicleBaseData.LOC != NullDefault.StringDefault)
					|| (value != null && _vehicleBaseData.LOC != value.Code))
				{
					_vehicleBaseData.SetDirty("LOC");

					// set flag to raise PropertyChanged event.
					bChanged = true;
				}

		
				// Null or empty location removes the child and stores a space.
				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetLocation", "Location");
					_vehicleBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetLocation", "Location", value);
					_vehicleBaseData.LOC = value.Code;
				}

				_vehicleBaseData.SetNotNull("LOC");


				// raise the PropertyChanged event
				if (bChanged == true)
				{
					InternalOnPropertyChanged("LOC", _vehicleBaseData.LOC);
				}

			}
		}

		#endregion Location

	}
}
