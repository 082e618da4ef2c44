using Welririx.Core;
using System;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Fleet
{
    /// <summary>
    /// Class for VehicleCollectionBase declaration.
    /// </summary>
    /// <remarks>
    /// Use this class to add new properties, methods, or override existing properties and methods.
    /// <para>If you add or override a constructor, consider copying <see cref="T:Welririx.Core.Business.Component.ComponentBase"/> constructor implementation.</para>
    /// DO NOT DELETE, RENAME OR MOVE THIS CLASS TO PRESERVE FORWARD COMPATIBILITY OF YOUR CODE.
    /// </remarks>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class VehicleCollectionBase : EquipmentAssetCollection, IVehicleCollectionBase
    {
        private VehicleBase.VehicleBaseData _vehicleBaseData = new VehicleBase.VehicleBaseData();

        /// <summary>
        /// Constructor.
        /// </summary>
        public VehicleCollectionBase()
        {
            m_sTableName = "COMPVEH";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

            SetDefaultValues();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public VehicleCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "COMPVEH";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));

            SetDefaultValues();
        }

        /// <summary>
        /// Gets Moniker of Component to be used for creation of new children.
        /// </summary>
        /// <returns>Moniker.</returns>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Fleet.Vehicle";
            }
        }

        #region Properties

        /// <summary>
        /// Gets or sets address ID.
        /// </summary>
        public virtual int Address
        {
            get
            {

                if(CanAutoLoad("ADDRKEY")) LoadByKey(); 
                return _vehicleBaseData.ADDRKEY;
            }
            set
            {

                if(CanAutoLoad("ADDRKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.ADDRKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("ADDRKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("ADDRKEY");
                    _vehicleBaseData.ADDRKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("ADDRKEY");
                    _vehicleBaseData.ADDRKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("ADDRKEY", _vehicleBaseData.ADDRKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit Area.
        /// </summary>
        public virtual string Area
        {
            get
            {

                if(CanAutoLoad("AREA")) LoadByKey(); 
                return _vehicleBaseData.AREA;
            }
            set
            {

                if(CanAutoLoad("AREA")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.AREA != value) 
                { 
                    _vehicleBaseData.SetDirty("AREA"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("AREA");
                    _vehicleBaseData.AREA = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("AREA");
                    _vehicleBaseData.AREA = value;
                }
                if(hasChanged) InternalOnPropertyChanged("AREA", _vehicleBaseData.AREA);
            }
        }

        /// <summary>
        /// Gets or sets reference/identifier.
        /// </summary>
        /// <value>Unique ID of the Vehicle.</value>
        public virtual int AssetKey
        {
            get
            {

                return _vehicleBaseData.COMPKEY;
            }
            set
            {
 
                bool notifyParent = false;
                bool propertyChanged = false;
                if(_vehicleBaseData.COMPKEY != value) 
                {  
                    _vehicleBaseData.SetDirty("COMPKEY");
                    propertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("COMPKEY");
                    _vehicleBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("COMPKEY");
                    _vehicleBaseData.COMPKEY = value;
                }

                if(notifyParent) NotifyParent();
                if(propertyChanged) InternalOnPropertyChanged("COMPKEY", _vehicleBaseData.COMPKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit of measure of average monthly usage.
        /// </summary>
        public virtual string AverageMonthlyUsageUOM
        {
            get
            {

                if(CanAutoLoad("AVGMONUSGUOM")) LoadByKey(); 
                return _vehicleBaseData.AVGMONUSGUOM;
            }
            set
            {

                if(CanAutoLoad("AVGMONUSGUOM")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.AVGMONUSGUOM != value) 
                { 
                    _vehicleBaseData.SetDirty("AVGMONUSGUOM"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("AVGMONUSGUOM");
                    _vehicleBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("AVGMONUSGUOM");
                    _vehicleBaseData.AVGMONUSGUOM = value;
                }
                if(hasChanged) InternalOnPropertyChanged("AVGMONUSGUOM", _vehicleBaseData.AVGMONUSGUOM);
            }
        }

        /// <summary>
        /// Gets or sets type of Axle.
        /// </summary>
        public virtual string AxleType
        {
            get
            {

                if(CanAutoLoad("AXLE")) LoadByKey(); 
                return _vehicleBaseData.AXLE;
            }
            set
            {

                if(CanAutoLoad("AXLE")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.AXLE != value) 
                { 
                    _vehicleBaseData.SetDirty("AXLE"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("AXLE");
                    _vehicleBaseData.AXLE = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("AXLE");
                    _vehicleBaseData.AXLE = value;
                }
                if(hasChanged) InternalOnPropertyChanged("AXLE", _vehicleBaseData.AXLE);
            }
        }

        /// <summary>
        /// Gets or sets budget code ID.
        /// </summary>
        public virtual int Budget
        {
            get
            {

                if(CanAutoLoad("BUDGETKEY")) LoadByKey(); 
                return _vehicleBaseData.BUDGETKEY;
            }
            set
            {

                if(CanAutoLoad("BUDGETKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.BUDGETKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("BUDGETKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("BUDGETKEY");
                    _vehicleBaseData.BUDGETKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("BUDGETKEY");
                    _vehicleBaseData.BUDGETKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("BUDGETKEY", _vehicleBaseData.BUDGETKEY);
            }
        }

        /// <summary>
        /// Gets or sets building floor ID.
        /// </summary>
        public virtual int BuildingFloor
        {
            get
            {

                if(CanAutoLoad("BLDGFLOOR")) LoadByKey(); 
                return _vehicleBaseData.BLDGFLOOR;
            }
            set
            {

                if(CanAutoLoad("BLDGFLOOR")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.BLDGFLOOR != value) 
                { 
                    _vehicleBaseData.SetDirty("BLDGFLOOR"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("BLDGFLOOR");
                    _vehicleBaseData.BLDGFLOOR = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("BLDGFLOOR");
                    _vehicleBaseData.BLDGFLOOR = value;
                }
                if(hasChanged) InternalOnPropertyChanged("BLDGFLOOR", _vehicleBaseData.BLDGFLOOR);
            }
        }

        /// <summary>
        /// Gets or sets building room ID.
        /// </summary>
        public virtual int BuildingRoom
        {
            get
            {

                if(CanAutoLoad("BLDGROOM")) LoadByKey(); 
                return _vehicleBaseData.BLDGROOM;
            }
            set
            {

                if(CanAutoLoad("BLDGROOM")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.BLDGROOM != value) 
                { 
                    _vehicleBaseData.SetDirty("BLDGROOM"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("BLDGROOM");
                    _vehicleBaseData.BLDGROOM = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("BLDGROOM");
                    _vehicleBaseData.BLDGROOM = value;
                }
                if(hasChanged) InternalOnPropertyChanged("BLDGROOM", _vehicleBaseData.BLDGROOM);
            }
        }

        /// <summary>
        /// Gets or sets unit complex.
        /// </summary>
        public virtual int Complex
        {
            get
            {

                if(CanAutoLoad("COMPLEXKEY")) LoadByKey(); 
                return _vehicleBaseData.COMPLEXKEY;
            }
            set
            {

                if(CanAutoLoad("COMPLEXKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.COMPLEXKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("COMPLEXKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("COMPLEXKEY");
                    _vehicleBaseData.COMPLEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("COMPLEXKEY");
                    _vehicleBaseData.COMPLEXKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("COMPLEXKEY", _vehicleBaseData.COMPLEXKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit district.
        /// </summary>
        public virtual string District
        {
            get
            {

                if(CanAutoLoad("DISTRICT")) LoadByKey(); 
                return _vehicleBaseData.DISTRICT;
            }
            set
            {

                if(CanAutoLoad("DISTRICT")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.DISTRICT != value) 
                { 
                    _vehicleBaseData.SetDirty("DISTRICT"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("DISTRICT");
                    _vehicleBaseData.DISTRICT = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("DISTRICT");
                    _vehicleBaseData.DISTRICT = value;
                }
                if(hasChanged) InternalOnPropertyChanged("DISTRICT", _vehicleBaseData.DISTRICT);
            }
        }

        /// <summary>
        /// Gets or sets unit engine type.
        /// </summary>
        public virtual string EngineType
        {
            get
            {

                if(CanAutoLoad("ENGINETYPE")) LoadByKey(); 
                return _vehicleBaseData.ENGINETYPE;
            }
            set
            {

                if(CanAutoLoad("ENGINETYPE")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.ENGINETYPE != value) 
                { 
                    _vehicleBaseData.SetDirty("ENGINETYPE"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("ENGINETYPE");
                    _vehicleBaseData.ENGINETYPE = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("ENGINETYPE");
                    _vehicleBaseData.ENGINETYPE = value;
                }
                if(hasChanged) InternalOnPropertyChanged("ENGINETYPE", _vehicleBaseData.ENGINETYPE);
            }
        }

        /// <summary>
        /// Gets or sets unit ExpiredBy.
        /// </summary>
        public virtual string ExpiredBy
        {
            get
            {

                if(CanAutoLoad("EXPBY")) LoadByKey(); 
                return _vehicleBaseData.EXPBY;
            }
            set
            {

                if(CanAutoLoad("EXPBY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.EXPBY != value) 
                { 
                    _vehicleBaseData.SetDirty("EXPBY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("EXPBY");
                    _vehicleBaseData.EXPBY = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("EXPBY");
                    _vehicleBaseData.EXPBY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("EXPBY", _vehicleBaseData.EXPBY);
            }
        }

        /// <summary>
        /// Gets or sets intersection ID.
        /// </summary>
        public virtual int Intersection
        {
            get
            {

                if(CanAutoLoad("INTKEY")) LoadByKey(); 
                return _vehicleBaseData.INTKEY;
            }
            set
            {

                if(CanAutoLoad("INTKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.INTKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("INTKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("INTKEY");
                    _vehicleBaseData.INTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("INTKEY");
                    _vehicleBaseData.INTKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("INTKEY", _vehicleBaseData.INTKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit location.
        /// </summary>
        public virtual string Location
        {
            get
            {

                if(CanAutoLoad("LOC")) LoadByKey(); 
                return _vehicleBaseData.LOC;
            }
            set
            {

                if(CanAutoLoad("LOC")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.LOC != value) 
                { 
                    _vehicleBaseData.SetDirty("LOC"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("LOC");
                    _vehicleBaseData.LOC = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("LOC");
                    _vehicleBaseData.LOC = value;
                }
                if(hasChanged) InternalOnPropertyChanged("LOC", _vehicleBaseData.LOC);
            }
        }

        /// <summary>
        /// Gets or sets manufacturer ID.
        /// </summary>
        public virtual int Manufacturer
        {
            get
            {

                if(CanAutoLoad("MFGKEY")) LoadByKey(); 
                return _vehicleBaseData.MFGKEY;
            }
            set
            {

                if(CanAutoLoad("MFGKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.MFGKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("MFGKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("MFGKEY");
                    _vehicleBaseData.MFGKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("MFGKEY");
                    _vehicleBaseData.MFGKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("MFGKEY", _vehicleBaseData.MFGKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit ownership.
        /// </summary>
        public virtual string Ownership
        {
            get
            {

                if(CanAutoLoad("OWN")) LoadByKey(); 
                return _vehicleBaseData.OWN;
            }
            set
            {

                if(CanAutoLoad("OWN")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.OWN != value) 
                { 
                    _vehicleBaseData.SetDirty("OWN"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("OWN");
                    _vehicleBaseData.OWN = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("OWN");
                    _vehicleBaseData.OWN = value;
                }
                if(hasChanged) InternalOnPropertyChanged("OWN", _vehicleBaseData.OWN);
            }
        }

        /// <summary>
        /// Gets or sets parcel ID.
        /// </summary>
        public virtual int Parcel
        {
            get
            {

                if(CanAutoLoad("PRCLKEY")) LoadByKey(); 
                return _vehicleBaseData.PRCLKEY;
            }
            set
            {

                if(CanAutoLoad("PRCLKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.PRCLKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("PRCLKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("PRCLKEY");
                    _vehicleBaseData.PRCLKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("PRCLKEY");
                    _vehicleBaseData.PRCLKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("PRCLKEY", _vehicleBaseData.PRCLKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit ServiceStatus.
        /// </summary>
        public virtual string ServiceStatus
        {
            get
            {

                if(CanAutoLoad("SERVSTAT")) LoadByKey(); 
                return _vehicleBaseData.SERVSTAT;
            }
            set
            {

                if(CanAutoLoad("SERVSTAT")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.SERVSTAT != value) 
                { 
                    _vehicleBaseData.SetDirty("SERVSTAT"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("SERVSTAT");
                    _vehicleBaseData.SERVSTAT = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("SERVSTAT");
                    _vehicleBaseData.SERVSTAT = value;
                }
                if(hasChanged) InternalOnPropertyChanged("SERVSTAT", _vehicleBaseData.SERVSTAT);
            }
        }

        /// <summary>
        /// Gets or sets site ID.
        /// </summary>
        public virtual int Site
        {
            get
            {

                if(CanAutoLoad("SITEKEY")) LoadByKey(); 
                return _vehicleBaseData.SITEKEY;
            }
            set
            {

                if(CanAutoLoad("SITEKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.SITEKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("SITEKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("SITEKEY");
                    _vehicleBaseData.SITEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("SITEKEY");
                    _vehicleBaseData.SITEKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("SITEKEY", _vehicleBaseData.SITEKEY);
            }
        }

        /// <summary>
        /// Gets or sets unit sub-area.
        /// </summary>
        public virtual string SubArea
        {
            get
            {

                if(CanAutoLoad("SUBAREA")) LoadByKey(); 
                return _vehicleBaseData.SUBAREA;
            }
            set
            {

                if(CanAutoLoad("SUBAREA")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.SUBAREA != value) 
                { 
                    _vehicleBaseData.SetDirty("SUBAREA"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("SUBAREA");
                    _vehicleBaseData.SUBAREA = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("SUBAREA");
                    _vehicleBaseData.SUBAREA = value;
                }
                if(hasChanged) InternalOnPropertyChanged("SUBAREA", _vehicleBaseData.SUBAREA);
            }
        }

        /// <summary>
        /// Gets or sets tire type.
        /// </summary>
        public virtual string TireType
        {
            get
            {

                if(CanAutoLoad("TIRETYPE")) LoadByKey(); 
                return _vehicleBaseData.TIRETYPE;
            }
            set
            {

                if(CanAutoLoad("TIRETYPE")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.TIRETYPE != value) 
                { 
                    _vehicleBaseData.SetDirty("TIRETYPE"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("TIRETYPE");
                    _vehicleBaseData.TIRETYPE = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("TIRETYPE");
                    _vehicleBaseData.TIRETYPE = value;
                }
                if(hasChanged) InternalOnPropertyChanged("TIRETYPE", _vehicleBaseData.TIRETYPE);
            }
        }

        /// <summary>
        /// Gets or sets unit of measure of total usage.
        /// </summary>
        public virtual string TotalUsageUOM
        {
            get
            {

                if(CanAutoLoad("USGTOTUOM")) LoadByKey(); 
                return _vehicleBaseData.USGTOTUOM;
            }
            set
            {

                if(CanAutoLoad("USGTOTUOM")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.USGTOTUOM != value) 
                { 
                    _vehicleBaseData.SetDirty("USGTOTUOM"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("USGTOTUOM");
                    _vehicleBaseData.USGTOTUOM = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("USGTOTUOM");
                    _vehicleBaseData.USGTOTUOM = value;
                }
                if(hasChanged) InternalOnPropertyChanged("USGTOTUOM", _vehicleBaseData.USGTOTUOM);
            }
        }

        /// <summary>
        /// Gets or sets unit transmission type.
        /// </summary>
        public virtual string TransmissionType
        {
            get
            {

                if (CanAutoLoad("TRANSMISSN")) LoadByKey(); 
                return _vehicleBaseData.TRANSMISSN;
            }
            set
            {
                if (CanAutoLoad("TRANSMISSN")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.TRANSMISSN != value) 
                { 
                    _vehicleBaseData.SetDirty("TRANSMISSN"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("TRANSMISSN");
                    _vehicleBaseData.TRANSMISSN = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("TRANSMISSN");
                    _vehicleBaseData.TRANSMISSN = value;
                }
                if(hasChanged) InternalOnPropertyChanged("TRANSMISSN", _vehicleBaseData.TRANSMISSN);
            }
        }

        /// <summary>
        /// Gets or sets unit type.
        /// </summary>
        public virtual string UnitType
        {
            get
            {

                if(CanAutoLoad("UNITTYPE")) LoadByKey(); 
                return _vehicleBaseData.UNITTYPE;
            }
            set
            {

                if(CanAutoLoad("UNITTYPE")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.UNITTYPE != value) 
                { 
                    _vehicleBaseData.SetDirty("UNITTYPE"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("UNITTYPE");
                    _vehicleBaseData.UNITTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("UNITTYPE");
                    _vehicleBaseData.UNITTYPE = value;
                }
                if(hasChanged) InternalOnPropertyChanged("UNITTYPE", _vehicleBaseData.UNITTYPE);
            }
        }

        /// <summary>
        /// Gets or sets usage area ID.
        /// </summary>
        public virtual int UsageArea
        {
            get
            {

                if(CanAutoLoad("USGAREAKEY")) LoadByKey(); 
                return _vehicleBaseData.USGAREAKEY;
            }
            set
            {

                if(CanAutoLoad("USGAREAKEY")) LoadByKey(); 
                bool hasChanged = false;
                if(_vehicleBaseData.USGAREAKEY != value) 
                { 
                    _vehicleBaseData.SetDirty("USGAREAKEY"); 
                    hasChanged = true; 
                }

                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("USGAREAKEY");
                    _vehicleBaseData.USGAREAKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("USGAREAKEY");
                    _vehicleBaseData.USGAREAKEY = value;
                }
                if(hasChanged) InternalOnPropertyChanged("USGAREAKEY", _vehicleBaseData.USGAREAKEY);
            }
        }

        /// <summary>
        /// Gets the System License for a Component
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet";
            }
        }
        
        /// <summary>
        /// Gets underlying data store for client layer.  This data store contains internal definitions that cannot be directly accessed from the business layer.
        /// </summary>
        /// <value>Underlying data store.</value>
        /// <remarks>For internal use by other DLLs</remarks>
        [ClientVisibility(ClientVisibility.VisibilityLevel.FrameworkAssembliesOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _vehicleBaseData;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets data value.
        /// </summary>
        /// <param name="name">Identifier of the property to retrieve.</param>
        /// <returns>Property value.</returns>
        /// <remarks>If you add properties, override it, and add implementation into it;
        /// If you delete properties, override it, and replace call to it with no-representation return.
        /// </remarks>
        public override object GetDataValue(string name)
        {
            object obj;
            switch (name.ToUpper())
            {

                case "ADDRKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.ADDRKEY;
                    break;
                }

                case "AREA":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.AREA;
                    break;
                }

                case "AVGMONUSGUOM":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.AVGMONUSGUOM;
                    break;
                }

                case "AXLE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.AXLE;
                    break;
                }

                case "BLDGFLOOR":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.BLDGFLOOR;
                    break;
                }

                case "BLDGROOM":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.BLDGROOM;
                    break;
                }

                case "BUDGETKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.BUDGETKEY;
                    break;
                }

                case "COMPKEY":
                {
                    obj = _vehicleBaseData.COMPKEY;
                    break;
                }

                case "COMPLEXKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.COMPLEXKEY;
                    break;
                }

                case "DISTRICT":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.DISTRICT;
                    break;
                }

                case "ENGINETYPE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.ENGINETYPE;
                    break;
                }

                case "EXPBY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.EXPBY;
                    break;
                }

                case "INTKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.INTKEY;
                    break;
                }

                case "LOC":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.LOC;
                    break;
                }

                case "MFGKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.MFGKEY;
                    break;
                }

                case "OWN":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.OWN;
                    break;
                }

                case "PRCLKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.PRCLKEY;
                    break;
                }

                case "SERVSTAT":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.SERVSTAT;
                    break;
                }

                case "SITEKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.SITEKEY;
                    break;
                }

                case "SUBAREA":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.SUBAREA;
                    break;
                }

                case "TIRETYPE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.TIRETYPE;
                    break;
                }

                case "TRANSMISSN":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.TRANSMISSN;
                    break;
                }

                case "UNITTYPE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.UNITTYPE;
                    break;
                }

                case "USGAREAKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.USGAREAKEY;
                    break;
                }

                case "USGTOTUOM":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    obj = _vehicleBaseData.USGTOTUOM;
                    break;
                }

                default:
                {
                    obj = base.GetDataValue(name);
                    break;
                }
            }
            return obj;
        }

        /// <summary>
        /// Creates a new SchemaTable with the appropriate SchemaColumns.
        /// Use this method to provide Schema information when creating a new custom class.
        /// </summary>
        /// <param name="oTable">SchemaTable to be returned.</param>
        /// <returns>Result.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return VehicleBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns schema data for corresponding data store.
        /// </summary>
        /// <param name="oTable">out parameter. Returns schema data for corresponding data store.</param>
        /// <returns>Result.</returns>
        /// <remarks>Use this method to provide Schema information when creating a new custom class.</remarks>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return VehicleBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets data value.
        /// </summary>
        /// <param name="name">Identifier of the property to set.</param>
        /// <param name="value">Property value.</param>
        /// <remarks>If you add properties, override it, and add implementation into it;
        /// If you delete properties, override it, and replace call to it with no-representation return.
        /// </remarks>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {

                case "ADDRKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.ADDRKEY)
                        {
                            _vehicleBaseData.SetDirty("ADDRKEY");
                            _vehicleBaseData.ADDRKEY = (int)value;
                            InternalOnPropertyChanged("ADDRKEY", _vehicleBaseData.ADDRKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "AREA":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.AREA)
                        {
                            _vehicleBaseData.SetDirty("AREA");
                            _vehicleBaseData.AREA = (string)value;
                            InternalOnPropertyChanged("AREA", _vehicleBaseData.AREA);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "AVGMONUSGUOM":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.AVGMONUSGUOM)
                        {
                            _vehicleBaseData.SetDirty("AVGMONUSGUOM");
                            _vehicleBaseData.AVGMONUSGUOM = (string)value;
                            InternalOnPropertyChanged("AVGMONUSGUOM", _vehicleBaseData.AVGMONUSGUOM);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("AVGMONUSGUOM");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("AVGMONUSGUOM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "AXLE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.AXLE)
                        {
                            _vehicleBaseData.SetDirty("AXLE");
                            _vehicleBaseData.AXLE = (string)value;
                            InternalOnPropertyChanged("AXLE", _vehicleBaseData.AXLE);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("AXLE");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("AXLE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "BLDGFLOOR":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.BLDGFLOOR)
                        {
                            _vehicleBaseData.SetDirty("BLDGFLOOR");
                            _vehicleBaseData.BLDGFLOOR = (int)value;
                            InternalOnPropertyChanged("BLDGFLOOR", _vehicleBaseData.BLDGFLOOR);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("BLDGFLOOR");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("BLDGFLOOR");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "BLDGROOM":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.BLDGROOM)
                        {
                            _vehicleBaseData.SetDirty("BLDGROOM");
                            _vehicleBaseData.BLDGROOM = (int)value;
                            InternalOnPropertyChanged("BLDGROOM", _vehicleBaseData.BLDGROOM);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("BLDGROOM");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("BLDGROOM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "BUDGETKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.BUDGETKEY)
                        {
                            _vehicleBaseData.SetDirty("BUDGETKEY");
                            _vehicleBaseData.BUDGETKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETKEY", _vehicleBaseData.BUDGETKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("BUDGETKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "COMPKEY":
                {
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.COMPKEY)
                        {
                            _vehicleBaseData.SetDirty("COMPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _vehicleBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _vehicleBaseData.COMPKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "COMPLEXKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.COMPLEXKEY)
                        {
                            _vehicleBaseData.SetDirty("COMPLEXKEY");
                            _vehicleBaseData.COMPLEXKEY = (int)value;
                            InternalOnPropertyChanged("COMPLEXKEY", _vehicleBaseData.COMPLEXKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("COMPLEXKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("COMPLEXKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "DISTRICT":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.DISTRICT)
                        {
                            _vehicleBaseData.SetDirty("DISTRICT");
                            _vehicleBaseData.DISTRICT = (string)value;
                            InternalOnPropertyChanged("DISTRICT", _vehicleBaseData.DISTRICT);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("DISTRICT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "ENGINETYPE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.ENGINETYPE)
                        {
                            _vehicleBaseData.SetDirty("ENGINETYPE");
                            _vehicleBaseData.ENGINETYPE = (string)value;
                            InternalOnPropertyChanged("ENGINETYPE", _vehicleBaseData.ENGINETYPE);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("ENGINETYPE");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("ENGINETYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "EXPBY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.EXPBY)
                        {
                            _vehicleBaseData.SetDirty("EXPBY");
                            _vehicleBaseData.EXPBY = (string)value;
                            InternalOnPropertyChanged("EXPBY", _vehicleBaseData.EXPBY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("EXPBY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("EXPBY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "INTKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.INTKEY)
                        {
                            _vehicleBaseData.SetDirty("INTKEY");
                            _vehicleBaseData.INTKEY = (int)value;
                            InternalOnPropertyChanged("INTKEY", _vehicleBaseData.INTKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("INTKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("INTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "LOC":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.LOC)
                        {
                            _vehicleBaseData.SetDirty("LOC");
                            _vehicleBaseData.LOC = (string)value;
                            InternalOnPropertyChanged("LOC", _vehicleBaseData.LOC);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("LOC");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("LOC");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "MFGKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.MFGKEY)
                        {
                            _vehicleBaseData.SetDirty("MFGKEY");
                            _vehicleBaseData.MFGKEY = (int)value;
                            InternalOnPropertyChanged("MFGKEY", _vehicleBaseData.MFGKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("MFGKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "OWN":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.OWN)
                        {
                            _vehicleBaseData.SetDirty("OWN");
                            _vehicleBaseData.OWN = (string)value;
                            InternalOnPropertyChanged("OWN", _vehicleBaseData.OWN);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("OWN");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("OWN");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "PRCLKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.PRCLKEY)
                        {
                            _vehicleBaseData.SetDirty("PRCLKEY");
                            _vehicleBaseData.PRCLKEY = (int)value;
                            InternalOnPropertyChanged("PRCLKEY", _vehicleBaseData.PRCLKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "SERVSTAT":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.SERVSTAT)
                        {
                            _vehicleBaseData.SetDirty("SERVSTAT");
                            _vehicleBaseData.SERVSTAT = (string)value;
                            InternalOnPropertyChanged("SERVSTAT", _vehicleBaseData.SERVSTAT);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("SERVSTAT");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "SITEKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.SITEKEY)
                        {
                            _vehicleBaseData.SetDirty("SITEKEY");
                            _vehicleBaseData.SITEKEY = (int)value;
                            InternalOnPropertyChanged("SITEKEY", _vehicleBaseData.SITEKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("SITEKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("SITEKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "SUBAREA":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.SUBAREA)
                        {
                            _vehicleBaseData.SetDirty("SUBAREA");
                            _vehicleBaseData.SUBAREA = (string)value;
                            InternalOnPropertyChanged("SUBAREA", _vehicleBaseData.SUBAREA);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("SUBAREA");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "TIRETYPE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.TIRETYPE)
                        {
                            _vehicleBaseData.SetDirty("TIRETYPE");
                            _vehicleBaseData.TIRETYPE = (string)value;
                            InternalOnPropertyChanged("TIRETYPE", _vehicleBaseData.TIRETYPE);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("TIRETYPE");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("TIRETYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "TRANSMISSN":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.TRANSMISSN)
                        {
                            _vehicleBaseData.SetDirty("TRANSMISSN");
                            _vehicleBaseData.TRANSMISSN = (string)value;
                            InternalOnPropertyChanged("TRANSMISSN", _vehicleBaseData.TRANSMISSN);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("TRANSMISSN");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("TRANSMISSN");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "UNITTYPE":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.UNITTYPE)
                        {
                            _vehicleBaseData.SetDirty("UNITTYPE");
                            _vehicleBaseData.UNITTYPE = (string)value;
                            InternalOnPropertyChanged("UNITTYPE", _vehicleBaseData.UNITTYPE);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("UNITTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                case "USGAREAKEY":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is Int32)
                    {
                        if ((int) value != _vehicleBaseData.USGAREAKEY)
                        {
                            _vehicleBaseData.SetDirty("USGAREAKEY");
                            _vehicleBaseData.USGAREAKEY = (int)value;
                            InternalOnPropertyChanged("USGAREAKEY", _vehicleBaseData.USGAREAKEY);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("USGAREAKEY");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("USGAREAKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.Int32", Convert.ToString(value)}));
                    }
                    break;
                }

                case "USGTOTUOM":
                {
                    if(CanAutoLoad(name)) LoadByKey(); 
                    if (value is String)
                    {
                        if ((string) value != _vehicleBaseData.USGTOTUOM)
                        {
                            _vehicleBaseData.SetDirty("USGTOTUOM");
                            _vehicleBaseData.USGTOTUOM = (string)value;
                            InternalOnPropertyChanged("USGTOTUOM", _vehicleBaseData.USGTOTUOM);
                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _vehicleBaseData.SetNull("USGTOTUOM");
                        }
                        else
                        {
                            _vehicleBaseData.SetNotNull("USGTOTUOM");
                        }
                    }
                    else
                    {
                        oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name,"System.String", Convert.ToString(value)}));
                    }
                    break;
                }

                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return oResult;
        }

        /// <summary>
        /// Sets default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _vehicleBaseData.ADDBY = NullDefault.StringDefault;
            _vehicleBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _vehicleBaseData.ADDRKEY = NullDefault.IntDefault;
            _vehicleBaseData.ADDRQUAL = NullDefault.StringDefault;
            _vehicleBaseData.AREA = NullDefault.StringDefault;
            _vehicleBaseData.AVGMONUSG = NullDefault.DoubleDefault;
            _vehicleBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
            _vehicleBaseData.AXLE = NullDefault.StringDefault;
            _vehicleBaseData.BGTNO = NullDefault.StringDefault;
            _vehicleBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _vehicleBaseData.BLDGROOM = NullDefault.IntDefault;
            _vehicleBaseData.BUDGETKEY = NullDefault.IntDefault;
            _vehicleBaseData.COMPKEY = NullDefault.IntDefault;
            _vehicleBaseData.COMPLEXKEY = NullDefault.IntDefault;
            _vehicleBaseData.CYLINDERS = NullDefault.ShortDefault;
            _vehicleBaseData.DISTRICT = NullDefault.StringDefault;
            _vehicleBaseData.DRIVERCLAS = NullDefault.StringDefault;
            _vehicleBaseData.ENGINENO = NullDefault.StringDefault;
            _vehicleBaseData.ENGINETYPE = NullDefault.StringDefault;
            _vehicleBaseData.EXPBY = NullDefault.StringDefault;
            _vehicleBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _vehicleBaseData.EXPECTLIFE = NullDefault.ShortDefault;
            _vehicleBaseData.EXPECTLIFEUOM = NullDefault.StringDefault;
            _vehicleBaseData.GVW = NullDefault.StringDefault;
            _vehicleBaseData.GVWUOM = NullDefault.StringDefault;
            _vehicleBaseData.INSTDATE = NullDefault.DateTimeDefault;
            _vehicleBaseData.INTKEY = NullDefault.IntDefault;
            _vehicleBaseData.LICENSE = NullDefault.StringDefault;
            _vehicleBaseData.LOC = NullDefault.StringDefault;
            _vehicleBaseData.MAPNO = NullDefault.StringDefault;
            _vehicleBaseData.MFGDATE = NullDefault.DateTimeDefault;
            _vehicleBaseData.MFGKEY = NullDefault.IntDefault;
            _vehicleBaseData.MODBY = NullDefault.StringDefault;
            _vehicleBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _vehicleBaseData.MODELNO = NullDefault.StringDefault;
            _vehicleBaseData.MODELYR = NullDefault.StringDefault;
            _vehicleBaseData.MTBF = NullDefault.IntDefault;
            _vehicleBaseData.NOTIRES = NullDefault.ShortDefault;
            _vehicleBaseData.OWN = NullDefault.StringDefault;
            _vehicleBaseData.POSITION = NullDefault.IntDefault;
            _vehicleBaseData.PRCLKEY = NullDefault.IntDefault;
            _vehicleBaseData.PURCCOST = NullDefault.DecimalDefault;
            _vehicleBaseData.PURCDATE = NullDefault.DateTimeDefault;
            _vehicleBaseData.SERNO = NullDefault.StringDefault;
            _vehicleBaseData.SERVSTAT = NullDefault.StringDefault;
            _vehicleBaseData.SITEKEY = NullDefault.IntDefault;
            _vehicleBaseData.SPECINST = NullDefault.StringDefault;
            _vehicleBaseData.SUBAREA = NullDefault.StringDefault;
            _vehicleBaseData.TIRESIZE = NullDefault.StringDefault;
            _vehicleBaseData.TIRETYPE = NullDefault.StringDefault;
            _vehicleBaseData.TRANSMISSN = NullDefault.StringDefault;
            _vehicleBaseData.UNITDESC = NullDefault.StringDefault;
            _vehicleBaseData.UNITID = NullDefault.StringDefault;
            _vehicleBaseData.UNITTYPE = NullDefault.StringDefault;
            _vehicleBaseData.USGAREAKEY = NullDefault.IntDefault;
            _vehicleBaseData.USGDATE = NullDefault.DateTimeDefault;
            _vehicleBaseData.USGTOT = NullDefault.DoubleDefault;
            _vehicleBaseData.USGTOTUOM = NullDefault.StringDefault;
            _vehicleBaseData.VEHSZ = NullDefault.StringDefault;
            _vehicleBaseData.VEHSZUOM = NullDefault.StringDefault;
            _vehicleBaseData.VIN = NullDefault.StringDefault;
            _vehicleBaseData.WARREXP = NullDefault.DateTimeDefault;
            _vehicleBaseData.WARRUSG = NullDefault.DoubleDefault;
            _vehicleBaseData.XCOORD = NullDefault.DoubleDefault;
            _vehicleBaseData.YCOORD = NullDefault.DoubleDefault;
            _vehicleBaseData.ZCOORD = NullDefault.DoubleDefault;

            base.SetDefaultValues();
        }

        #endregion Methods
    }
}
