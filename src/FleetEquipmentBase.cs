using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Fleet;

namespace Welririx.AssetManagement.Fleet
{
	#region FleetEquipmentBase auto generated code

	/// <summary>
	/// Automatically generated abstract component for table COMPFEQ in product Fleet.
	/// This file should not be modified. Use the FleetEquipment component to write
	/// extra functionality.
	/// </summary>
	/// <remarks>FleetEquipmentBase is the base abstract component for component FleetEquipment
	/// and dvelops all the core funtionabilities needed by a component.</remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FleetEquipmentBase : EquipmentAsset, IFleetEquipmentBase
	{
		#region FleetEquipmentBaseData
		/// <summary>
		/// The data holder used to do all the data and type conversion needed by FleetEquipmentBase.
		/// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class FleetEquipmentBaseData : ComponentData<FleetEquipmentBaseData>
		{
			public FleetEquipmentBaseData() : base( 54 )
			{
			}

		    public string ADDBY;
		    public DateTime ADDDTTM;
		    public int ADDRKEY;
		    public string ADDRQUAL;
		    public string AREA;
		    public double AVGMONUSG;
		    public string AVGMONUSGUOM;
		    public string BGTNO;
		    public int BLDGFLOOR;
		    public int BLDGROOM;
		    public int BUDGETKEY;
		    public int COMPKEY;
		    public int COMPLEXKEY;
		    public string DISTRICT;
		    public string EXPBY;
		    public DateTime EXPDATE;
		    public short EXPECTLIFE;
		    public string EXPECTLIFEUOM;
		    public DateTime INSTDATE;
		    public int INTKEY;
		    public string LOC;
		    public string MAPNO;
		    public DateTime MFGDATE;
		    public int MFGKEY;
		    public string MODBY;
		    public DateTime MODDTTM;
		    public string MODELNO;
		    public int MTBF;
		    public string MTBFUOM;
		    public string OPERLIC;
		    public string OWN;
		    public int POSITION;
		    public int PRCLKEY;
		    public decimal PURCCOST;
		    public DateTime PURCDATE;
		    public string SERNO;
		    public string SERVSTAT;
		    public int SITEKEY;
		    public string SPECINST;
		    public string SPECINST_SEARCH;
		    public string SUBAREA;
		    public int SUBOFKEY;
		    public string UNITDESC;
		    public string UNITID;
		    public string UNITTYPE;
		    public int USGAREAKEY;
		    public DateTime USGDATE;
		    public double USGTOT;
		    public string USGTOTUOM;
		    public DateTime WARREXP;
		    public double WARRUSG;
		    public double XCOORD;
		    public double YCOORD;
		    public double ZCOORD;

			public override int GetColumnIndex( string name )
			{
				int nIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "ADDRKEY":
						nIndex = 2;
						break;
					case "ADDRQUAL":
						nIndex = 3;
						break;
					case "AREA":
						nIndex = 4;
						break;
					case "AVGMONUSG":
						nIndex = 5;
						break;
					case "AVGMONUSGUOM":
						nIndex = 6;
						break;
					case "BGTNO":
						nIndex = 7;
						break;
					case "BLDGFLOOR":
						nIndex = 8;
						break;
					case "BLDGROOM":
						nIndex = 9;
						break;
					case "BUDGETKEY":
						nIndex = 10;
						break;
					case "COMPKEY":
						nIndex = 11;
						break;
					case "COMPLEXKEY":
						nIndex = 12;
						break;
					case "DISTRICT":
						nIndex = 13;
						break;
					case "EXPBY":
						nIndex = 14;
						break;
					case "EXPDATE":
						nIndex = 15;
						break;
					case "EXPECTLIFE":
						nIndex = 16;
						break;
					case "EXPECTLIFEUOM":
						nIndex = 17;
						break;
					case "INSTDATE":
						nIndex = 18;
						break;
					case "INTKEY":
						nIndex = 19;
						break;
					case "LOC":
						nIndex = 20;
						break;
					case "MAPNO":
						nIndex = 21;
						break;
					case "MFGDATE":
						nIndex = 22;
						break;
					case "MFGKEY":
						nIndex = 23;
						break;
					case "MODBY":
						nIndex = 24;
						break;
					case "MODDTTM":
						nIndex = 25;
						break;
					case "MODELNO":
						nIndex = 26;
						break;
					case "MTBF":
						nIndex = 27;
						break;
					case "MTBFUOM":
						nIndex = 28;
						break;
					case "OPERLIC":
						nIndex = 29;
						break;
					case "OWN":
						nIndex = 30;
						break;
					case "POSITION":
						nIndex = 31;
						break;
					case "PRCLKEY":
						nIndex = 32;
						break;
					case "PURCCOST":
						nIndex = 33;
						break;
					case "PURCDATE":
						nIndex = 34;
						break;
					case "SERNO":
						nIndex = 35;
						break;
					case "SERVSTAT":
						nIndex = 36;
						break;
					case "SITEKEY":
						nIndex = 37;
						break;
					case "SPECINST":
						nIndex = 38;
						break;
					case "SPECINST_SEARCH":
						nIndex = 39;
						break;
					case "SUBAREA":
						nIndex = 40;
						break;
					case "SUBOFKEY":
						nIndex = 41;
						break;
					case "UNITDESC":
						nIndex = 42;
						break;
					case "UNITID":
						nIndex = 43;
						break;
					case "UNITTYPE":
						nIndex = 44;
						break;
					case "USGAREAKEY":
						nIndex = 45;
						break;
					case "USGDATE":
						nIndex = 46;
						break;
					case "USGTOT":
						nIndex = 47;
						break;
					case "USGTOTUOM":
						nIndex = 48;
						break;
					case "WARREXP":
						nIndex = 49;
						break;
					case "WARRUSG":
						nIndex = 50;
						break;
					case "XCOORD":
						nIndex = 51;
						break;
					case "YCOORD":
						nIndex = 52;
						break;
					case "ZCOORD":
						nIndex = 53;
						break;
				}

				return nIndex;
			}

			protected override void Copy(FleetEquipmentBaseData from, FleetEquipmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.AVGMONUSG = from.AVGMONUSG;
				to.AVGMONUSGUOM = from.AVGMONUSGUOM;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.DISTRICT = from.DISTRICT;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.EXPECTLIFE = from.EXPECTLIFE;
				to.EXPECTLIFEUOM = from.EXPECTLIFEUOM;
				to.INSTDATE = from.INSTDATE;
				to.INTKEY = from.INTKEY;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MFGDATE = from.MFGDATE;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MODELNO = from.MODELNO;
				to.MTBF = from.MTBF;
				to.MTBFUOM = from.MTBFUOM;
				to.OPERLIC = from.OPERLIC;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.PURCCOST = from.PURCCOST;
				to.PURCDATE = from.PURCDATE;
				to.SERNO = from.SERNO;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SUBOFKEY = from.SUBOFKEY;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.USGDATE = from.USGDATE;
				to.USGTOT = from.USGTOT;
				to.USGTOTUOM = from.USGTOTUOM;
				to.WARREXP = from.WARREXP;
				to.WARRUSG = from.WARRUSG;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			}
		
		}
		#endregion

		private FleetEquipmentBaseData _fleetEquipmentBaseData = new FleetEquipmentBaseData();

		#region Constructor(s) and destructor

