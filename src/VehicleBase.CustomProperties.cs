/*
 * Maps the vehicle columns of one backing record, _vehicleBaseData, onto typed properties of an
 * abstract vehicle asset. Plain fields (dates, strings, shorts and a double) are read and written
 * directly on that record. Coded fields are exposed as child lookup components: GetChild and
 * SetChild keep the child's Code in step with the code column on the record. Every field accessor
 * first lets CanAutoLoad and LoadByKey load the record. Setters then mark the column dirty, apply
 * the empty-to-null rule and raise InternalOnPropertyChanged with the stored value. The last
 * members report effectiveness from ExpireDate, a fixed license name, the record as the data
 * store, and the base required-field check.
 */
namespace Welririx.AssetManagement.Fleet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    
    
    #region Summary
    /// <summary>
    /// A physical entity that moves carrying things or people.
    /// </summary>
    #endregion Summary
    public abstract partial class VehicleBase : Welririx.AssetManagement.EquipmentAsset, Welririx.AssetManagement.Fleet.IVehicleBase, IEquipmentAsset, IBaseAsset, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite, IAssetHasMainLine
    {
        
        #region Custom Properties
        #region Property ManufacturedDate
        #region Summary
        /// <summary>
        /// Gets or sets the value of the field 'This is the year in which the
        /// vehicle was manufactured.[DB Field name: MFGDATE] 
        /// </summary>
        #endregion Summary
        public virtual System.DateTime ManufacturedDate
        {
            // Reads MFGDATE from the shared record. When CanAutoLoad("MFGDATE") is true, LoadByKey
            // runs first, so a plain read can cause loading before the value is returned. Every
            // other field getter in this class repeats this guard with its own column name.
            get {
                if (this.CanAutoLoad("MFGDATE"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.MFGDATE;
            }
            // The order of the steps matters: optional load, change detection against the raw
            // incoming value, empty-to-null normalization, then notification. Each scalar setter
            // below follows the same four steps, so a change to this pattern should be made to all
            // of them.
            set {
                if (this.CanAutoLoad("MFGDATE"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // The comparison uses the raw value before any normalization. If it moved below
                // the assignment, it would compare the field with itself, and the column would
                // never be marked dirty or announced.
                if ((_vehicleBaseData.MFGDATE != value))
                {
                    _vehicleBaseData.SetDirty("MFGDATE");
                    _notifyPropertyChanged = true;
                }
                // An empty date, as judged by Component.IsEmptyValue, is not stored as given. The
                // column is flagged null and holds NullDefault.DateTimeDefault. The getter returns
                // that default, so callers see the default date rather than a missing value.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("MFGDATE");
                    _vehicleBaseData.MFGDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("MFGDATE");
                    _vehicleBaseData.MFGDATE = value;
                }
                if (_notifyPropertyChanged)
                {
                    // The notification carries the value now held in the record, not the argument.
                    // For an empty input, listeners receive NullDefault.DateTimeDefault.
                    this.InternalOnPropertyChanged("MFGDATE", _vehicleBaseData.MFGDATE);
                }
            }
        }
        #endregion Property ManufacturedDate
        #region Property ModelYear
        #region Summary
        /// <summary>
        /// This is the four digit model year of the vehicle as assigned by its
        /// manufacturer.  It can differ from the actual manufactured year.
        /// [DB Field name: MODELYR] 
        /// </summary>
        #endregion Summary
        public virtual string ModelYear
        {
            // The model year is held as a plain string. Nothing here checks its length or that it
            // is numeric, so any non-empty text is stored unchanged.
            get {
                if (this.CanAutoLoad("MODELYR"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.MODELYR;
            }
            set {
                if (this.CanAutoLoad("MODELYR"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // String != in C# compares contents ordinally. For example, "2019" against a
                // stored "2019" leaves the column clean and silent, while "2019 " marks it dirty
                // because of the trailing space.
                if ((_vehicleBaseData.MODELYR != value))
                {
                    _vehicleBaseData.SetDirty("MODELYR");
                    _notifyPropertyChanged = true;
                }
                // An empty string goes through Component.IsEmptyValue. The column is then flagged
                // null and set to NullDefault.StringDefault instead of keeping the caller's
                // string.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("MODELYR");
                    _vehicleBaseData.MODELYR = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("MODELYR");
                    _vehicleBaseData.MODELYR = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("MODELYR", _vehicleBaseData.MODELYR);
                }
            }
        }
        #endregion Property ModelYear
        #region Property NumberOfCylinders
        #region Summary
        /// <summary>
        /// This is the count of the number of cylinders installed in the
        /// vehicle to provide the power to drive the vehicle.  It would be
        /// left blank for an electric driven vehicle.
        /// [DB Field name: CYLINDERS] 
        /// </summary>
        #endregion Summary
        public virtual short NumberOfCylinders
        {
            // Returns the stored short as is. The null flag set by the setter is not consulted
            // here, so an emptied column reads back as NullDefault.ShortDefault.
            get {
                if (this.CanAutoLoad("CYLINDERS"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.CYLINDERS;
            }
            set {
                if (this.CanAutoLoad("CYLINDERS"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.CYLINDERS != value))
                {
                    _vehicleBaseData.SetDirty("CYLINDERS");
                    _notifyPropertyChanged = true;
                }
                // Which short values count as empty is decided entirely by Component.IsEmptyValue.
                // Such a value is replaced by NullDefault.ShortDefault and the column is flagged
                // null. Any other value, including a negative one, is stored without a range
                // check.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("CYLINDERS");
                    _vehicleBaseData.CYLINDERS = NullDefault.ShortDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("CYLINDERS");
                    _vehicleBaseData.CYLINDERS = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("CYLINDERS", _vehicleBaseData.CYLINDERS);
                }
            }
        }
        #endregion Property NumberOfCylinders
        #region Property NumberOfTires
        #region Summary
        /// <summary>
        /// This is the total count of the tires in use on the vehicle.  This
        /// count excludes the spare tire, if any, that is mounted on the
        /// vehicle.  
        /// [DB Field name: NOTIRES] 
        /// </summary>
        #endregion Summary
        public virtual short NumberOfTires
        {
            // The tire count follows the same short-column pattern as NumberOfCylinders. The
            // stored default is returned when the setter treated the last value as empty.
            get {
                if (this.CanAutoLoad("NOTIRES"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.NOTIRES;
            }
            set {
                // No relation to NumberOfCylinders or any other column is enforced. Each short
                // column is marked dirty and announced on its own.
                if (this.CanAutoLoad("NOTIRES"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.NOTIRES != value))
                {
                    _vehicleBaseData.SetDirty("NOTIRES");
                    _notifyPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("NOTIRES");
                    _vehicleBaseData.NOTIRES = NullDefault.ShortDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("NOTIRES");
                    _vehicleBaseData.NOTIRES = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("NOTIRES", _vehicleBaseData.NOTIRES);
                }
            }
        }
        #endregion Property NumberOfTires
        #region Property Ownership
        #region Summary
        /// <summary>
        /// This is the method of acquisition and thus the ownership to the
        /// vehicle. [DB Field name: OWN] 
        /// </summary>
        #endregion Summary
        public virtual IFleetOwnership Ownership
        {
            // A lookup getter. It returns a child component of type FleetOwnership named
            // "Ownership" whose Code mirrors the OWN column. The same steps recur in
            // ServiceStatus, SubArea, TireType, TotalUsageUOM, TransmissionType and UnitType.
            get {
                if (this.CanAutoLoad("OWN"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                // A column still holding NullDefault.StringDefault is turned into a single blank
                // and flagged not null before the lookup. A newly created child is therefore
                // seeded with " " rather than the default. This read changes the record but does
                // not call SetDirty.
                if (_vehicleBaseData.OWN == NullDefault.StringDefault)
                {
                    _vehicleBaseData.OWN = " ";
                    _vehicleBaseData.SetNotNull("OWN");
                }
                // The final true argument is passed to GetChild. The result code ChildCreated
                // separates a freshly created child from one that already existed. Only result[0]
                // is inspected, so the Result is expected to hold at least one entry.
                result = this.GetChild("Welririx.AssetManagement.Fleet.FleetOwnership", "Ownership", out child, true);
                // On creation, the code flows from the record into the child, so the new lookup
                // starts with the code the record already held.
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IFleetOwnership)child).Code = _vehicleBaseData.OWN;
                }
                else if ((child != null))
                {
                    // With an existing child, the flow is reversed: the child's Code overwrites
                    // OWN. The change notification is raised on each such read, even when the code
                    // is unchanged, and the column is not marked dirty here.
                    _vehicleBaseData.OWN = ((IFleetOwnership)child).Code;
                    this.InternalOnPropertyChanged("OWN", _vehicleBaseData.OWN);
                }
                // If GetChild reports no creation and yields no child, this cast of null returns
                // null to the caller.
                return ((IFleetOwnership)(child));
            }
            // A lookup setter. It keeps the child component and the OWN column consistent. Unlike
            // the scalar setters, it never flags the column null: it stores a single blank to mean
            // "no value".
            set {
                if (this.CanAutoLoad("OWN"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // The column is dirty when a null argument meets a stored value other than
                // NullDefault.StringDefault, or when a non-null argument's Code differs from the
                // stored code. For example, a stored "L" with value.Code "P" is dirty, while
                // value.Code "L" is not, yet SetChild still runs below.
                if ((((value == null) 
                            && (_vehicleBaseData.OWN != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.OWN != value.Code))))
                {
                    _vehicleBaseData.SetDirty("OWN");
                    _notifyPropertyChanged = true;
                }
                // Only null or an exactly empty Code clears the lookup. The child is removed and
                // OWN becomes " ". A Code of " " is not empty, so it goes to SetChild and is
                // stored as given.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.Fleet.FleetOwnership", "Ownership");
                    _vehicleBaseData.OWN = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.FleetOwnership", "Ownership", value);
                    _vehicleBaseData.OWN = value.Code;
                }
                // The not-null flag is set on both branches. After any assignment the column
                // counts as having a value, even when it holds only the blank.
                _vehicleBaseData.SetNotNull("OWN");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("OWN", _vehicleBaseData.OWN);
                }
            }
        }
        #endregion Property Ownership
        #region Property ServiceStatus
        #region Summary
        /// <summary>
        /// This is code represents the current status of the vehicle
        /// indicating if the vehicle is available to be used or not for the
        /// designed purpose.  Status of Y indicates that the vehicle is not
        /// to be used.  OP (In Operation) indicates the vehicle is in
        /// operation.  In Repair indicates the vehicle is broken and being
        /// repaired.  The valid values are contained in FS.SERVSTAT. 
        /// [DB Field name: SERVSTAT] 
        /// </summary>
        #endregion Summary
        public virtual IFleetServiceStatus ServiceStatus
        {
            // Same lookup read as Ownership, for the SERVSTAT column and a FleetServiceStatus
            // child named "ServiceStatus". An existing child's Code replaces the stored status on
            // each read.
            get {
                if (this.CanAutoLoad("SERVSTAT"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                // A default status becomes " " and is flagged not null before GetChild, so a
                // created child starts from a blank code.
                if (_vehicleBaseData.SERVSTAT == NullDefault.StringDefault)
                {
                    _vehicleBaseData.SERVSTAT = " ";
                    _vehicleBaseData.SetNotNull("SERVSTAT");
                }
                result = this.GetChild("Welririx.AssetManagement.Fleet.FleetServiceStatus", "ServiceStatus", out child, true);
                // Only the first Result entry is checked. When it reports ChildCreated, the record
                // seeds the child; otherwise a non-null child seeds the record.
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IFleetServiceStatus)child).Code = _vehicleBaseData.SERVSTAT;
                }
                else if ((child != null))
                {
                    _vehicleBaseData.SERVSTAT = ((IFleetServiceStatus)child).Code;
                    this.InternalOnPropertyChanged("SERVSTAT", _vehicleBaseData.SERVSTAT);
                }
                return ((IFleetServiceStatus)(child));
            }
            // Writes the status through the child. A null value or a child with an empty Code
            // removes the "ServiceStatus" child and leaves SERVSTAT as a single blank.
            set {
                if (this.CanAutoLoad("SERVSTAT"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // The dirty test compares the null case against NullDefault.StringDefault, not
                // against " ". Clearing a status the getter has already blanked is reported as a
                // change unless those two strings are equal.
                if ((((value == null) 
                            && (_vehicleBaseData.SERVSTAT != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.SERVSTAT != value.Code))))
                {
                    _vehicleBaseData.SetDirty("SERVSTAT");
                    _notifyPropertyChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.Fleet.FleetServiceStatus", "ServiceStatus");
                    _vehicleBaseData.SERVSTAT = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.FleetServiceStatus", "ServiceStatus", value);
                    _vehicleBaseData.SERVSTAT = value.Code;
                }
                // SERVSTAT is left flagged not null whichever branch ran, matching the getter's
                // blank-for-default rule.
                _vehicleBaseData.SetNotNull("SERVSTAT");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("SERVSTAT", _vehicleBaseData.SERVSTAT);
                }
            }
        }
        #endregion Property ServiceStatus
        #region Property SpecialInstructions
        #region Summary
        /// <summary>
        /// These special instructions are the details that must be followed
        /// in order to service the vehicle in the intended manner.
        /// [DB Field name: SPECINST] 
        /// </summary>
        #endregion Summary
        public virtual string SpecialInstructions
        {
            get {
                if (this.CanAutoLoad("SPECINST"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.SPECINST;
            }
            set {
                if (this.CanAutoLoad("SPECINST"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.SPECINST != value))
                {
                    _vehicleBaseData.SetDirty("SPECINST");
                    _notifyPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("SPECINST");
                    _vehicleBaseData.SPECINST = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("SPECINST");
                    _vehicleBaseData.SPECINST = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("SPECINST", _vehicleBaseData.SPECINST);
                }
            }
        }
        #endregion Property SpecialInstructions
        #region Property SubArea
        #region Summary
        /// <summary>
        /// This is the business area to which the vehicle belongs. 
        /// [DB Field name: SUBAREA] 
        /// </summary>
        #endregion Summary
        public virtual IFleetSubArea SubArea
        {
            // Same lookup read for SUBAREA, backed by a FleetSubArea child named "SubArea". The
            // returned component may be a newly created child whose Code was copied from the
            // record.
            get {
                if (this.CanAutoLoad("SUBAREA"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                // Replacing the default with " " before the lookup means a created child never
                // receives NullDefault.StringDefault as its code.
                if (_vehicleBaseData.SUBAREA == NullDefault.StringDefault)
                {
                    _vehicleBaseData.SUBAREA = " ";
                    _vehicleBaseData.SetNotNull("SUBAREA");
                }
                result = this.GetChild("Welririx.AssetManagement.Fleet.FleetSubArea", "SubArea", out child, true);
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IFleetSubArea)child).Code = _vehicleBaseData.SUBAREA;
                }
                else if ((child != null))
                {
                    _vehicleBaseData.SUBAREA = ((IFleetSubArea)child).Code;
                    this.InternalOnPropertyChanged("SUBAREA", _vehicleBaseData.SUBAREA);
                }
                return ((IFleetSubArea)(child));
            }
            // Setting SubArea replaces or removes the "SubArea" child. The record column follows
            // value.Code, or " " when cleared.
            set {
                if (this.CanAutoLoad("SUBAREA"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // Assigning a child whose Code equals the stored SUBAREA marks nothing dirty and
                // raises no event, though SetChild below still attaches the given instance.
                if ((((value == null) 
                            && (_vehicleBaseData.SUBAREA != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.SUBAREA != value.Code))))
                {
                    _vehicleBaseData.SetDirty("SUBAREA");
                    _notifyPropertyChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.Fleet.FleetSubArea", "SubArea");
                    _vehicleBaseData.SUBAREA = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.FleetSubArea", "SubArea", value);
                    _vehicleBaseData.SUBAREA = value.Code;
                }
                // The column is kept not null on both paths, so SUBAREA reaches storage either as
                // a code or as a blank, never as a null-flagged value from this setter.
                _vehicleBaseData.SetNotNull("SUBAREA");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("SUBAREA", _vehicleBaseData.SUBAREA);
                }
            }
        }
        #endregion Property SubArea
        #region Property TireSize
        #region Summary
        /// <summary>
        /// Dimensions of the tire(s) installed on a specific vehicle asset. 
        /// [DB Field name: TIRESIZE] 
        /// </summary>
        #endregion Summary
        public virtual string TireSize
        {
            get {
                if (this.CanAutoLoad("TIRESIZE"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.TIRESIZE;
            }
            set {
                if (this.CanAutoLoad("TIRESIZE"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.TIRESIZE != value))
                {
                    _vehicleBaseData.SetDirty("TIRESIZE");
                    _notifyPropertyChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("TIRESIZE");
                    _vehicleBaseData.TIRESIZE = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("TIRESIZE");
                    _vehicleBaseData.TIRESIZE = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("TIRESIZE", _vehicleBaseData.TIRESIZE);
                }
            }
        }
        #endregion Property TireSize
        #region Property TireType
        #region Summary
        /// <summary>
        /// This is the type of tire. [DB Field name: TIRETYPE] 
        /// </summary>
        #endregion Summary
        public virtual IFleetVehicleTireType TireType
        {
            // Same lookup read for TIRETYPE with a FleetVehicleTireType child named "TireType".
            // This is separate from the free-text TireSize column.
            get {
                if (this.CanAutoLoad("TIRETYPE"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleBaseData.TIRETYPE == NullDefault.StringDefault)
                {
                    _vehicleBaseData.TIRETYPE = " ";
                    _vehicleBaseData.SetNotNull("TIRETYPE");
                }
                result = this.GetChild("Welririx.AssetManagement.Fleet.FleetVehicleTireType", "TireType", out child, true);
                // A created child takes TIRETYPE from the record. An existing child pushes its
                // Code back into TIRETYPE and raises the change event.
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IFleetVehicleTireType)child).Code = _vehicleBaseData.TIRETYPE;
                }
                else if ((child != null))
                {
                    _vehicleBaseData.TIRETYPE = ((IFleetVehicleTireType)child).Code;
                    this.InternalOnPropertyChanged("TIRETYPE", _vehicleBaseData.TIRETYPE);
                }
                return ((IFleetVehicleTireType)(child));
            }
            // Writes the tire type by attaching or removing the "TireType" child. TIRETYPE is
            // updated from value.Code, or set to " ".
            set {
                if (this.CanAutoLoad("TIRETYPE"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((((value == null) 
                            && (_vehicleBaseData.TIRETYPE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.TIRETYPE != value.Code))))
                {
                    _vehicleBaseData.SetDirty("TIRETYPE");
                    _notifyPropertyChanged = true;
                }
                // An empty Code counts as clearing, but a whitespace-only Code does not. Only the
                // exact empty string or a null reference removes the child.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.Fleet.FleetVehicleTireType", "TireType");
                    _vehicleBaseData.TIRETYPE = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.FleetVehicleTireType", "TireType", value);
                    _vehicleBaseData.TIRETYPE = value.Code;
                }
                _vehicleBaseData.SetNotNull("TIRETYPE");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("TIRETYPE", _vehicleBaseData.TIRETYPE);
                }
            }
        }
        #endregion Property TireType
        #region Property TotalUsageUOM
        #region Summary
        /// <summary>
        /// This is the unit of measure for the Total Usage on the vehicle
        /// since it was new. Valid values are M for Miles, H for Hours and K
        /// for Kilometers. [DB Field name: USGTOTUOM] 
        /// </summary>
        #endregion Summary
        public virtual IFleetUnitOfMeasure TotalUsageUOM
        {
            // Same lookup read for USGTOTUOM with a FleetUnitOfMeasure child named
            // "TotalUsageUOM". The unit code itself is not checked against any list here.
            get {
                if (this.CanAutoLoad("USGTOTUOM"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleBaseData.USGTOTUOM == NullDefault.StringDefault)
                {
                    _vehicleBaseData.USGTOTUOM = " ";
                    _vehicleBaseData.SetNotNull("USGTOTUOM");
                }
                // The child name "TotalUsageUOM" keys the child within this component. The same
                // FleetUnitOfMeasure type under another name would be a distinct child.
                result = this.GetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "TotalUsageUOM", out child, true);
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IFleetUnitOfMeasure)child).Code = _vehicleBaseData.USGTOTUOM;
                }
                else if ((child != null))
                {
                    _vehicleBaseData.USGTOTUOM = ((IFleetUnitOfMeasure)child).Code;
                    this.InternalOnPropertyChanged("USGTOTUOM", _vehicleBaseData.USGTOTUOM);
                }
                return ((IFleetUnitOfMeasure)(child));
            }
            // Writes the usage unit by attaching or removing the "TotalUsageUOM" child. The getter
            // then reads that child back, and its Code becomes the stored column.
            set {
                if (this.CanAutoLoad("USGTOTUOM"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((((value == null) 
                            && (_vehicleBaseData.USGTOTUOM != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.USGTOTUOM != value.Code))))
                {
                    _vehicleBaseData.SetDirty("USGTOTUOM");
                    _notifyPropertyChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    // Clearing removes the child and stores " ". A later get finds no child, so
                    // GetChild may create a new one seeded with that blank.
                    this.RemoveChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "TotalUsageUOM");
                    _vehicleBaseData.USGTOTUOM = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.FleetUnitOfMeasure", "TotalUsageUOM", value);
                    _vehicleBaseData.USGTOTUOM = value.Code;
                }
                _vehicleBaseData.SetNotNull("USGTOTUOM");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("USGTOTUOM", _vehicleBaseData.USGTOTUOM);
                }
            }
        }
        #endregion Property TotalUsageUOM
        #region Property TransmissionType
        #region Summary
        /// <summary>
        /// This is the code represents the type of transmission installed in
        /// this vehicle. The valid values are listed in FS.TRANSMISSN. 
        /// [DB Field name: TRANSMISSN] 
        /// </summary>
        #endregion Summary
        public virtual IVehicleTransmissionType TransmissionType
        {
            // Same lookup read for TRANSMISSN with a VehicleTransmissionType child named
            // "TransmissionType".
            get {
                if (this.CanAutoLoad("TRANSMISSN"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleBaseData.TRANSMISSN == NullDefault.StringDefault)
                {
                    _vehicleBaseData.TRANSMISSN = " ";
                    _vehicleBaseData.SetNotNull("TRANSMISSN");
                }
                // The getter depends on GetChild for both creation and retrieval. The child's Code
                // is the value of record after each read that finds an existing child.
                result = this.GetChild("Welririx.AssetManagement.Fleet.VehicleTransmissionType", "TransmissionType", out child, true);
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IVehicleTransmissionType)child).Code = _vehicleBaseData.TRANSMISSN;
                }
                else if ((child != null))
                {
                    _vehicleBaseData.TRANSMISSN = ((IVehicleTransmissionType)child).Code;
                    this.InternalOnPropertyChanged("TRANSMISSN", _vehicleBaseData.TRANSMISSN);
                }
                return ((IVehicleTransmissionType)(child));
            }
            // Writes the transmission type through SetChild or RemoveChild, then mirrors
            // value.Code, or " " when cleared, into TRANSMISSN.
            set {
                if (this.CanAutoLoad("TRANSMISSN"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // A null argument is compared with the default, and a non-null one with its Code,
                // so the dirty flag and event depend only on the code, not on which child instance
                // is passed.
                if ((((value == null) 
                            && (_vehicleBaseData.TRANSMISSN != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.TRANSMISSN != value.Code))))
                {
                    _vehicleBaseData.SetDirty("TRANSMISSN");
                    _notifyPropertyChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.Fleet.VehicleTransmissionType", "TransmissionType");
                    _vehicleBaseData.TRANSMISSN = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.VehicleTransmissionType", "TransmissionType", value);
                    _vehicleBaseData.TRANSMISSN = value.Code;
                }
                _vehicleBaseData.SetNotNull("TRANSMISSN");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("TRANSMISSN", _vehicleBaseData.TRANSMISSN);
                }
            }
        }
        #endregion Property TransmissionType
        #region Property UnitType
        #region Summary
        /// <summary>
        /// This is the vehicle type such as Truck, Car, Van, Bus, Crane, etc.
        /// [DB Field name: UNITTYPE] 
        /// </summary>
        #endregion Summary
        public virtual IVehicleType UnitType
        {
            // Same lookup read for UNITTYPE with a VehicleType child named "UnitType".
            get {
                if (this.CanAutoLoad("UNITTYPE"))
                {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent child = null;
                if (_vehicleBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                    _vehicleBaseData.UNITTYPE = " ";
                    _vehicleBaseData.SetNotNull("UNITTYPE");
                }
                // The returned IVehicleType is the child held by this component. Changing its Code
                // and then reading UnitType again copies that change into UNITTYPE and raises the
                // event.
                result = this.GetChild("Welririx.AssetManagement.Fleet.VehicleType", "UnitType", out child, true);
                if (result[0].Code == ResTable.ChildCreated)
                {
                    ((IVehicleType)child).Code = _vehicleBaseData.UNITTYPE;
                }
                else if ((child != null))
                {
                    _vehicleBaseData.UNITTYPE = ((IVehicleType)child).Code;
                    this.InternalOnPropertyChanged("UNITTYPE", _vehicleBaseData.UNITTYPE);
                }
                return ((IVehicleType)(child));
            }
            // Writes the unit type by attaching or removing the "UnitType" child. UNITTYPE holds
            // value.Code, or " " when cleared.
            set {
                if (this.CanAutoLoad("UNITTYPE"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((((value == null) 
                            && (_vehicleBaseData.UNITTYPE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_vehicleBaseData.UNITTYPE != value.Code))))
                {
                    _vehicleBaseData.SetDirty("UNITTYPE");
                    _notifyPropertyChanged = true;
                }
                if (((value == null) 
                            || (value.Code == "")))
                {
                    this.RemoveChild("Welririx.AssetManagement.Fleet.VehicleType", "UnitType");
                    _vehicleBaseData.UNITTYPE = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Fleet.VehicleType", "UnitType", value);
                    _vehicleBaseData.UNITTYPE = value.Code;
                }
                // UNITTYPE stays flagged not null after every assignment, consistent with the
                // other lookup columns.
                _vehicleBaseData.SetNotNull("UNITTYPE");
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("UNITTYPE", _vehicleBaseData.UNITTYPE);
                }
            }
        }
        #endregion Property UnitType
        #region Property UsageDate
        #region Summary
        /// <summary>
        /// Date the vehicle was put into use.  It would usually be the same
        /// as the delivered date but may can be different for a used vehicle.
        /// [DB Field name: USGDATE] 
        /// </summary>
        #endregion Summary
        public virtual System.DateTime UsageDate
        {
            // Returns the stored USGDATE. Nothing here relates it to ManufacturedDate or to any
            // delivered date, so any ordering between those dates is not enforced.
            get {
                if (this.CanAutoLoad("USGDATE"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.USGDATE;
            }
            set {
                if (this.CanAutoLoad("USGDATE"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // DateTime inequality compares ticks, so the same date with a different time of
                // day still counts as a change and raises the event.
                if ((_vehicleBaseData.USGDATE != value))
                {
                    _vehicleBaseData.SetDirty("USGDATE");
                    _notifyPropertyChanged = true;
                }
                // An empty date is stored as NullDefault.DateTimeDefault with the column flagged
                // null. IsEffective's test against that same default applies to ExpireDate only,
                // not to this column.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("USGDATE");
                    _vehicleBaseData.USGDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("USGDATE");
                    _vehicleBaseData.USGDATE = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("USGDATE", _vehicleBaseData.USGDATE);
                }
            }
        }
        #endregion Property UsageDate
        #region Property VehicleIDNumber
        #region Summary
        /// <summary>
        /// This is the unique vehicle identification number assigned to each
        /// vehicle by the manufacturer.  It seldom changes over the life of
        /// the vehicle but can be changed if the need arises.
        /// [DB Field name: VIN] 
        /// </summary>
        #endregion Summary
        public virtual string VehicleIDNumber
        {
            // Returns the stored VIN as text. Uniqueness and format are not checked in this
            // accessor.
            get {
                if (this.CanAutoLoad("VIN"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.VIN;
            }
            set {
                if (this.CanAutoLoad("VIN"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.VIN != value))
                {
                    _vehicleBaseData.SetDirty("VIN");
                    _notifyPropertyChanged = true;
                }
                // An empty VIN is stored as NullDefault.StringDefault and flagged null. A
                // non-empty VIN is kept exactly as given, with no trimming or case change.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("VIN");
                    _vehicleBaseData.VIN = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("VIN");
                    _vehicleBaseData.VIN = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("VIN", _vehicleBaseData.VIN);
                }
            }
        }
        #endregion Property VehicleIDNumber
        #region Property VehicleSize
        #region Summary
        /// <summary>
        /// Vehicle Size: This is the dimensions of the vehicle, if the
        /// dimensions are relevant.
        /// [DB Field name: VEHSZ] 
        /// </summary>
        #endregion Summary
        public virtual string VehicleSize
        {
            // The size text and its unit live in two separate string columns, VEHSZ and VEHSZUOM.
            // Setting one neither clears nor validates the other.
            get {
                if (this.CanAutoLoad("VEHSZ"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.VEHSZ;
            }
            set {
                if (this.CanAutoLoad("VEHSZ"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.VEHSZ != value))
                {
                    _vehicleBaseData.SetDirty("VEHSZ");
                    _notifyPropertyChanged = true;
                }
                // An empty size flags VEHSZ null and stores NullDefault.StringDefault. The
                // notification reports that default, not the caller's empty input.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("VEHSZ");
                    _vehicleBaseData.VEHSZ = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("VEHSZ");
                    _vehicleBaseData.VEHSZ = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("VEHSZ", _vehicleBaseData.VEHSZ);
                }
            }
        }
        #endregion Property VehicleSize
        #region Property VehicleSizeUOM
        #region Summary
        /// <summary>
        /// Vehicle Size UOM: This is the unit of measure in which the vehicle
        /// size is expressed.
        /// [DB Field name: VEHSZUOM] 
        /// </summary>
        #endregion Summary
        public virtual string VehicleSizeUOM
        {
            // Unlike TotalUsageUOM, this unit is a plain string column, not a lookup child, so no
            // child component is created or kept in sync.
            get {
                if (this.CanAutoLoad("VEHSZUOM"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.VEHSZUOM;
            }
            set {
                if (this.CanAutoLoad("VEHSZUOM"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.VEHSZUOM != value))
                {
                    _vehicleBaseData.SetDirty("VEHSZUOM");
                    _notifyPropertyChanged = true;
                }
                // An empty unit is normalized the same way as the other string columns: null flag
                // plus NullDefault.StringDefault.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("VEHSZUOM");
                    _vehicleBaseData.VEHSZUOM = NullDefault.StringDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("VEHSZUOM");
                    _vehicleBaseData.VEHSZUOM = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("VEHSZUOM", _vehicleBaseData.VEHSZUOM);
                }
            }
        }
        #endregion Property VehicleSizeUOM
        #region Property WarrantyExpireDate
        #region Summary
        /// <summary>
        /// This is the date that the vehicle warranty is scheduled to end
        /// under the manufacturer's original vehicle warranty.  For a new
        /// vehicle, it is calculated by adding the length of warranty months
        /// from the manufacturer to the delivered date.
        /// [DB Field name: WARREXP] 
        /// </summary>
        #endregion Summary
        public virtual System.DateTime WarrantyExpireDate
        {
            // Returns the stored WARREXP as is. No warranty arithmetic happens here; the date is
            // whatever was last assigned or loaded.
            get {
                if (this.CanAutoLoad("WARREXP"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.WARREXP;
            }
            set {
                if (this.CanAutoLoad("WARREXP"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                if ((_vehicleBaseData.WARREXP != value))
                {
                    _vehicleBaseData.SetDirty("WARREXP");
                    _notifyPropertyChanged = true;
                }
                // An empty expiry date is stored as NullDefault.DateTimeDefault and flagged null,
                // with the same handling as ManufacturedDate.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("WARREXP");
                    _vehicleBaseData.WARREXP = NullDefault.DateTimeDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("WARREXP");
                    _vehicleBaseData.WARREXP = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("WARREXP", _vehicleBaseData.WARREXP);
                }
            }
        }
        #endregion Property WarrantyExpireDate
        #region Property WarrantyUsageLimit
        #region Summary
        /// <summary>
        /// This is the maximum accumulated usage value (in the appropriate
        /// unit of measure such as hours, miles or kilometers) that is
        /// allowed for a normally intended use of the vehicle before the
        /// original warranty provided by the manufacturer expires.  For a new
        /// vehicle, it would consist of adding the miles per year from the
        /// manufacturer to the expected purchase usage and multiplying by the
        /// number of years in the original warranty.  It could be adjusted
        /// for a used vehicle which is going into service with existing
        /// usage.
        /// [DB Field name: WARRUSG] 
        /// </summary>
        #endregion Summary
        public virtual double WarrantyUsageLimit
        {
            // Returns the stored WARRUSG. No usage or warranty calculation is done in this
            // accessor.
            get {
                if (this.CanAutoLoad("WARRUSG"))
                {
                    this.LoadByKey();
                }
                return _vehicleBaseData.WARRUSG;
            }
            set {
                if (this.CanAutoLoad("WARRUSG"))
                {
                    this.LoadByKey();
                }
                bool _notifyPropertyChanged = false;
                // The double comparison is exact. For example, 50000 against a stored 50000.0 is
                // no change, but 50000.0000001 marks the column dirty and raises the event.
                if ((_vehicleBaseData.WARRUSG != value))
                {
                    _vehicleBaseData.SetDirty("WARRUSG");
                    _notifyPropertyChanged = true;
                }
                // Whatever Component.IsEmptyValue treats as an empty double is replaced by
                // NullDefault.DoubleDefault, and the column is flagged null.
                if (Component.IsEmptyValue(value))
                {
                    _vehicleBaseData.SetNull("WARRUSG");
                    _vehicleBaseData.WARRUSG = NullDefault.DoubleDefault;
                }
                else
                {
                    _vehicleBaseData.SetNotNull("WARRUSG");
                    _vehicleBaseData.WARRUSG = value;
                }
                if (_notifyPropertyChanged)
                {
                    this.InternalOnPropertyChanged("WARRUSG", _vehicleBaseData.WARRUSG);
                }
            }
        }
        #endregion Property WarrantyUsageLimit
        #region Property IsEffective
        #region Summary
        /// <summary>
        /// Gets a value indicating if the vehicle is effective on the current
        /// date
        /// </summary>
        #endregion Summary
        public override bool IsEffective
        {
            // Decides effectiveness from ExpireDate alone. An expiry equal to
            // NullDefault.DateTimeDefault means no expiry, so the vehicle counts as effective.
            get {
                if ((this.ExpireDate != NullDefault.DateTimeDefault))
                {
                    // Only calendar dates are compared, using local time. With an ExpireDate of
                    // today at 09:00, the vehicle stays effective until midnight. An ExpireDate of
                    // yesterday returns false.
                    return (this.ExpireDate.Date >= System.DateTime.Now.Date);
                }
                return true;
            }
        }
        #endregion Property IsEffective
        #region Property SystemLicense
        #region Summary
        /// <summary>
        /// Overridden to return 'Asset Fleet'
        /// </summary>
        #endregion Summary
        public override string SystemLicense
        {
            // Returns a fixed license name for every instance, regardless of the vehicle's data.
            get {
                return "Asset Fleet";
            }
        }
        #endregion Property SystemLicense
        #region Property UnderlyingDataStore
        #region Summary
        /// <summary>
        /// Gets the data store associated with the component
        /// </summary>
        #endregion Summary
        [ClientVisibility(ClientVisibility.VisibilityLevel.Execute)]
        public override IComponentData UnderlyingDataStore
        {
            // Exposes the same _vehicleBaseData object that every field property above reads and
            // writes, so changes through either path are made on the one record.
            get {
                return _vehicleBaseData;
            }
        }
        #endregion Property UnderlyingDataStore
        #region Method CheckAllRequired
        #region Summary
        /// <summary>
        /// Used for ensuring that all of the required properties have been
        /// correctly set.
        /// </summary>
        #endregion Summary
        protected override Result CheckAllRequired()
        {
            // Adds no vehicle-specific required-field checks. The result is exactly what the base
            // EquipmentAsset check returns.
            return base.CheckAllRequired();
        }
        #endregion Method CheckAllRequired
        #endregion Custom Properties
    }
}
