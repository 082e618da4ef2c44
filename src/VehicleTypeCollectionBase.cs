using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>A collection of VehicleTypeBase instances.</summary>
	/// <seealso cref="Welririx.Core.Business.BizCollection" />
	///	<seealso cref="VehicleTypeBase" />
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class VehicleTypeCollectionBase : ComponentCodeCollection, IVehicleTypeCollectionBase
	{
		#region Member variables (1) 

		// Private Member variables (1) 

		/// <summary>A data access layer instance that stores the data for this instance.</summary>
		private VehicleTypeBase.VehicleTypeBaseData _vehicleTypeBaseData = new VehicleTypeBase.VehicleTypeBaseData();

		#endregion Member variables 

		#region Constructors (2) 

		/// <summary>Initializes an instance of VehicleTypeCollectionBase.</summary>
		public VehicleTypeCollectionBase()
		{
			m_sTableName = "FLEETVEHICLETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		/// <summary>Deserializes a VehicleTypeCollectionBase instance from the serializer.</summary>
		/// <param name="info">Where information is dumped.</param>
		/// <param name="context">Information about where the serializer is in time and place.</param>
		public VehicleTypeCollectionBase(SerializationInfo info, StreamingContext context)
			:base(info,context)
		{
			m_sTableName = "FLEETVEHICLETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}		
		#endregion Constructors 

		#region Properties (5) 

		// Protected Properties (1) 

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Fleet.VehicleType"; }
        }

		// Public Properties (4) 

		/// <summary>The collection's Code property.</summary>
		/// <value>The collection's Code type.</value>
		/// <seealso cref="Welririx.Core.Business.Component.SetNull" />
		/// <seealso cref="Welririx.Core.Business.Component.SetNotNull" />
		/// <seealso cref="Welririx.Core.Business.Component.IsEmptyValue" />
		/// <seealso cref="Welririx.Core.Business.Component.IsNull" />
		/// <seealso cref="Welririx.Core.Business.NullDefault" />
        public virtual string Code 
        {
			get
			{
				return _vehicleTypeBaseData.CODE;
			}
			set
			{
				bool bMonikerFieldChanged = false;
				bool bSendPropertyChange = false;
				
				if  (_vehicleTypeBaseData.CODE != value)
				{
					_vehicleTypeBaseData.SetDirty("CODE");
					bSendPropertyChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bMonikerFieldChanged = true;
				}

				if (IsEmptyValue(value) == true)
				{
					_vehicleTypeBaseData.SetNull("CODE"); 
					_vehicleTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_vehicleTypeBaseData.SetNotNull("CODE"); 
					_vehicleTypeBaseData.CODE = value;
				}

                if (bMonikerFieldChanged)
                {
                    NotifyParent();                    
                }

				if (bSendPropertyChange)
				{
					InternalOnPropertyChanged("CODE", _vehicleTypeBaseData.CODE);
				}

				return;
			}
        }
        
		/// <summary>The collection's UnitOfWork property.</summary>
		/// <value>The collection's UnitOfWork type.</value>
		/// <seealso cref="Welririx.Core.Business.Component.SetNull" />
		/// <seealso cref="Welririx.Core.Business.Component.SetNotNull" />
		/// <seealso cref="Welririx.Core.Business.Component.IsEmptyValue" />
		/// <seealso cref="Welririx.Core.Business.Component.IsNull" />
		/// <seealso cref="Welririx.Core.Business.NullDefault" />
        public virtual string UnitOfWork 
        {
			get
			{
				if (CanAutoLoad("UNITOFWORK")) LoadByKey();
				return _vehicleTypeBaseData.UNITOFWORK;
			}
			set
			{
				if (CanAutoLoad("UNITOFWORK")) LoadByKey();
				bool bSendPropertyChange = false;
				
				if  (_vehicleTypeBaseData.UNITOFWORK != value)
				{
					_vehicleTypeBaseData.SetDirty("UNITOFWORK");
					bSendPropertyChange = true;
				}

				if (IsEmptyValue(value) == true)
				{
					_vehicleTypeBaseData.SetNull("UNITOFWORK"); 
					_vehicleTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
				}
				else
				{
					_vehicleTypeBaseData.SetNotNull("UNITOFWORK"); 
					_vehicleTypeBaseData.UNITOFWORK = value;
				}

				if (bSendPropertyChange)
				{
					InternalOnPropertyChanged("UNITOFWORK", _vehicleTypeBaseData.UNITOFWORK);
				}

				return;
			}
        }
        
		/// <summary>Gets the SystemLicense value.</summary>
        public override string SystemLicense
        {
            get {
				return "Asset Fleet"; }
        }
        
		/// <summary>Gets the collection's UnderlyingDataStore.</summary>
		/// <value>The collections underlying data store.</value>
		/// <seealso cref="Welririx.Core.Business.ComponentData" />
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientConfiguration)]
        public override IComponentData UnderlyingDataStore
        {
			get
			{
                return _vehicleTypeBaseData;
			}
        }
        
		#endregion Properties 

		#region Methods

		// Public Methods

		/// <summary>Return data based off a passed in name.</summary>
		/// <param name="name">Name of the data point to return.</param>
		/// <returns>
		/// The object containing the specified data.
		/// </returns>
		/// <seealso cref="Component.SetDataValue"/>
		/// <seealso cref="NullDefault"/>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch (name.ToUpper())
			{
				case "CODE":
					oResult = _vehicleTypeBaseData.CODE;
					break;

				case "UNITOFWORK":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oResult = _vehicleTypeBaseData.UNITOFWORK;
					break;

				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}
		/// <summary>Gets the collection's schema table.</summary>
		/// <param name="oTable">The schema table to return.</param>
		/// <returns>Result whether or not we have loaded the schema table.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VehicleTypeBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Retrieve the schema table for the modeled object.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>The Result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return VehicleTypeBase.GetSchemaTable(out oTable);
		}
		/// <summary>Modify the data point specified by the name field.</summary>
		/// <param name="name">Name of the data point to assign data to.</param>
		/// <param name="value">The value to set for the data point.</param>
		/// <returns>
		/// Whether or not the data point was set.
		/// </returns>
		/// <seealso cref="Component.GetDataValue"/>
		/// <seealso cref="NullDefault"/>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if  ((string)value != _vehicleTypeBaseData.CODE)
						{
							_vehicleTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_vehicleTypeBaseData.CODE = (string)value;
							
							NotifyParent();
							
							
							InternalOnPropertyChanged("CODE", _vehicleTypeBaseData.CODE);
						}
						
						if (IsEmptyValue(value) == true)
						{
							_vehicleTypeBaseData.SetNull("CODE"); 
						}
						else
						{
							_vehicleTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.String).ToString(), Convert.ToString(value) }));
					}
					break;
				case "UNITOFWORK":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if  ((string)value != _vehicleTypeBaseData.UNITOFWORK)
						{
							_vehicleTypeBaseData.SetDirty("UNITOFWORK");
							_vehicleTypeBaseData.UNITOFWORK = (string)value;
							
							
							InternalOnPropertyChanged("UNITOFWORK", _vehicleTypeBaseData.UNITOFWORK);
						}
						
						if (IsEmptyValue(value) == true)
						{
							_vehicleTypeBaseData.SetNull("UNITOFWORK"); 
						}
						else
						{
							_vehicleTypeBaseData.SetNotNull("UNITOFWORK");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.String).ToString(), Convert.ToString(value) }));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>Set the collection to known default values.</summary>
        public override void SetDefaultValues()
        {            
            _vehicleTypeBaseData.ADDBY = NullDefault.StringDefault;
            _vehicleTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vehicleTypeBaseData.CODE = NullDefault.StringDefault;
            _vehicleTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _vehicleTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _vehicleTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _vehicleTypeBaseData.MODBY = NullDefault.StringDefault;
            _vehicleTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _vehicleTypeBaseData.RATE = NullDefault.DecimalDefault;
            _vehicleTypeBaseData.UNITOFWORK = NullDefault.StringDefault;
			base.SetDefaultValues();
        }
		#endregion Methods 
	}
}