		public FleetEquipmentBase()
            : base()
		{
			m_sTableName = "COMPFEQ";
			KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "UNITID" ) );
			SetDefaultValues();
		}

        public FleetEquipmentBase( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			m_sTableName = "COMPFEQ";
			KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
			IDColumns.Add( new DBRef( m_sTableName, "UNITID" ) );
			SetDefaultValues();
		}

		#endregion

		#region Data member PROPERTIES

		#region AREA(s) and Area
		/// <summary>
		/// Set/Get area.
		/// </summary>
		public virtual IFleetArea Area
		{
			get
			{
				if ( CanAutoLoad( "AREA" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.AREA==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.AREA = " ";
					_fleetEquipmentBaseData.SetNotNull("AREA");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetArea", "Area", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetArea)component).Code = _fleetEquipmentBaseData.AREA;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.AREA = ((IFleetArea)component).Code;
					InternalOnPropertyChanged( "AREA", _fleetEquipmentBaseData.AREA );
				}
				return (IFleetArea)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "AREA" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.AREA != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.AREA != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("AREA");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetArea", "Area");
					_fleetEquipmentBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetArea", "Area", value);
					_fleetEquipmentBaseData.AREA = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("AREA");

				if ( isChanged )
				{
					InternalOnPropertyChanged("AREA", _fleetEquipmentBaseData.AREA);
				}
			}
		}

		#endregion // AREA and Area

		#region AVGMONUSGUOM(s) and AverageMonthlyUsageUOM
		/// <summary>
		/// Set/Get average monthly usage uom.
		/// </summary>
		public virtual IFleetUnitOfMeasure AverageMonthlyUsageUOM
		{
			get
			{
				if ( CanAutoLoad( "AVGMONUSGUOM" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.AVGMONUSGUOM==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.AVGMONUSGUOM = " ";
					_fleetEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "AverageMonthlyUsageUOM", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetUnitOfMeasure)component).Code = _fleetEquipmentBaseData.AVGMONUSGUOM;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.AVGMONUSGUOM = ((IFleetUnitOfMeasure)component).Code;
					InternalOnPropertyChanged( "AVGMONUSGUOM", _fleetEquipmentBaseData.AVGMONUSGUOM );
				}
				return (IFleetUnitOfMeasure)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "AVGMONUSGUOM" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.AVGMONUSGUOM != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.AVGMONUSGUOM != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("AVGMONUSGUOM");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "AverageMonthlyUsageUOM");
					_fleetEquipmentBaseData.AVGMONUSGUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "AverageMonthlyUsageUOM", value);
					_fleetEquipmentBaseData.AVGMONUSGUOM = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("AVGMONUSGUOM");

				if ( isChanged )
				{
					InternalOnPropertyChanged("AVGMONUSGUOM", _fleetEquipmentBaseData.AVGMONUSGUOM);
				}
			}
		}

		#endregion // AVGMONUSGUOM and AverageMonthlyUsageUOM

		#region BUDGETKEY(s) and Budget
		/// <summary>
		/// Set/Get budget number item key.
		/// </summary>
		public virtual IBudgetNumber Budget
		{
			get
			{
				if ( CanAutoLoad( "BUDGETKEY" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.BUDGETKEY==NullDefault.IntDefault)
				{
					_fleetEquipmentBaseData.BUDGETKEY = 1;
					_fleetEquipmentBaseData.SetNotNull("BUDGETKEY");
				}
				res = GetChild("Welririx.Resources.BudgetNumber", "Budget", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IBudgetNumber)component).BudgetNumberKey = _fleetEquipmentBaseData.BUDGETKEY;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.BUDGETKEY = ((IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged( "BUDGETKEY", _fleetEquipmentBaseData.BUDGETKEY );
				}
				return (IBudgetNumber)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "BUDGETKEY" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.BUDGETKEY != NullDefault.IntDefault) ||
					(value != null && _fleetEquipmentBaseData.BUDGETKEY != value.BudgetNumberKey) )
				{
					_fleetEquipmentBaseData.SetDirty("BUDGETKEY");
					isChanged = true;
				}

				if (value == null || value.BudgetNumberKey==0 )
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_fleetEquipmentBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_fleetEquipmentBaseData.BUDGETKEY = value.BudgetNumberKey;
				}
				_fleetEquipmentBaseData.SetNotNull("BUDGETKEY");

				if ( isChanged )
				{
					InternalOnPropertyChanged("BUDGETKEY", _fleetEquipmentBaseData.BUDGETKEY);
				}
			}
		}

		#endregion // BUDGETKEY and Budget

		#region BGTNO and Budget Number
		/// <summary>
		/// Set/Get budget number item key.
		/// </summary>
		public virtual string BudgetNumber
		{
			get
			{
				if ( CanAutoLoad( "BGTNO" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.BGTNO;
			}
			set
			{
				if ( CanAutoLoad( "BGTNO" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.BGTNO != value )
				{
					_fleetEquipmentBaseData.SetDirty("BGTNO");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("BGTNO");
					_fleetEquipmentBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("BGTNO");
					_fleetEquipmentBaseData.BGTNO = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("BGTNO", _fleetEquipmentBaseData.BGTNO);
				}
			}
		}

		#endregion // BGTNO and Budget Number

		#region BLDGFLOOR(s) and BuildingFloor
		/// <summary>
		/// Set/Get building floor item key.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get
			{
				if ( CanAutoLoad( "BLDGFLOOR" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.BLDGFLOOR==NullDefault.IntDefault)
				{
					_fleetEquipmentBaseData.BLDGFLOOR = 1;
					_fleetEquipmentBaseData.SetNotNull("BLDGFLOOR");
				}
				res = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((Welririx.AssetManagement.Building.IBuildingFloor)component).FloorDetailKey = _fleetEquipmentBaseData.BLDGFLOOR;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloor)component).FloorDetailKey;
					InternalOnPropertyChanged( "BLDGFLOOR", _fleetEquipmentBaseData.BLDGFLOOR );
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "BLDGFLOOR" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.BLDGFLOOR != NullDefault.IntDefault) ||
					(value != null && _fleetEquipmentBaseData.BLDGFLOOR != value.FloorDetailKey) )
				{
					_fleetEquipmentBaseData.SetDirty("BLDGFLOOR");
					isChanged = true;
				}

				if (value == null || value.FloorDetailKey==0 )
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_fleetEquipmentBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_fleetEquipmentBaseData.BLDGFLOOR = value.FloorDetailKey;
				}
				_fleetEquipmentBaseData.SetNotNull("BLDGFLOOR");

				if ( isChanged )
				{
					InternalOnPropertyChanged("BLDGFLOOR", _fleetEquipmentBaseData.BLDGFLOOR);
				}
			}
		}

		#endregion // BLDGFLOOR and BuildingFloor

		#region BLDGROOM(s) and BuildingRoom
		/// <summary>
		/// Set/Get building room item key.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get
			{
				if ( CanAutoLoad( "BLDGROOM" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.BLDGROOM==NullDefault.IntDefault)
				{
					_fleetEquipmentBaseData.BLDGROOM = 1;
					_fleetEquipmentBaseData.SetNotNull("BLDGROOM");
				}
				res = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((Welririx.AssetManagement.Building.IBuildingRoom)component).RoomDetailKey = _fleetEquipmentBaseData.BLDGROOM;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoom)component).RoomDetailKey;
					InternalOnPropertyChanged( "BLDGROOM", _fleetEquipmentBaseData.BLDGROOM );
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "BLDGROOM" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.BLDGROOM != NullDefault.IntDefault) ||
					(value != null && _fleetEquipmentBaseData.BLDGROOM != value.RoomDetailKey) )
				{
					_fleetEquipmentBaseData.SetDirty("BLDGROOM");
					isChanged = true;
				}

				if (value == null || value.RoomDetailKey==0 )
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_fleetEquipmentBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_fleetEquipmentBaseData.BLDGROOM = value.RoomDetailKey;
				}
				_fleetEquipmentBaseData.SetNotNull("BLDGROOM");

				if ( isChanged )
				{
					InternalOnPropertyChanged("BLDGROOM", _fleetEquipmentBaseData.BLDGROOM);
				}
			}
		}

		#endregion // BLDGROOM and BuildingRoom

		#region DISTRICT(s) and District
		/// <summary>
		/// Set/Get district item key.
		/// </summary>
		public virtual IFleetDistrict District
		{
			get
			{
				if ( CanAutoLoad( "DISTRICT" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.DISTRICT==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.DISTRICT = " ";
					_fleetEquipmentBaseData.SetNotNull("DISTRICT");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetDistrict", "District", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetDistrict)component).Code = _fleetEquipmentBaseData.DISTRICT;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.DISTRICT = ((IFleetDistrict)component).Code;
					InternalOnPropertyChanged( "DISTRICT", _fleetEquipmentBaseData.DISTRICT );
				}
				return (IFleetDistrict)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "DISTRICT" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.DISTRICT != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.DISTRICT != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("DISTRICT");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetDistrict", "District");
					_fleetEquipmentBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetDistrict", "District", value);
					_fleetEquipmentBaseData.DISTRICT = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("DISTRICT");

				if ( isChanged )
				{
					InternalOnPropertyChanged("DISTRICT", _fleetEquipmentBaseData.DISTRICT);
				}
			}
		}

		#endregion // DISTRICT and District

		#region EXPECTLIFEUOM
		/// <summary>
		/// Set/Get expected life uom.
		/// </summary>
		public virtual string ExpectedLifeUOM
		{
			get
			{
				if ( CanAutoLoad( "EXPECTLIFEUOM" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.EXPECTLIFEUOM;
			}
			set
			{
				if ( CanAutoLoad( "EXPECTLIFEUOM" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.EXPECTLIFEUOM != value )
				{
					_fleetEquipmentBaseData.SetDirty("EXPECTLIFEUOM");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("EXPECTLIFEUOM");
					_fleetEquipmentBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("EXPECTLIFEUOM");
					_fleetEquipmentBaseData.EXPECTLIFEUOM = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("EXPECTLIFEUOM", _fleetEquipmentBaseData.EXPECTLIFEUOM);
				}
			}
		}

		#endregion // EXPECTLIFEUOM

		#region INSTDATE
		/// <summary>
		/// Set/Get date unit is installed.
		/// </summary>
		public virtual DateTime InstalledDate
		{
			get
			{
				if ( CanAutoLoad( "INSTDATE" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.INSTDATE;
			}
			set
			{
				if ( CanAutoLoad( "INSTDATE" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.INSTDATE != value )
				{
					_fleetEquipmentBaseData.SetDirty("INSTDATE");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("INSTDATE");
					_fleetEquipmentBaseData.INSTDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("INSTDATE");
					_fleetEquipmentBaseData.INSTDATE = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("INSTDATE", _fleetEquipmentBaseData.INSTDATE);
				}
			}
		}

		#endregion // INSTDATE

		#region LOC(s) and Location
		/// <summary>
		/// Set/Get location.
		/// </summary>
		public virtual IFleetLocation Location
		{
			get
			{
				if ( CanAutoLoad( "LOC" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.LOC==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.LOC = " ";
					_fleetEquipmentBaseData.SetNotNull("LOC");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetLocation", "Location", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetLocation)component).Code = _fleetEquipmentBaseData.LOC;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.LOC = ((IFleetLocation)component).Code;
					InternalOnPropertyChanged( "LOC", _fleetEquipmentBaseData.LOC );
				}
				return (IFleetLocation)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "LOC" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.LOC != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.LOC != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("LOC");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetLocation", "Location");
					_fleetEquipmentBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetLocation", "Location", value);
					_fleetEquipmentBaseData.LOC = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("LOC");

				if ( isChanged )
				{
					InternalOnPropertyChanged("LOC", _fleetEquipmentBaseData.LOC);
				}
			}
		}

		#endregion // LOC and Location

		#region MFGDATE
		/// <summary>
		/// Set/Get date the manufacturer put the unit in motion.
		/// </summary>
		public virtual DateTime ManufacturedDate
		{
			get
			{
				if ( CanAutoLoad( "MFGDATE" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.MFGDATE;
			}
			set
			{
				if ( CanAutoLoad( "MFGDATE" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.MFGDATE != value )
				{
					_fleetEquipmentBaseData.SetDirty("MFGDATE");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("MFGDATE");
					_fleetEquipmentBaseData.MFGDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("MFGDATE");
					_fleetEquipmentBaseData.MFGDATE = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("MFGDATE", _fleetEquipmentBaseData.MFGDATE);
				}
			}
		}

		#endregion // MFGDATE

		#region MTBFUOM
		/// <summary>
		/// Set/Get mean time between failres uom.
		/// </summary>
		public virtual string MeanTimeBetweenFailuresUOM
		{
			get
			{
				if ( CanAutoLoad( "MTBFUOM" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.MTBFUOM;
			}
			set
			{
				if ( CanAutoLoad( "MTBFUOM" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.MTBFUOM != value )
				{
					_fleetEquipmentBaseData.SetDirty("MTBFUOM");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("MTBFUOM");
					_fleetEquipmentBaseData.MTBFUOM = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("MTBFUOM");
					_fleetEquipmentBaseData.MTBFUOM = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("MTBFUOM", _fleetEquipmentBaseData.MTBFUOM);
				}
			}
		}

		#endregion // MTBFUOM

		#region OPERLIC
		/// <summary>
		/// Set/Get commercial drivers license.
		/// </summary>
		public virtual string OperatorLicense
		{
			get
			{
				if ( CanAutoLoad( "OPERLIC" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.OPERLIC;
			}
			set
			{
				if ( CanAutoLoad( "OPERLIC" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.OPERLIC != value )
				{
					_fleetEquipmentBaseData.SetDirty("OPERLIC");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("OPERLIC");
					_fleetEquipmentBaseData.OPERLIC = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("OPERLIC");
					_fleetEquipmentBaseData.OPERLIC = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("OPERLIC", _fleetEquipmentBaseData.OPERLIC);
				}
			}
		}

		#endregion // OPERLIC

		#region OWN(s) and Ownership
		/// <summary>
		/// Set/Get ownership.
		/// </summary>
		public virtual IFleetOwnership Ownership
		{
			get
			{
				if ( CanAutoLoad( "OWN" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.OWN==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.OWN = " ";
					_fleetEquipmentBaseData.SetNotNull("OWN");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetOwnership", "Ownership", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetOwnership)component).Code = _fleetEquipmentBaseData.OWN;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.OWN = ((IFleetOwnership)component).Code;
					InternalOnPropertyChanged( "OWN", _fleetEquipmentBaseData.OWN );
				}
				return (IFleetOwnership)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "OWN" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.OWN != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.OWN != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("OWN");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetOwnership", "Ownership");
					_fleetEquipmentBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetOwnership", "Ownership", value);
					_fleetEquipmentBaseData.OWN = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("OWN");

				if ( isChanged )
				{
					InternalOnPropertyChanged("OWN", _fleetEquipmentBaseData.OWN);
				}
			}
		}

		#endregion // OWN and Ownership

		#region SERVSTAT(s) and ServiceStatus
		/// <summary>
		/// Set/Get service status.
		/// </summary>
		public virtual IFleetServiceStatus ServiceStatus
		{
			get
			{
				if ( CanAutoLoad( "SERVSTAT" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.SERVSTAT==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.SERVSTAT = " ";
					_fleetEquipmentBaseData.SetNotNull("SERVSTAT");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetServiceStatus", "ServiceStatus", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetServiceStatus)component).Code = _fleetEquipmentBaseData.SERVSTAT;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.SERVSTAT = ((IFleetServiceStatus)component).Code;
					InternalOnPropertyChanged( "SERVSTAT", _fleetEquipmentBaseData.SERVSTAT );
				}
				return (IFleetServiceStatus)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "SERVSTAT" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.SERVSTAT != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.SERVSTAT != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("SERVSTAT");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetServiceStatus", "ServiceStatus");
					_fleetEquipmentBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetServiceStatus", "ServiceStatus", value);
					_fleetEquipmentBaseData.SERVSTAT = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("SERVSTAT");

				if ( isChanged )
				{
					InternalOnPropertyChanged("SERVSTAT", _fleetEquipmentBaseData.SERVSTAT);
				}
			}
		}

		#endregion // SERVSTAT and ServiceStatus

		#region SPECINST
		/// <summary>
		/// Set/Get special instructions.
		/// </summary>
		public virtual string SpecialInstructions
		{
			get
			{
				if ( CanAutoLoad( "SPECINST" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.SPECINST;
			}
			set
			{
				if ( CanAutoLoad( "SPECINST" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.SPECINST != value )
				{
					_fleetEquipmentBaseData.SetDirty("SPECINST");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("SPECINST");
					_fleetEquipmentBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("SPECINST");
					_fleetEquipmentBaseData.SPECINST = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("SPECINST", _fleetEquipmentBaseData.SPECINST);
				}
			}
		}

		#endregion // SPECINST

		#region SUBAREA(s) and SubArea
		/// <summary>
		/// Set/Get sub area.
		/// </summary>
		public virtual IFleetSubArea SubArea
		{
			get
			{
				if ( CanAutoLoad( "SUBAREA" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.SUBAREA==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.SUBAREA = " ";
					_fleetEquipmentBaseData.SetNotNull("SUBAREA");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetSubArea", "SubArea", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetSubArea)component).Code = _fleetEquipmentBaseData.SUBAREA;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.SUBAREA = ((IFleetSubArea)component).Code;
					InternalOnPropertyChanged( "SUBAREA", _fleetEquipmentBaseData.SUBAREA );
				}
				return (IFleetSubArea)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "SUBAREA" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.SUBAREA != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.SUBAREA != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("SUBAREA");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetSubArea", "SubArea");
					_fleetEquipmentBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetSubArea", "SubArea", value);
					_fleetEquipmentBaseData.SUBAREA = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("SUBAREA");

				if ( isChanged )
				{
					InternalOnPropertyChanged("SUBAREA", _fleetEquipmentBaseData.SUBAREA);
				}
			}
		}

		#endregion // SUBAREA and SubArea

		#region SUBOFKEY(s) and SubunitOf
		/// <summary>
		/// Set/Get If this unit is a subunit of another unit then this will show which  unit this unit is attached to.
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset SubunitOf
		{
			get
			{
				if ( CanAutoLoad( "SUBOFKEY" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.SUBOFKEY==NullDefault.IntDefault)
				{
					_fleetEquipmentBaseData.SUBOFKEY = 1;
					_fleetEquipmentBaseData.SetNotNull("SUBOFKEY");
				}
				res = GetChild("Welririx.AssetManagement.Asset", "SubunitOf", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((Welririx.AssetManagement.IAsset)component).AssetKey = _fleetEquipmentBaseData.SUBOFKEY;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.SUBOFKEY = ((Welririx.AssetManagement.IAsset)component).AssetKey;
					InternalOnPropertyChanged( "SUBOFKEY", _fleetEquipmentBaseData.SUBOFKEY );
				}
				return (Welririx.AssetManagement.IAsset)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "SUBOFKEY" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.SUBOFKEY != NullDefault.IntDefault) ||
					(value != null && _fleetEquipmentBaseData.SUBOFKEY != value.AssetKey) )
				{
					_fleetEquipmentBaseData.SetDirty("SUBOFKEY");
					isChanged = true;
				}

				if (value == null || value.AssetKey==0 )
				{
					RemoveChild("Welririx.AssetManagement.Asset", "SubunitOf");
					_fleetEquipmentBaseData.SUBOFKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "SubunitOf", value);
					_fleetEquipmentBaseData.SUBOFKEY = value.AssetKey;
				}
				_fleetEquipmentBaseData.SetNotNull("SUBOFKEY");

				if ( isChanged )
				{
					InternalOnPropertyChanged("SUBOFKEY", _fleetEquipmentBaseData.SUBOFKEY);
				}
			}
		}

		#endregion // SUBOFKEY and SubunitOf

		#region USGTOTUOM(s) and TotalUsageUOM
		/// <summary>
		/// Set/Get total usage uom.
		/// </summary>
		public virtual IFleetUnitOfMeasure TotalUsageUOM
		{
			get
			{
				if ( CanAutoLoad( "USGTOTUOM" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.USGTOTUOM==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.USGTOTUOM = " ";
					_fleetEquipmentBaseData.SetNotNull("USGTOTUOM");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "TotalUsageUOM", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetUnitOfMeasure)component).Code = _fleetEquipmentBaseData.USGTOTUOM;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.USGTOTUOM = ((IFleetUnitOfMeasure)component).Code;
					InternalOnPropertyChanged( "USGTOTUOM", _fleetEquipmentBaseData.USGTOTUOM );
				}
				return (IFleetUnitOfMeasure)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "USGTOTUOM" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.USGTOTUOM != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.USGTOTUOM != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("USGTOTUOM");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "TotalUsageUOM");
					_fleetEquipmentBaseData.USGTOTUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "TotalUsageUOM", value);
					_fleetEquipmentBaseData.USGTOTUOM = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("USGTOTUOM");

				if ( isChanged )
				{
					InternalOnPropertyChanged("USGTOTUOM", _fleetEquipmentBaseData.USGTOTUOM);
				}
			}
		}

		#endregion // USGTOTUOM and TotalUsageUOM

		#region UNITTYPE(s) and UnitType
		/// <summary>
		/// Set/Get unit type.
		/// </summary>
		public virtual IFleetEquipmentType UnitType
		{
			get
			{
				if ( CanAutoLoad( "UNITTYPE" ) )
				{
					LoadByKey();
				}

				Result res = null;
				IComponent component = null;
				if (_fleetEquipmentBaseData.UNITTYPE==NullDefault.StringDefault)
				{
					_fleetEquipmentBaseData.UNITTYPE = " ";
					_fleetEquipmentBaseData.SetNotNull("UNITTYPE");
				}
				res = GetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "UnitType", out component, true);
				if (res[0].Code == ResTable.ChildCreated)
				{
					((IFleetEquipmentType)component).Code = _fleetEquipmentBaseData.UNITTYPE;
				}
				else if (component != null)
				{
					_fleetEquipmentBaseData.UNITTYPE = ((IFleetEquipmentType)component).Code;
					InternalOnPropertyChanged( "UNITTYPE", _fleetEquipmentBaseData.UNITTYPE );
				}
				return (IFleetEquipmentType)component;
			}
			set	// Sets the embedded component
			{
				if ( CanAutoLoad( "UNITTYPE" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( (value == null && _fleetEquipmentBaseData.UNITTYPE != NullDefault.StringDefault) ||
					(value != null && _fleetEquipmentBaseData.UNITTYPE != value.Code) )
				{
					_fleetEquipmentBaseData.SetDirty("UNITTYPE");
					isChanged = true;
				}

				if (value == null || value.Code=="" )
				{
					RemoveChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "UnitType");
					_fleetEquipmentBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Fleet.FleetEquipmentType", "UnitType", value);
					_fleetEquipmentBaseData.UNITTYPE = value.Code;
				}
				_fleetEquipmentBaseData.SetNotNull("UNITTYPE");

				if ( isChanged )
				{
					InternalOnPropertyChanged("UNITTYPE", _fleetEquipmentBaseData.UNITTYPE);
				}
			}
		}

		#endregion // UNITTYPE and UnitType

		#region USGDATE
		/// <summary>
		/// Set/Get last time unit was updated.
		/// </summary>
		public virtual DateTime UsageDate
		{
			get
			{
				if ( CanAutoLoad( "USGDATE" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.USGDATE;
			}
			set
			{
				if ( CanAutoLoad( "USGDATE" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.USGDATE != value )
				{
					_fleetEquipmentBaseData.SetDirty("USGDATE");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("USGDATE");
					_fleetEquipmentBaseData.USGDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("USGDATE");
					_fleetEquipmentBaseData.USGDATE = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("USGDATE", _fleetEquipmentBaseData.USGDATE);
				}
			}
		}

		#endregion // USGDATE

		#region WARREXP
		/// <summary>
		/// Set/Get unit's warranty expiration.
		/// </summary>
		public virtual DateTime WarrantyExpireDate
		{
			get
			{
				if ( CanAutoLoad( "WARREXP" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.WARREXP;
			}
			set
			{
				if ( CanAutoLoad( "WARREXP" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.WARREXP != value )
				{
					_fleetEquipmentBaseData.SetDirty("WARREXP");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("WARREXP");
					_fleetEquipmentBaseData.WARREXP = NullDefault.DateTimeDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("WARREXP");
					_fleetEquipmentBaseData.WARREXP = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("WARREXP", _fleetEquipmentBaseData.WARREXP);
				}
			}
		}

		#endregion // WARREXP

		#region WARRUSG
		/// <summary>
		/// Set/Get Warranty usage limit, i.e. the number of miles past which the warranty shall expire.
		/// </summary>
		public virtual double WarrantyUsageLimit
		{
			get
			{
				if ( CanAutoLoad( "WARRUSG" ) )
				{
					LoadByKey();
				}
				return _fleetEquipmentBaseData.WARRUSG;
			}
			set
			{
				if ( CanAutoLoad( "WARRUSG" ) )
				{
					LoadByKey();
				}

				bool isChanged = false;

				if ( _fleetEquipmentBaseData.WARRUSG != value )
				{
					_fleetEquipmentBaseData.SetDirty("WARRUSG");
					isChanged = true;
				}

				if ( IsEmptyValue(value) )
				{
					_fleetEquipmentBaseData.SetNull("WARRUSG");
					_fleetEquipmentBaseData.WARRUSG = NullDefault.DoubleDefault;
				}
				else
				{
					_fleetEquipmentBaseData.SetNotNull("WARRUSG");
					_fleetEquipmentBaseData.WARRUSG = value;
				}

				if ( isChanged )
				{
					InternalOnPropertyChanged("WARRUSG", _fleetEquipmentBaseData.WARRUSG);
				}
			}
		}

		#endregion // WARRUSG

		#endregion

		#region Overriden member PROPERTIES and METHODS

		#region IsEffective
		/// <summary>
		/// Whether this component is effective.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault)
				{
					return true;
				}
				else
				{
					return ExpireDate.Date >= DateTime.Now.Date;
				}
			}
		}

		#endregion // IsEffective

		#region SystemLicense
		/// <summary>
		/// Get product code for license checking.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet";
			}
		}

		#endregion // SystemLicense

		#region UnderlyingDataStore
		/// <summary>
		/// Get underlying data store for the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisibleToClient)]
		public override IComponentData UnderlyingDataStore
		{
            get { return _fleetEquipmentBaseData; }
        }

		#endregion // UnderlyingDataStore

		#region CheckAllRequired()
		protected override Result CheckAllRequired()
		{
			//Check whether all the required fields for this component are entered before allowing
			//users to update the data object to the database
			return base.CheckAllRequired();
		}

		#endregion // CheckAllRequired()

		#region CheckChildrenInDatabase()
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;

			//Check whether all the children for this component exists in the database before
			//allowing users to update the data object to the database
			Result cr = Result.Success;
			res = base.CheckChildrenInDatabase();
			if (Area!=null)
			{
				cr = Area.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Area" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("AREA") && Area.IsEffective == false && ((IReadOnlyComponent)Area).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Area")));
				} else {Area = Area;}
			}
			if (AverageMonthlyUsageUOM!=null)
			{
				cr = AverageMonthlyUsageUOM.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "AverageMonthlyUsageUOM" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("AVGMONUSGUOM") && AverageMonthlyUsageUOM.IsEffective == false && ((IReadOnlyComponent)AverageMonthlyUsageUOM).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "AverageMonthlyUsageUOM")));
				} else {AverageMonthlyUsageUOM = AverageMonthlyUsageUOM;}
			}
			if (Budget!=null)
			{
				cr = Budget.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Budget" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("BUDGETKEY") && Budget.IsEffective == false && ((IReadOnlyComponent)Budget).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Budget")));
				} else {Budget = Budget;}
			}
			if (BuildingFloor!=null)
			{
				cr = BuildingFloor.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("BLDGFLOOR") && BuildingFloor.IsEffective == false && ((IReadOnlyComponent)BuildingFloor).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
				} else {BuildingFloor = BuildingFloor;}
			}
			if (BuildingRoom!=null)
			{
				cr = BuildingRoom.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("BLDGROOM") && BuildingRoom.IsEffective == false && ((IReadOnlyComponent)BuildingRoom).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
				} else {BuildingRoom = BuildingRoom;}
			}
			if (District!=null)
			{
				cr = District.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344006, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "District" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("DISTRICT") && District.IsEffective == false && ((IReadOnlyComponent)District).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "District")));
				} else {District = District;}
			}
			if (Location!=null)
			{
				cr = Location.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344007, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Location" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("LOC") && Location.IsEffective == false && ((IReadOnlyComponent)Location).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Location")));
				} else {Location = Location;}
			}
			if (Ownership!=null)
			{
				cr = Ownership.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344008, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Ownership" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("OWN") && Ownership.IsEffective == false && ((IReadOnlyComponent)Ownership).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Ownership")));
				} else {Ownership = Ownership;}
			}
			if (ServiceStatus!=null)
			{
				cr = ServiceStatus.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344009, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("SERVSTAT") && ServiceStatus.IsEffective == false && ((IReadOnlyComponent)ServiceStatus).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
				} else {ServiceStatus = ServiceStatus;}
			}
			if (SubArea!=null)
			{
				cr = SubArea.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344010, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SubArea" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("SUBAREA") && SubArea.IsEffective == false && ((IReadOnlyComponent)SubArea).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SubArea")));
				} else {SubArea = SubArea;}
			}
			if (SubunitOf!=null)
			{
				cr = SubunitOf.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SubunitOf" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("SUBOFKEY") && SubunitOf.IsEffective == false && ((IReadOnlyComponent)SubunitOf).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SubunitOf")));
				} else {SubunitOf = SubunitOf;}
			}
			if (TotalUsageUOM!=null)
			{
				cr = TotalUsageUOM.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344013, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "TotalUsageUOM" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("USGTOTUOM") && TotalUsageUOM.IsEffective == false && ((IReadOnlyComponent)TotalUsageUOM).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "TotalUsageUOM")));
				} else {TotalUsageUOM = TotalUsageUOM;}
			}
			if (UnitType!=null)
			{
				cr = UnitType.CheckInDatabase();
				if (cr.IsSuccess == false)
				{
					res = res.Add(new Result(3344012, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "UnitType" )));
					res = res.Add(cr);
				} 
				else if (this.IsDirty("UNITTYPE") && UnitType.IsEffective == false && ((IReadOnlyComponent)UnitType).IsLoaded)
				{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "UnitType")));
				} else {UnitType = UnitType;}
			}
			return res;
		}

		#endregion // CheckChildrenInDatabase

		#region GetDataValue(string name)
		/// <summary>
		/// Get value from the column in the underlying database data store.
		/// </summary>
		/// <remarks>
		/// <para>name must be in the SchemaTable collection. Otherwise a null object will be returned.</para>
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object theValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.ADDBY; 
					break;
				case "ADDDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.ADDDTTM; 
					break;
				case "ADDRKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.ADDRKEY; 
					break;
				case "ADDRQUAL":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.ADDRQUAL; 
					break;
				case "AREA":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.AREA; 
					break;
				case "AVGMONUSG":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.AVGMONUSG; 
					break;
				case "AVGMONUSGUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.AVGMONUSGUOM; 
					break;
				case "BGTNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.BGTNO; 
					break;
				case "BLDGFLOOR":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.BLDGFLOOR; 
					break;
				case "BLDGROOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.BLDGROOM; 
					break;
				case "BUDGETKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.BUDGETKEY; 
					break;
				case "COMPKEY":
					theValue = _fleetEquipmentBaseData.COMPKEY;
					break;
				case "COMPLEXKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.COMPLEXKEY; 
					break;
				case "DISTRICT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.DISTRICT; 
					break;
				case "EXPBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.EXPBY; 
					break;
				case "EXPDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.EXPDATE; 
					break;
				case "EXPECTLIFE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.EXPECTLIFE;
					break;
				case "EXPECTLIFEUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.EXPECTLIFEUOM; 
					break;
				case "INSTDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.INSTDATE; 
					break;
				case "INTKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.INTKEY; 
					break;
				case "LOC":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.LOC; 
					break;
				case "MAPNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MAPNO; 
					break;
				case "MFGDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MFGDATE; 
					break;
				case "MFGKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MFGKEY; 
					break;
				case "MODBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MODBY; 
					break;
				case "MODDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MODDTTM; 
					break;
				case "MODELNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MODELNO; 
					break;
				case "MTBF":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MTBF; 
					break;
				case "MTBFUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.MTBFUOM; 
					break;
				case "OPERLIC":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.OPERLIC; 
					break;
				case "OWN":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.OWN; 
					break;
				case "POSITION":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.POSITION; 
					break;
				case "PRCLKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.PRCLKEY; 
					break;
				case "PURCCOST":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.PURCCOST; 
					break;
				case "PURCDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.PURCDATE; 
					break;
				case "SERNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.SERNO; 
					break;
				case "SERVSTAT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.SERVSTAT; 
					break;
				case "SITEKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.SITEKEY; 
					break;
				case "SPECINST":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.SPECINST; 
					break;
				case "SPECINST_SEARCH":
					theValue = _fleetEquipmentBaseData.SPECINST_SEARCH;
					break;
				case "SUBAREA":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.SUBAREA; 
					break;
				case "SUBOFKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.SUBOFKEY; 
					break;
				case "UNITDESC":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.UNITDESC; 
					break;
				case "UNITID":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.UNITID; 
					break;
				case "UNITTYPE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.UNITTYPE; 
					break;
				case "USGAREAKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.USGAREAKEY; 
					break;
				case "USGDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.USGDATE; 
					break;
				case "USGTOT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.USGTOT; 
					break;
				case "USGTOTUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.USGTOTUOM; 
					break;
				case "WARREXP":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.WARREXP; 
					break;
				case "WARRUSG":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.WARRUSG; 
					break;
				case "XCOORD":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.XCOORD; 
					break;
				case "YCOORD":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.YCOORD; 
					break;
				case "ZCOORD":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					theValue = _fleetEquipmentBaseData.ZCOORD; 
					break;
				default:
					theValue = base.GetDataValue(name);
					break;
			}
			return theValue;
		}

		#endregion // GetDataValue(string name)

		#region SetDataValue(string name, object value)
		/// <summary>
		/// Set value to the column in the underlying database data store.
		/// </summary>
		/// <remarks>
		/// <para>name must be in the SchemaTable collection and value object must be of the correct type.
		/// Otherwise an error result will be returned.</para>
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.ADDBY)
						{
							_fleetEquipmentBaseData.SetDirty("ADDBY");
							_fleetEquipmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _fleetEquipmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("ADDBY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.ADDDTTM)
						{
							_fleetEquipmentBaseData.SetDirty("ADDDTTM");
							_fleetEquipmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _fleetEquipmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("ADDDTTM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "ADDRKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.ADDRKEY)
						{
							_fleetEquipmentBaseData.SetDirty("ADDRKEY");
							_fleetEquipmentBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _fleetEquipmentBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("ADDRKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDRQUAL":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.ADDRQUAL)
						{
							_fleetEquipmentBaseData.SetDirty("ADDRQUAL");
							_fleetEquipmentBaseData.ADDRQUAL = (string)value;
							InternalOnPropertyChanged("ADDRQUAL", _fleetEquipmentBaseData.ADDRQUAL);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("ADDRQUAL");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("ADDRQUAL");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "AREA":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.AREA)
						{
							_fleetEquipmentBaseData.SetDirty("AREA");
							_fleetEquipmentBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _fleetEquipmentBaseData.AREA);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("AREA");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("AREA");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "AVGMONUSG":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if (((double)value) != _fleetEquipmentBaseData.AVGMONUSG)
						{
							_fleetEquipmentBaseData.SetDirty("AVGMONUSG");
							_fleetEquipmentBaseData.AVGMONUSG = (double)value;
							InternalOnPropertyChanged("AVGMONUSG", _fleetEquipmentBaseData.AVGMONUSG);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("AVGMONUSG");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("AVGMONUSG");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "AVGMONUSGUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.AVGMONUSGUOM)
						{
							_fleetEquipmentBaseData.SetDirty("AVGMONUSGUOM");
							_fleetEquipmentBaseData.AVGMONUSGUOM = (string)value;
							InternalOnPropertyChanged("AVGMONUSGUOM", _fleetEquipmentBaseData.AVGMONUSGUOM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("AVGMONUSGUOM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("AVGMONUSGUOM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BGTNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.BGTNO)
						{
							_fleetEquipmentBaseData.SetDirty("BGTNO");
							_fleetEquipmentBaseData.BGTNO = (string)value;
							InternalOnPropertyChanged("BGTNO", _fleetEquipmentBaseData.BGTNO);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("BGTNO");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("BGTNO");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BLDGFLOOR":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.BLDGFLOOR)
						{
							_fleetEquipmentBaseData.SetDirty("BLDGFLOOR");
							_fleetEquipmentBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _fleetEquipmentBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("BLDGFLOOR");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGROOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.BLDGROOM)
						{
							_fleetEquipmentBaseData.SetDirty("BLDGROOM");
							_fleetEquipmentBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _fleetEquipmentBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("BLDGROOM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BUDGETKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.BUDGETKEY)
						{
							_fleetEquipmentBaseData.SetDirty("BUDGETKEY");
							_fleetEquipmentBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _fleetEquipmentBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("BUDGETKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("BUDGETKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.COMPKEY)
						{
							_fleetEquipmentBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_fleetEquipmentBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _fleetEquipmentBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("COMPKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPLEXKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.COMPLEXKEY)
						{
							_fleetEquipmentBaseData.SetDirty("COMPLEXKEY");
							_fleetEquipmentBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY", _fleetEquipmentBaseData.COMPLEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("COMPLEXKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("COMPLEXKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DISTRICT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.DISTRICT)
						{
							_fleetEquipmentBaseData.SetDirty("DISTRICT");
							_fleetEquipmentBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _fleetEquipmentBaseData.DISTRICT);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("DISTRICT");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("DISTRICT");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.EXPBY)
						{
							_fleetEquipmentBaseData.SetDirty("EXPBY");
							_fleetEquipmentBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _fleetEquipmentBaseData.EXPBY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("EXPBY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("EXPBY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.EXPDATE)
						{
							_fleetEquipmentBaseData.SetDirty("EXPDATE");
							_fleetEquipmentBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _fleetEquipmentBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("EXPDATE");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPECTLIFE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is short)
					{
						if (((short)value) != _fleetEquipmentBaseData.EXPECTLIFE)
						{
							_fleetEquipmentBaseData.SetDirty("EXPECTLIFE");
							_fleetEquipmentBaseData.EXPECTLIFE = (short)value;
							InternalOnPropertyChanged("EXPECTLIFE", _fleetEquipmentBaseData.EXPECTLIFE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("EXPECTLIFE");
						}
						else
						{
							_fleetEquipmentBaseData.SetNotNull("EXPECTLIFE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;
				case "EXPECTLIFEUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.EXPECTLIFEUOM)
						{
							_fleetEquipmentBaseData.SetDirty("EXPECTLIFEUOM");
							_fleetEquipmentBaseData.EXPECTLIFEUOM = (string)value;
							InternalOnPropertyChanged("EXPECTLIFEUOM", _fleetEquipmentBaseData.EXPECTLIFEUOM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("EXPECTLIFEUOM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("EXPECTLIFEUOM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSTDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.INSTDATE)
						{
							_fleetEquipmentBaseData.SetDirty("INSTDATE");
							_fleetEquipmentBaseData.INSTDATE = (DateTime)value;
							InternalOnPropertyChanged("INSTDATE", _fleetEquipmentBaseData.INSTDATE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("INSTDATE");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("INSTDATE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INTKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.INTKEY)
						{
							_fleetEquipmentBaseData.SetDirty("INTKEY");
							_fleetEquipmentBaseData.INTKEY = (int)value;
							InternalOnPropertyChanged("INTKEY", _fleetEquipmentBaseData.INTKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("INTKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("INTKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "LOC":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.LOC)
						{
							_fleetEquipmentBaseData.SetDirty("LOC");
							_fleetEquipmentBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _fleetEquipmentBaseData.LOC);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("LOC");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("LOC");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MAPNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.MAPNO)
						{
							_fleetEquipmentBaseData.SetDirty("MAPNO");
							_fleetEquipmentBaseData.MAPNO = (string)value;
							InternalOnPropertyChanged("MAPNO", _fleetEquipmentBaseData.MAPNO);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MAPNO");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MAPNO");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MFGDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.MFGDATE)
						{
							_fleetEquipmentBaseData.SetDirty("MFGDATE");
							_fleetEquipmentBaseData.MFGDATE = (DateTime)value;
							InternalOnPropertyChanged("MFGDATE", _fleetEquipmentBaseData.MFGDATE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MFGDATE");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MFGDATE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MFGKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.MFGKEY)
						{
							_fleetEquipmentBaseData.SetDirty("MFGKEY");
							_fleetEquipmentBaseData.MFGKEY = (int)value;
							InternalOnPropertyChanged("MFGKEY", _fleetEquipmentBaseData.MFGKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MFGKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MFGKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.MODBY)
						{
							_fleetEquipmentBaseData.SetDirty("MODBY");
							_fleetEquipmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _fleetEquipmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MODBY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.MODDTTM)
						{
							_fleetEquipmentBaseData.SetDirty("MODDTTM");
							_fleetEquipmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _fleetEquipmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MODDTTM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODELNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.MODELNO)
						{
							_fleetEquipmentBaseData.SetDirty("MODELNO");
							_fleetEquipmentBaseData.MODELNO = (string)value;
							InternalOnPropertyChanged("MODELNO", _fleetEquipmentBaseData.MODELNO);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MODELNO");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MODELNO");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MTBF":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.MTBF)
						{
							_fleetEquipmentBaseData.SetDirty("MTBF");
							_fleetEquipmentBaseData.MTBF = (int)value;
							InternalOnPropertyChanged("MTBF", _fleetEquipmentBaseData.MTBF);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MTBF");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MTBF");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MTBFUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.MTBFUOM)
						{
							_fleetEquipmentBaseData.SetDirty("MTBFUOM");
							_fleetEquipmentBaseData.MTBFUOM = (string)value;
							InternalOnPropertyChanged("MTBFUOM", _fleetEquipmentBaseData.MTBFUOM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("MTBFUOM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("MTBFUOM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OPERLIC":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.OPERLIC)
						{
							_fleetEquipmentBaseData.SetDirty("OPERLIC");
							_fleetEquipmentBaseData.OPERLIC = (string)value;
							InternalOnPropertyChanged("OPERLIC", _fleetEquipmentBaseData.OPERLIC);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("OPERLIC");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("OPERLIC");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OWN":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.OWN)
						{
							_fleetEquipmentBaseData.SetDirty("OWN");
							_fleetEquipmentBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _fleetEquipmentBaseData.OWN);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("OWN");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("OWN");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "POSITION":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.POSITION)
						{
							_fleetEquipmentBaseData.SetDirty("POSITION");
							_fleetEquipmentBaseData.POSITION = (int)value;
							InternalOnPropertyChanged("POSITION", _fleetEquipmentBaseData.POSITION);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("POSITION");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("POSITION");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.PRCLKEY)
						{
							_fleetEquipmentBaseData.SetDirty("PRCLKEY");
							_fleetEquipmentBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _fleetEquipmentBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("PRCLKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("PRCLKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "PURCCOST":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is decimal)
					{
						if (((decimal)value) != _fleetEquipmentBaseData.PURCCOST)
						{
							_fleetEquipmentBaseData.SetDirty("PURCCOST");
							_fleetEquipmentBaseData.PURCCOST = Math.Round((decimal)value, 4);
							InternalOnPropertyChanged("PURCCOST", _fleetEquipmentBaseData.PURCCOST);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("PURCCOST");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("PURCCOST");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
					}
					break;
				case "PURCDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.PURCDATE)
						{
							_fleetEquipmentBaseData.SetDirty("PURCDATE");
							_fleetEquipmentBaseData.PURCDATE = (DateTime)value;
							InternalOnPropertyChanged("PURCDATE", _fleetEquipmentBaseData.PURCDATE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("PURCDATE");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("PURCDATE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SERNO":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.SERNO)
						{
							_fleetEquipmentBaseData.SetDirty("SERNO");
							_fleetEquipmentBaseData.SERNO = (string)value;
							InternalOnPropertyChanged("SERNO", _fleetEquipmentBaseData.SERNO);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SERNO");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SERNO");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SERVSTAT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.SERVSTAT)
						{
							_fleetEquipmentBaseData.SetDirty("SERVSTAT");
							_fleetEquipmentBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _fleetEquipmentBaseData.SERVSTAT);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SERVSTAT");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SERVSTAT");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SITEKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.SITEKEY)
						{
							_fleetEquipmentBaseData.SetDirty("SITEKEY");
							_fleetEquipmentBaseData.SITEKEY = (int)value;
							InternalOnPropertyChanged("SITEKEY", _fleetEquipmentBaseData.SITEKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SITEKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SITEKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SPECINST":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.SPECINST)
						{
							_fleetEquipmentBaseData.SetDirty("SPECINST");
							_fleetEquipmentBaseData.SPECINST = (string)value;
							InternalOnPropertyChanged("SPECINST", _fleetEquipmentBaseData.SPECINST);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SPECINST");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SPECINST");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SPECINST_SEARCH":
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.SPECINST_SEARCH)
						{
							_fleetEquipmentBaseData.SetDirty("SPECINST_SEARCH");
							_fleetEquipmentBaseData.SPECINST_SEARCH = (string)value;
							InternalOnPropertyChanged("SPECINST_SEARCH", _fleetEquipmentBaseData.SPECINST_SEARCH);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SPECINST_SEARCH");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SPECINST_SEARCH");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUBAREA":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.SUBAREA)
						{
							_fleetEquipmentBaseData.SetDirty("SUBAREA");
							_fleetEquipmentBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _fleetEquipmentBaseData.SUBAREA);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SUBAREA");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SUBAREA");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUBOFKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.SUBOFKEY)
						{
							_fleetEquipmentBaseData.SetDirty("SUBOFKEY");
							_fleetEquipmentBaseData.SUBOFKEY = (int)value;
							InternalOnPropertyChanged("SUBOFKEY", _fleetEquipmentBaseData.SUBOFKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("SUBOFKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("SUBOFKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "UNITDESC":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.UNITDESC)
						{
							_fleetEquipmentBaseData.SetDirty("UNITDESC");
							_fleetEquipmentBaseData.UNITDESC = (string)value;
							InternalOnPropertyChanged("UNITDESC", _fleetEquipmentBaseData.UNITDESC);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("UNITDESC");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("UNITDESC");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITID":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.UNITID)
						{
							_fleetEquipmentBaseData.SetDirty("UNITID");
							IsValid = false;
							_fleetEquipmentBaseData.UNITID = (string)value;
							InternalOnPropertyChanged("UNITID", _fleetEquipmentBaseData.UNITID);
							if (IsEmptyValue(value)) SetDataValue("COMPKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("UNITID");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("UNITID");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITTYPE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.UNITTYPE)
						{
							_fleetEquipmentBaseData.SetDirty("UNITTYPE");
							_fleetEquipmentBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _fleetEquipmentBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("UNITTYPE");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("UNITTYPE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "USGAREAKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)value) != _fleetEquipmentBaseData.USGAREAKEY)
						{
							_fleetEquipmentBaseData.SetDirty("USGAREAKEY");
							_fleetEquipmentBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY", _fleetEquipmentBaseData.USGAREAKEY);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("USGAREAKEY");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("USGAREAKEY");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "USGDATE":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.USGDATE)
						{
							_fleetEquipmentBaseData.SetDirty("USGDATE");
							_fleetEquipmentBaseData.USGDATE = (DateTime)value;
							InternalOnPropertyChanged("USGDATE", _fleetEquipmentBaseData.USGDATE);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("USGDATE");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("USGDATE");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "USGTOT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if (((double)value) != _fleetEquipmentBaseData.USGTOT)
						{
							_fleetEquipmentBaseData.SetDirty("USGTOT");
							_fleetEquipmentBaseData.USGTOT = (double)value;
							InternalOnPropertyChanged("USGTOT", _fleetEquipmentBaseData.USGTOT);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("USGTOT");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("USGTOT");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "USGTOTUOM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)value) != _fleetEquipmentBaseData.USGTOTUOM)
						{
							_fleetEquipmentBaseData.SetDirty("USGTOTUOM");
							_fleetEquipmentBaseData.USGTOTUOM = (string)value;
							InternalOnPropertyChanged("USGTOTUOM", _fleetEquipmentBaseData.USGTOTUOM);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("USGTOTUOM");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("USGTOTUOM");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "WARREXP":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if (((DateTime)value) != _fleetEquipmentBaseData.WARREXP)
						{
							_fleetEquipmentBaseData.SetDirty("WARREXP");
							_fleetEquipmentBaseData.WARREXP = (DateTime)value;
							InternalOnPropertyChanged("WARREXP", _fleetEquipmentBaseData.WARREXP);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("WARREXP");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("WARREXP");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "WARRUSG":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if (((double)value) != _fleetEquipmentBaseData.WARRUSG)
						{
							_fleetEquipmentBaseData.SetDirty("WARRUSG");
							_fleetEquipmentBaseData.WARRUSG = (double)value;
							InternalOnPropertyChanged("WARRUSG", _fleetEquipmentBaseData.WARRUSG);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("WARRUSG");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("WARRUSG");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "XCOORD":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if (((double)value) != _fleetEquipmentBaseData.XCOORD)
						{
							_fleetEquipmentBaseData.SetDirty("XCOORD");
							_fleetEquipmentBaseData.XCOORD = (double)value;
							InternalOnPropertyChanged("XCOORD", _fleetEquipmentBaseData.XCOORD);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("XCOORD");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("XCOORD");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "YCOORD":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if (((double)value) != _fleetEquipmentBaseData.YCOORD)
						{
							_fleetEquipmentBaseData.SetDirty("YCOORD");
							_fleetEquipmentBaseData.YCOORD = (double)value;
							InternalOnPropertyChanged("YCOORD", _fleetEquipmentBaseData.YCOORD);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("YCOORD");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("YCOORD");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "ZCOORD":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if (((double)value) != _fleetEquipmentBaseData.ZCOORD)
						{
							_fleetEquipmentBaseData.SetDirty("ZCOORD");
							_fleetEquipmentBaseData.ZCOORD = (double)value;
							InternalOnPropertyChanged("ZCOORD", _fleetEquipmentBaseData.ZCOORD);
						}
						if (IsEmptyValue(value))
						{
							_fleetEquipmentBaseData.SetNull("ZCOORD");
						} 
						else
						{
							_fleetEquipmentBaseData.SetNotNull("ZCOORD");
						}
					}
					else
					{
						r = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;
		}

		#endregion  // SetDataValue(string name, object value)

		#region SetDefaultValues()

		public override void SetDefaultValues()
		{
			_fleetEquipmentBaseData.ADDBY = NullDefault.StringDefault;
			_fleetEquipmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.ADDRKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.ADDRQUAL = NullDefault.StringDefault;
			_fleetEquipmentBaseData.AREA = NullDefault.StringDefault;
			_fleetEquipmentBaseData.AVGMONUSG = NullDefault.DoubleDefault;
			_fleetEquipmentBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
			_fleetEquipmentBaseData.BGTNO = NullDefault.StringDefault;
			_fleetEquipmentBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_fleetEquipmentBaseData.BLDGROOM = NullDefault.IntDefault;
			_fleetEquipmentBaseData.BUDGETKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.COMPKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.DISTRICT = NullDefault.StringDefault;
			_fleetEquipmentBaseData.EXPBY = NullDefault.StringDefault;
			_fleetEquipmentBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.EXPECTLIFE = NullDefault.ShortDefault;
			_fleetEquipmentBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
			_fleetEquipmentBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.INTKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.LOC = NullDefault.StringDefault;
			_fleetEquipmentBaseData.MAPNO = NullDefault.StringDefault;
			_fleetEquipmentBaseData.MFGDATE = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.MFGKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.MODBY = NullDefault.StringDefault;
			_fleetEquipmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.MODELNO = NullDefault.StringDefault;
			_fleetEquipmentBaseData.MTBF = NullDefault.IntDefault;
			_fleetEquipmentBaseData.MTBFUOM = NullDefault.StringDefault;
			_fleetEquipmentBaseData.OPERLIC = NullDefault.StringDefault;
			_fleetEquipmentBaseData.OWN = NullDefault.StringDefault;
			_fleetEquipmentBaseData.POSITION = NullDefault.IntDefault;
			_fleetEquipmentBaseData.PRCLKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.PURCCOST = NullDefault.DecimalDefault;
			_fleetEquipmentBaseData.PURCDATE = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.SERNO = NullDefault.StringDefault;
			_fleetEquipmentBaseData.SERVSTAT = NullDefault.StringDefault;
			_fleetEquipmentBaseData.SITEKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.SPECINST = NullDefault.StringDefault;
			_fleetEquipmentBaseData.SUBAREA = NullDefault.StringDefault;
			_fleetEquipmentBaseData.SUBOFKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.UNITDESC = NullDefault.StringDefault;
			_fleetEquipmentBaseData.UNITID = NullDefault.StringDefault;
			_fleetEquipmentBaseData.UNITTYPE = NullDefault.StringDefault;
			_fleetEquipmentBaseData.USGAREAKEY = NullDefault.IntDefault;
			_fleetEquipmentBaseData.USGDATE = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.USGTOT = NullDefault.DoubleDefault;
			_fleetEquipmentBaseData.USGTOTUOM = NullDefault.StringDefault;
			_fleetEquipmentBaseData.WARREXP = NullDefault.DateTimeDefault;
			_fleetEquipmentBaseData.WARRUSG = NullDefault.DoubleDefault;
			_fleetEquipmentBaseData.XCOORD = NullDefault.DoubleDefault;
			_fleetEquipmentBaseData.YCOORD = NullDefault.DoubleDefault;
			_fleetEquipmentBaseData.ZCOORD = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

		#endregion  // SetDefaultValues()

		#endregion

		#region component schema information

		private static object m_SchemaTableSync = new object();
		
		protected static SchemaTable m_SchemaTable = null;

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
            if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COMPFEQ";
						oTable.Owner = "AssetManagement_Fleet";
						oTable.CommonID = "FleetEquipment";
						oTable.ProductFamily = "AssetManagement.Fleet";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Fleet.FleetEquipment";
						oTable.TableType = TableType.ReadAndUpdate;

						SchemaColumn oCol;

						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "ADDRKEY";
						oCol.CommonID = "Address";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Property.ADDRESS";
						oCol.FKeyAsCommonID = "Property.Address";
						oCol.FKeyColName = "ADDRKEY";
                        oTable.Columns.Add("ADDRKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "ADDRQUAL";
						oCol.CommonID = "AddressQualifier";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 300;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDRQUAL", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "AREA";
						oCol.CommonID = "Area";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETAREA";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetArea";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("AREA", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "COMPKEY";
						oCol.CommonID = "AssetKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add( "COMPKEY" );
                        oTable.Columns.Add("COMPKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "AVGMONUSG";
						oCol.CommonID = "AverageMonthlyUsage";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("AVGMONUSG", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "AVGMONUSGUOM";
						oCol.CommonID = "AverageMonthlyUsageUOM";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetUnitOfMeasure";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("AVGMONUSGUOM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "BUDGETKEY";
						oCol.CommonID = "Budget";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Resources.BUDGETNUMBER";
						oCol.FKeyAsCommonID = "Resources.BudgetNumber";
						oCol.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "BGTNO";
						oCol.CommonID = "BudgetNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 24;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("BGTNO", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "BLDGFLOOR";
						oCol.CommonID = "BuildingFloor";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Building.BLDGFLOR";
						oCol.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
						oCol.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGFLOOR", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "BLDGROOM";
						oCol.CommonID = "BuildingRoom";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Building.BLDGROOM";
						oCol.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
						oCol.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGROOM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "COMPLEXKEY";
						oCol.CommonID = "Complex";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPLEXKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "DISTRICT";
						oCol.CommonID = "District";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETDISTRICT";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetDistrict";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("DISTRICT", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "EXPECTLIFE";
						oCol.CommonID = "ExpectedLife";
						oCol.DataType = "S";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPECTLIFE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "EXPECTLIFEUOM";
						oCol.CommonID = "ExpectedLifeUOM";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPECTLIFEUOM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "EXPDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "EXPBY";
						oCol.CommonID = "ExpiredBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 12;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Resources.EMPLOYEE";
						oCol.FKeyAsCommonID = "Resources.Employee";
						oCol.FKeyColName = "EMPID";
                        oTable.Columns.Add("EXPBY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "UNITID";
						oCol.CommonID = "ID";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 20;
						oCol.UseSearchOrder = 1;
						oCol.ShowSearchOrder = 1;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add( "ID" );
                        oTable.Columns.Add("UNITID", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "INSTDATE";
						oCol.CommonID = "InstalledDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("INSTDATE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "INTKEY";
						oCol.CommonID = "Intersection";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("INTKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "LOC";
						oCol.CommonID = "Location";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETLOCATION";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetLocation";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("LOC", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MFGDATE";
						oCol.CommonID = "ManufacturedDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MFGDATE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MFGKEY";
						oCol.CommonID = "Manufacturer";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Resources.MFG";
						oCol.FKeyAsCommonID = "Resources.Manufacturer";
						oCol.FKeyColName = "MFGKEY";
                        oTable.Columns.Add("MFGKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MAPNO";
						oCol.CommonID = "MapNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 14;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MAPNO", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MTBF";
						oCol.CommonID = "MeanTimeBetweenFailures";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MTBF", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MTBFUOM";
						oCol.CommonID = "MeanTimeBetweenFailuresUOM";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MTBFUOM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "MODELNO";
						oCol.CommonID = "ModelNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 20;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODELNO", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "OPERLIC";
						oCol.CommonID = "OperatorLicense";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("OPERLIC", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "OWN";
						oCol.CommonID = "Ownership";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETOWNERSHIP";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetOwnership";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("OWN", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "PRCLKEY";
						oCol.CommonID = "Parcel";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Property.PARCEL";
						oCol.FKeyAsCommonID = "Property.Parcel";
						oCol.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PRCLKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "POSITION";
						oCol.CommonID = "Position";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "0";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("POSITION", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "PURCCOST";
						oCol.CommonID = "PurchaseCost";
						oCol.DataType = "C";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("PURCCOST", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "PURCDATE";
						oCol.CommonID = "Purchased";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("PURCDATE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SERNO";
						oCol.CommonID = "SerialNumber";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 20;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SERNO", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SERVSTAT";
						oCol.CommonID = "ServiceStatus";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETSERVICESTATUS";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetServiceStatus";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SERVSTAT", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SITEKEY";
						oCol.CommonID = "Site";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SITEKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SPECINST";
						oCol.CommonID = "SpecialInstructions";
						oCol.DataType = "L";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SPECINST_SEARCH";
						oCol.CommonID = "";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 2000;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST_SEARCH", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SUBAREA";
						oCol.CommonID = "SubArea";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETSUBAREA";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetSubArea";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SUBAREA", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "SUBOFKEY";
						oCol.CommonID = "SubunitOf";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SUBOFKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "USGTOT";
						oCol.CommonID = "TotalUsage";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("USGTOT", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "USGTOTUOM";
						oCol.CommonID = "TotalUsageUOM";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetUnitOfMeasure";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("USGTOTUOM", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "UNITDESC";
						oCol.CommonID = "UnitDesc";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 300;
						oCol.UseSearchOrder = 2;
						oCol.ShowSearchOrder = 2;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITDESC", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "UNITTYPE";
						oCol.CommonID = "UnitType";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = " ";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.Fleet.FleetEquipmentType";
						oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("UNITTYPE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "USGAREAKEY";
						oCol.CommonID = "UsageArea";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("USGAREAKEY", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "USGDATE";
						oCol.CommonID = "UsageDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("USGDATE", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "WARREXP";
						oCol.CommonID = "WarrantyExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("WARREXP", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "WARRUSG";
						oCol.CommonID = "WarrantyUsageLimit";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("WARRUSG", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "XCOORD";
						oCol.CommonID = "XCoordinate";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "YCOORD";
						oCol.CommonID = "YCoordinate";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD", oCol);
				
						oCol = new SchemaColumn();
						oCol.Name = "ZCOORD";
						oCol.CommonID = "ZCoordinate";
						oCol.DataType = "F";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ZCOORD", oCol);

						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;

			return r;
		}

		public static string GetTableNameOfChildCollection ( string sFKCommonID )
		{
			return null;
		}

		// This function must be overriden to append columns defined in the parent classes to the SchemaTable.
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			oTable = null;
			r = GetSchemaTable(out oTable);
			if (r.IsSuccess)
			{
				r = AppendParentClassColumnsToSchema( ref oTable );
			}
			return r;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result r = Result.Success;
			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_ADDRKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_ADDRKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "ADDRKEY";
				oFKRelation.ToProdFamAndTable = "Property.ADDRESS";
				oFKRelation.ToKey = "ADDRKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_ADDRKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_AREA1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_AREA";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "AREA";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETAREA";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_AREA1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_COMPKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_COMPKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "COMPKEY";
				oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelation.ToKey = "COMPKEY";
				oFKRelation.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPFEQ_COMPKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_AMUUOM1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_AMUUOM";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "AVGMONUSGUOM";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_AMUUOM1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_BUDGET1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_BUDGET";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "BUDGETKEY";
				oFKRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oFKRelation.ToKey = "BUDGETNUMBERKEY";
				oFKRelation.CommonID = "FleetEquipments";
				oFKRelationships.Add("FK_COMPFEQ_BUDGET1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_BLDGFLOOR1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_BLDGFLOOR";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "BLDGFLOOR";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oFKRelation.ToKey = "BLDGDTLKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_BLDGFLOOR1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_BLDGROOM1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_BLDGROOM";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "BLDGROOM";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oFKRelation.ToKey = "BLDGDTLKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_BLDGROOM1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_COMPLEXKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_COMPLEXKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "COMPLEXKEY";
				oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelation.ToKey = "COMPKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_COMPLEXKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_DISTRICT1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_DISTRICT";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "DISTRICT";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETDISTRICT";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_DISTRICT1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_EXPBY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_EXPBY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "EXPBY";
				oFKRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oFKRelation.ToKey = "EMPID";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_EXPBY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_INTKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_INTKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "INTKEY";
				oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelation.ToKey = "COMPKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_INTKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_LOC1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_LOC";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "LOC";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETLOCATION";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_LOC1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_MFGKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_MFGKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "MFGKEY";
				oFKRelation.ToProdFamAndTable = "Resources.MFG";
				oFKRelation.ToKey = "MFGKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_MFGKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_OWN1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_OWN";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "OWN";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETOWNERSHIP";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_OWN1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_PRCLKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_PRCLKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "PRCLKEY";
				oFKRelation.ToProdFamAndTable = "Property.PARCEL";
				oFKRelation.ToKey = "PRCLKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_PRCLKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_SERVSTAT1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_SERVSTAT";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "SERVSTAT";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETSERVICESTATUS";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_SERVSTAT1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_SITEKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_SITEKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "SITEKEY";
				oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelation.ToKey = "COMPKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_SITEKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_SUBAREA1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_SUBAREA";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "SUBAREA";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETSUBAREA";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_SUBAREA1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_SUBOFKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_SUBOFKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "SUBOFKEY";
				oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelation.ToKey = "COMPKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_SUBOFKEY1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_USGTOTUOM1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_USGTOTUOM";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "USGTOTUOM";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETUNITOFMEASURE";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_USGTOTUOM1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_UNITTYPE1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_UNITTYPE";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "UNITTYPE";
				oFKRelation.ToProdFamAndTable = "AssetManagement.Fleet.FLEETEQUIPMENTTYPE";
				oFKRelation.ToKey = "CODE";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_UNITTYPE1", oFKRelation);
			}

			if (!oFKRelationships.ContainsKey( "FK_COMPFEQ_USGAREAKEY1" ))
			{
				CRelation oFKRelation;
				oFKRelation = new CRelation();
				oFKRelation.Name = "FK_COMPFEQ_USGAREAKEY";
				oFKRelation.FromProdFamAndTable = "AssetManagement.Fleet.COMPFEQ";
				oFKRelation.FromKey = "USGAREAKEY";
				oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelation.ToKey = "COMPKEY";
				oFKRelation.CommonID = "Equipments";
				oFKRelationships.Add("FK_COMPFEQ_USGAREAKEY1", oFKRelation);
			}

			return r;
		}
		
		#endregion
	}

	#endregion
}
