namespace Welririx.AssetManagement.Fleet
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Attributes;

	/// <summary>
	/// This is a code generated collection base class for the <see cref="FleetDistrictBase"/> class.  It contains all the custom data access methods and properties and the generated data access methods and properties that are used to retrieve and manipulate FleetDistrictBase component collections.
	/// </summary>
	[GeneratedCode("Sample Vendor - Public Sector Suite Rev 8.4.0.0", "8.4.0.0")]
	public class FleetDistrictCollectionBase
		: ComponentCodeCollection
		, IFleetDistrictCollectionBase
	{
        #region Data

		private FleetDistrictBase.FleetDistrictBaseData _fleetDistrictBaseData = new FleetDistrictBase.FleetDistrictBaseData();

		#endregion
        
        #region Constructors

        /// <summary>
        /// This is the default constructor for the FleetDistrictBase Collection Base class.
        /// </summary>
		public FleetDistrictCollectionBase()
            : base()
		{
			this.m_sTableName = "FLEETDISTRICT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));

			this.SetDefaultValues();
		}

        /// <summary>
        /// This is the deserialization constructor for the FleetDistrictBase Collection Base class.
        /// </summary>		
		public FleetDistrictCollectionBase(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{
			this.m_sTableName = "FLEETDISTRICT";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));

			this.SetDefaultValues();
		}
		#endregion

		#region ChildMoniker

		/// <summary>
        /// Retrieves the Child Moniker of this collection.  The Child Moniker is how this collection identifies what it's children are.
		/// This is used when saving collections to know what children files to look for in Collections.xml
		/// </summary>
		protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Fleet.FleetDistrict";
            }
        }

		#endregion

		#region Properties

        /// <summary>
        /// The Code of the FleetDistrictBase.
		/// (Key)(Required)
        /// </summary>
		public virtual string Code
		{
			get
			{
				return this._fleetDistrictBaseData.CODE;
			}
			set
			{
				bool performNotify = false;
				bool isChanged = false;

				if (this._fleetDistrictBaseData.CODE != value)
				{
					this._fleetDistrictBaseData.SetDirty("CODE");
					isChanged = true;
				
					this.IsValid = false;
					this.IsLoaded = false;
					performNotify = true;
				}

				if (Component.IsEmptyValue(value))
                {
					this._fleetDistrictBaseData.SetNull("CODE");
					this._fleetDistrictBaseData.CODE = NullDefault.StringDefault;
                }
				else
				{
					this._fleetDistrictBaseData.SetNotNull("CODE");
					this._fleetDistrictBaseData.CODE = value;
				}

                if (performNotify)
                {
                    this.NotifyParent();
                }

                if (isChanged)
                {
                    this.InternalOnPropertyChanged("CODE", this._fleetDistrictBaseData.CODE);
                }
			}
		}
		#endregion
        #region SystemLicense

		/// <summary>
        /// This is the SystemLicense of this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet";
			}
		}
		#endregion

		#region Data Store

		/// <summary>
        /// Returns the underlyingstore for this object.  This is used for obtaining dynamic information about fields/properties.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._fleetDistrictBaseData;
			}
		}

		/// <summary>
        /// This function is used to retrieve data from the collection's data store by field/property name.
		/// </summary>
		/// <param name="name">The name of the field you want to retrieve.</param>
		/// <returns>The object that represents the value for that field.  This value gets cast to the appropriate type automatically.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;

            switch (name.ToUpper())
            {
                case "CODE":
                    value = this._fleetDistrictBaseData.CODE;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
		}

        /// <summary>
        /// This method is used to get a SchemaTable of a collection of this component.
        /// </summary>
        /// <param name="oTable">(out) The SchemaTable for a collection of this component.</param>
        /// <returns>A Result object indicating success or failure.</returns>
        static public Result GetSchemaTable(out SchemaTable oTable)
        {
            return FleetDistrictBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method is used to get a SchemaTable of a collection of this component.
        /// </summary>
        /// <param name="oTable">(out) The SchemaTable for a collection of this component.</param>
        /// <returns>A Result object indicating success or failure.</returns>
        protected override Result GetTheSchemaTable(
            out SchemaTable oTable)
        {
            oTable = null;
                        
            return FleetDistrictBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This function is used to set data into the collection's data store by field/property name.
        /// </summary>
        /// <param name="name">The name of the field you want to set.</param>
        /// <param name="value">The value of the field you want to set.</param>
        /// <returns>A Result object indicating Success or Failure.  If the value was not set then the result will contain details about why it failed.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != this._fleetDistrictBaseData.CODE)
                        {
                            this._fleetDistrictBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._fleetDistrictBaseData.CODE = (string)value;
                            this.NotifyParent();

                            this.InternalOnPropertyChanged("CODE", this._fleetDistrictBaseData.CODE);

                        }

                        if (IsEmptyValue(value))
                        {
                            this._fleetDistrictBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._fleetDistrictBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
				        result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
		}

		#endregion

        #region Default Values

        /// <summary>
        /// This method is used to initialize all of the fields/properties of the collection to their default values.
        /// </summary>
		public override void SetDefaultValues()
        {
			this.
                _fleetDistrictBaseData.ADDBY = NullDefault.StringDefault;
			this.
                _fleetDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this.
                _fleetDistrictBaseData.CODE = NullDefault.StringDefault;
			this.
                _fleetDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
			this.
                _fleetDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this.
                _fleetDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this.
                _fleetDistrictBaseData.MODBY = NullDefault.StringDefault;
			this.
                _fleetDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
        }
        #endregion
	}
}
