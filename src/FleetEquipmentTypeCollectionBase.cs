using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.AssetManagement.Fleet;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Fleet
{
#region Class FleetEquipmentTypeCollectionBase 

	/// <summary> 
	/// A framework class to serve as a base to allow you to search and retrieve FleetEquipmentType in various ways.
	/// This class is a base component of a Component, which provides properties that allows you to access information about this component. 
	/// In addition, the FleetEquipmentTypeCollection component provides many inherited properties, events, and methods from subordinate classes, such as Component, Component, MarshalByRefObject, and Object. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FleetEquipmentTypeCollectionBase : ComponentCodeCollection, IFleetEquipmentTypeCollectionBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Welririx.AssetManagement.Fleet.FleetEquipmentTypeCollectionBase class. 
		/// </summary>
        public FleetEquipmentTypeCollectionBase()
        {
			m_sTableName = "FLEETEQUIPMENTTYPE";  
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the Welririx.AssetManagement.Fleet.FleetEquipmentTypeCollectionBase class from serialized data. 
		/// </summary>
        public FleetEquipmentTypeCollectionBase
            (SerializationInfo info, StreamingContext context) : base (info, context)
        {
			m_sTableName = "FLEETEQUIPMENTTYPE";  
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		#endregion Constructors 
   		#region Properties - Public Attributes 

		/// <summary>
		/// Gets the moniker of the related child component.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Fleet.FleetEquipmentType"; }
		}

		/// <summary> 
		/// Gets or sets the property "Code". 
		/// </summary> 
		/// <exception cref="Exception">Thrown when the field value can not be set.</exception> 
        #region Property - Code 
		public virtual string Code
		{
			get
			{
				return _fleetEquipmentTypeBaseData.CODE;
			}
			set
			{
				bool lb_bNotifyParent = false;
				bool lb_bSignalPropertyChanged = false;
				if(_fleetEquipmentTypeBaseData.CODE != value)
				{
					_fleetEquipmentTypeBaseData.SetDirty("CODE");
					lb_bSignalPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					lb_bNotifyParent=true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fleetEquipmentTypeBaseData.SetNull("CODE");
					_fleetEquipmentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentTypeBaseData.SetNotNull("CODE");			
					_fleetEquipmentTypeBaseData.CODE = value;
				}
				if(lb_bNotifyParent){NotifyParent();}
				if(lb_bSignalPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _fleetEquipmentTypeBaseData.CODE);
				}
			}
		}
        #endregion Code

		/// <summary> 
		/// Gets or sets the property "UnitOfWork". 
		/// </summary> 
		/// <exception cref="Exception">Thrown when the field value can not be set.</exception> 
        #region Property - UnitOfWork 
		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UNITOFWORK")) { LoadByKey();}
				return _fleetEquipmentTypeBaseData.UNITOFWORK;
			}
			set
			{
				if (CanAutoLoad("UNITOFWORK")) { LoadByKey();}
				bool lb_bPropertyChanged = false;
				if(_fleetEquipmentTypeBaseData.UNITOFWORK != value)
				{
					_fleetEquipmentTypeBaseData.SetDirty("UNITOFWORK");
					lb_bPropertyChanged=true;
				}
				if(Component.IsEmptyValue(value))
				{
					_fleetEquipmentTypeBaseData.SetNull("UNITOFWORK");
					_fleetEquipmentTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
				}
				else
				{
					_fleetEquipmentTypeBaseData.SetNotNull("UNITOFWORK");			
					_fleetEquipmentTypeBaseData.UNITOFWORK = value;
				}
				if(lb_bPropertyChanged)
				{
					InternalOnPropertyChanged("UNITOFWORK", _fleetEquipmentTypeBaseData.UNITOFWORK);
				}
			}
		}
        #endregion UnitOfWork

		/// <summary> 
		/// Gets the license category name the component belongs to. 
		/// </summary> 
        #region Property - SystemLicense 
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet";
			}
		}
        #endregion SystemLicense

		/// <summary> 
		/// Gets the component data storage. 
		/// </summary> 
        #region Property - UnderlyingDataStore 
		[ClientVisibility(ClientVisibility.VisibilityLevel.VL_DO_NOT_EXPOSE)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fleetEquipmentTypeBaseData;
			}
        }
        #endregion UnderlyingDataStore
        #endregion Properties - Public Attributes 

        #region Methods - Public Operations 
        #region Method - GetDataValue 
		public override object GetDataValue(string name)
		{
			object lo_value = null;
			switch(name.ToUpper())
			{
				case "CODE":
					lo_value = _fleetEquipmentTypeBaseData.CODE;
					break;
				case "UNITOFWORK":
					if (CanAutoLoad(name)) { LoadByKey();}
					lo_value = _fleetEquipmentTypeBaseData.UNITOFWORK;
					break;
				default:
					lo_value = base.GetDataValue(name);
					break;
			}
			return lo_value;
        }
        #endregion GetDataValue 
		#region Method - GetSchemaTable 
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FleetEquipmentTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets (or builds) the schema table that stores the data for this componet
		/// </summary>
		/// <param name="oTable"> which gets set to be Schema Table of DBColumns</param>
		/// <returns>Success unless there is an exception</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable=null;
			return FleetEquipmentTypeBase.GetSchemaTable(out oTable);
        }
        #endregion GetSchemaTable 
        #region Method - SetDataValue 
		public override Result SetDataValue(string name, object value)
		{
			Result lr_Result = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
                    if (value is string)
					{			
				        if ((string)value != _fleetEquipmentTypeBaseData.CODE)
				        {
					        _fleetEquipmentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
				            _fleetEquipmentTypeBaseData.CODE = (string)value;
				            NotifyParent();
				            InternalOnPropertyChanged("CODE", _fleetEquipmentTypeBaseData.CODE);
				        }        
				        if(IsEmptyValue(value))
				        {
					        _fleetEquipmentTypeBaseData.SetNull("CODE");
				        }
				        else
				        {
					        _fleetEquipmentTypeBaseData.SetNotNull("CODE");
				        }
                    }
                    else
                    {
                        lr_Result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
					break;
				case "UNITOFWORK":
					if (CanAutoLoad(name)) { LoadByKey();}
                    if (value is string)
					{			
				        if ((string)value != _fleetEquipmentTypeBaseData.UNITOFWORK)
				        {
					        _fleetEquipmentTypeBaseData.SetDirty("UNITOFWORK");
				            _fleetEquipmentTypeBaseData.UNITOFWORK = (string)value;
				            InternalOnPropertyChanged("UNITOFWORK", _fleetEquipmentTypeBaseData.UNITOFWORK);
				        }        
				        if(IsEmptyValue(value))
				        {
					        _fleetEquipmentTypeBaseData.SetNull("UNITOFWORK");
				        }
				        else
				        {
					        _fleetEquipmentTypeBaseData.SetNotNull("UNITOFWORK");
				        }
                    }
                    else
                    {
                        lr_Result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
					break;
				default:
					lr_Result += base.SetDataValue(name, value);
					break;
			}
			return lr_Result;
        }
        #endregion SetDataValue 
        #region Method - SetDefaultValues 
		/// <summary>
		/// Sets the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			 _fleetEquipmentTypeBaseData.ADDBY = NullDefault.StringDefault; 
			 _fleetEquipmentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			 _fleetEquipmentTypeBaseData.CODE = NullDefault.StringDefault; 
			 _fleetEquipmentTypeBaseData.DESCRIPT = NullDefault.StringDefault; 
			 _fleetEquipmentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault; 
			 _fleetEquipmentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			 _fleetEquipmentTypeBaseData.MODBY = NullDefault.StringDefault; 
			 _fleetEquipmentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			 _fleetEquipmentTypeBaseData.RATE = NullDefault.DecimalDefault; 
			 _fleetEquipmentTypeBaseData.UNITOFWORK = NullDefault.StringDefault; 
			 base.SetDefaultValues();
		}
        #endregion SetDefaultValues 
		#endregion 

        #region Data Member 

		private  FleetEquipmentTypeBase.FleetEquipmentTypeBaseData _fleetEquipmentTypeBaseData = new FleetEquipmentTypeBase.FleetEquipmentTypeBaseData();
        #endregion Data Member 

	}
#endregion Class FleetEquipmentTypeCollectionBase 
}
