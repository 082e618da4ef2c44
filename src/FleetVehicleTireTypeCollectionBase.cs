namespace Welririx.AssetManagement.Fleet {
    
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    
    
    /// <summary>
    /// Represents a collection of FleetVehicleTireType components.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class FleetVehicleTireTypeCollectionBase : ComponentCodeCollection, IFleetVehicleTireTypeCollectionBase {
        
        private FleetVehicleTireTypeBase.FleetVehicleTireTypeBaseData _fleetVehicleTireTypeBaseData = new FleetVehicleTireTypeBase.FleetVehicleTireTypeBaseData();

        /// <summary>
        /// Initialises a new instance of the <see cref="FleetVehicleTireTypeCollectionBase"/> class.
        /// </summary>
        public FleetVehicleTireTypeCollectionBase() {
            this.m_sTableName = "FLEETVEHICLETIRETYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public FleetVehicleTireTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "FLEETVEHICLETIRETYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Gets the unique identifier for child components located 
        /// in the FleetVehicleTireType namespace.
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Fleet.FleetVehicleTireType";
            }
        }

        /// <summary>
        /// Gets or sets the <c>CODE</c> property value for the 
        /// contained components.
        /// </summary>
        public virtual string Code {
            get {
                return _fleetVehicleTireTypeBaseData.CODE;
            }
            set {
                bool bCollectionValueChanged = false;
                bool bPropertyChanged = false;
                if ((_fleetVehicleTireTypeBaseData.CODE != value)) {
                    _fleetVehicleTireTypeBaseData.SetDirty("CODE");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bCollectionValueChanged = true;
                }
                if (IsEmptyValue(value)) {
                    _fleetVehicleTireTypeBaseData.SetNull("CODE");
                    _fleetVehicleTireTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else {
                    _fleetVehicleTireTypeBaseData.SetNotNull("CODE");
                    _fleetVehicleTireTypeBaseData.CODE = value;
                }
                if (bCollectionValueChanged) {
                    this.NotifyParent();
                }
                if (bPropertyChanged) {
                    this.InternalOnPropertyChanged("CODE", _fleetVehicleTireTypeBaseData.CODE);
                }
            }
        }

        /// <summary>
        /// Gets a string representing the name of the module that owns the data.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Fleet";
            }
        }

        /// <summary>
        /// Gets a value that points to the collection's underlying data store.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore {
            get {
                return (_fleetVehicleTireTypeBaseData);
            }
        }

        /// <summary>
        /// Attempts to retrieve the value associated with a specified named attribute.
        /// </summary>
        /// <param name="name">The name of the attribute to get.</param>
        /// <returns>The value of the attribute requested.</returns>
        /// <remarks>
        /// The only way to accurately retrieve values is via typed Properties, 
        /// where applicable.  Not all attributes necessarily have typed properties 
        /// defined, however, and, in these circumstances, this method may prove 
        /// useful.
        /// </remarks>
        public override object GetDataValue(string name) {
            object result = null;
            switch (name.ToUpper()) {
                case "CODE":
                    result = _fleetVehicleTireTypeBaseData.CODE;
                    break;
                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Retrieves the schema definition for this component type.
        /// </summary>
        /// <param name="oTable">The <see cref="Welririx.Core.Data.SchemaTable"/> definition for this component type if successful; <c>null</c> otherwise.</param>
        /// <returns>A <see cref="Welririx.Core.Result"/> object indicating the success or otherwise of the operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return FleetVehicleTireTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return FleetVehicleTireTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of the attribute requested.
        /// </summary>
        /// <param name="name">The name of the attribute to set.</param>
        /// <param name="value">The new attribute value.</param>
        /// <returns>Indication of whether the operation succeeded.</returns>
        /// <remarks>
        /// The only way to accurately set values is via typed Properties, where applicable.
        /// Not all attributes have typed properties defined, however, and, in these
        /// situations, this method is useful.
        /// </remarks>
        public override Result SetDataValue(string name, object value) {
            Result rc = Result.Success;
            switch (name.ToUpper()) {
                case "CODE":
                    if ((value is string)) {
                        if (((string)(value) != _fleetVehicleTireTypeBaseData.CODE)) {
                            _fleetVehicleTireTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _fleetVehicleTireTypeBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _fleetVehicleTireTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _fleetVehicleTireTypeBaseData.SetNull("CODE");
                        }
                        else {
                            _fleetVehicleTireTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        rc = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                default:
                    rc = base.SetDataValue(name, value);
                    break;
            }
            return rc;
        }

        /// <summary>
        /// Initialises default values for the properties.
        /// </summary>
        public override void SetDefaultValues() {
            _fleetVehicleTireTypeBaseData.ADDBY = NullDefault.StringDefault;
            _fleetVehicleTireTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fleetVehicleTireTypeBaseData.CODE = NullDefault.StringDefault;
            _fleetVehicleTireTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _fleetVehicleTireTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _fleetVehicleTireTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _fleetVehicleTireTypeBaseData.MODBY = NullDefault.StringDefault;
            _fleetVehicleTireTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
