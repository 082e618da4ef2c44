using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// A physical entity that moves carrying things or people.
	/// </summary>
	[System.Serializable()]
	public class Vehicle : VehicleBase, Welririx.AssetManagement.Fleet.IVehicle
    {
        public Vehicle()
        {
        }

        //Constructor used for MemberWiseClone
        public Vehicle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Date the vehicle was installed or removed at the current ArtificialAddress.
        /// This value is determined at runtime based on the vehicle's installed date, 
        /// location history, address qualifiers and artificial addresses.
        /// </summary>
        private DateTime _installedDateAtCurrentLocation = NullDefault.DateTimeDefault;
        /// <summary>
        /// The installed date at the current location is resolved lazily on first read and then
        /// cached for the life of this object. Later changes to InstalledDate or the location
        /// history do not refresh it.
        /// </summary>
        public DateTime InstalledDateAtCurrentLocation
        {
            get
            {
                // we need to dynamically determine the correct installed date based on the location
                // history and setup.
                if (_installedDateAtCurrentLocation == NullDefault.DateTimeDefault)
                {
                    // The service resolves the date from this asset's key, using the stored
                    // InstalledDate as the starting point.
                    _installedDateAtCurrentLocation = AverageMonthlyUsageService.GetInstalledDateAtCurrentLocation(this.AssetKey, this.InstalledDate);
                }
                return _installedDateAtCurrentLocation;
            }
        }

        #region IEquipmentAsset
        // already implement by parent
        #endregion IEquipmentAsset

        #region IAvgMonthlyUsageAsset

        private Welririx.AssetManagement.AssetAvgMonthlyUsageAttributes _AvgMonthlyUsageAttributes;
        /// <summary>
        /// Attributes required for calculating AMU on a asset location
        /// </summary>
        public Welririx.AssetManagement.AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes
        {
            get
            {
                // The attributes object is created on first access, so callers such as the reading
                // helpers below never see null. Setting the property to null makes the next read
                // create a fresh, empty instance.
                if (_AvgMonthlyUsageAttributes == null)
                    _AvgMonthlyUsageAttributes = new AssetAvgMonthlyUsageAttributes();
                return _AvgMonthlyUsageAttributes;
            }

            set
            {
                _AvgMonthlyUsageAttributes = value;
            }
        }

        /// <summary>
        /// Gets all valid readings for the asset between specified datetimes.
        /// </summary>
        /// <param name="startDate">start datetime</param>
        /// <param name="endDate">end datetime</param>
        /// <returns>valid readings for the asset</returns>
        public IComponentCollection GetReadings(DateTime startDate, DateTime endDate)
        {
            // The collection is created empty and then filled by the service through the ref
            // parameter.
            IComponentCollection readings = Welririx.Core.ServerApplication.NewComponent<IUsageReadingCollection>();
            Result res = Result.Success;
            res = AverageMonthlyUsageService.GetReadings(this, startDate, endDate, ref readings);            
            // A failed lookup is turned into an exception instead of being returned as a Result,
            // so callers of this overload must catch ResultException.
            if (res.HasFailed)
                throw new ResultException(res);

            return readings;
        }

        /// <summary>
        /// Gets all valid readings for the asset between specified datetimes.
        /// </summary>
        /// <param name="days">no of days(Till to Day) readings will be taken</param>
        /// <returns>valid readings for the asset</returns>
        public IComponentCollection GetReadings(int days)
        {
            // The window starts at midnight of the day that many days back and ends at the current
            // time. For days = 7, a call made at 15:00 covers seven whole days plus today up to
            // 15:00. Zero gives today only, and a negative value moves the start into the future.
            return GetReadings(DateTime.Today.AddDays(-days), DateTime.Now);
        }

        /// <summary>
        /// GEts next read for give read.
        /// </summary>
        /// <param name="currentReading">current reading</param>
        /// <returns></returns>
        public IComponent GetNextRead(IComponent currentReading)
        {
            // The argument must be an IUsageReading, otherwise the cast throws. The search works
            // only on the readings already held in AvgMonthlyUsageAttributes, not on the database.
            IUsageReading currentRead = (IUsageReading)currentReading;
            // This takes the earliest reading strictly later than the given one. Readings with the
            // same timestamp are skipped, and null is returned when none is later.
            return (from x in this.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>()
                    orderby x.ReadingDateTime ascending
                    where x.ReadingDateTime > currentRead.ReadingDateTime
                    select x).FirstOrDefault<IUsageReading>();
        }

        /// <summary>
        /// GEts previous read for give read.
        /// </summary>
        /// <param name="currentReading">current reading</param>
        /// <returns></returns>
        public IComponent GetPreviousRead(IComponent currentReading)
        {
            IUsageReading currentRead = (IUsageReading)currentReading;
            // This takes the latest reading strictly earlier than the given one. A reading sharing
            // the current timestamp is never treated as previous, and null is returned when the
            // given reading is the earliest.
            return (from x in this.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>()
                    orderby x.ReadingDateTime descending
                    where x.ReadingDateTime < currentRead.ReadingDateTime
                    select x).FirstOrDefault<IUsageReading>();
        }

        /// <summary>
        /// Gets the usage for give read.
        /// </summary>
        /// <param name="currentReading">current reading</param>
        /// <returns></returns>
        public double GetUsage(IComponent currentReading)
        {
            // The default value is returned when the reading is null or has no earlier reading, so
            // callers must check for it before using the value as a real difference.
            double usage = NullDefault.DoubleDefault;
            if (currentReading != null)
            {
                IUsageReading currentRead =(IUsageReading)currentReading;
                IUsageReading prevRead = (IUsageReading) GetPreviousRead(currentReading);
                if (prevRead != null)
                    usage = currentRead.Reading - prevRead.Reading;
            }
            return usage;
        }

        /// <summary>
        /// Gets the usage days for give read.
        /// </summary>
        /// <param name="currentReading">current reading</param>
        /// <returns></returns>
        public int GetUsageDays(IComponent currentReading)
        {
            // The default value is returned when there is no current reading or no earlier one.
            int usageDays = NullDefault.IntDefault;
            if (currentReading != null)
            {
                IUsageReading currentRead = (IUsageReading)currentReading;
                IUsageReading prevRead = (IUsageReading) GetPreviousRead(currentReading);
                if (prevRead != null)
                    usageDays = (currentRead.ReadingDateTime.Date - prevRead.ReadingDateTime.Date).Days;
            }

            return usageDays;
        }

        /// <summary>
        /// GEts read value
        /// </summary>
        /// <param name="currentReading">current reading</param>
        /// <returns></returns>
        public double GetReadingValue(IComponent currentReading)
        {
            // The cast throws if the component is not an IUsageReading, and a null argument throws
            // as well.
            return ((IUsageReading)currentReading).Reading;
        }

        /// <summary>
        /// GEts read data
        /// </summary>
        /// <param name="currentReading">current reading</param>
        /// <returns></returns>
        public DateTime GetReadingDate(IComponent currentReading)
        {
            return ((IUsageReading)currentReading).ReadingDateTime;
        }

        /// <summary>
        /// Checks the asset location for an average monthly usage exception,
        /// such as an out of bound reading, A badly recorded max read etc
        /// </summary>
        /// <returns>a bit mask of exceptions</returns>
        public AvgMonthlyUsageExceptions CheckForAvgMonthlyUsageException()
        {
            // Minimum, maximum, earliest and latest reads are only refreshed when there are at
            // least two readings. With one or none, the values already stored in the attributes
            // are kept and passed to the exception check unchanged.
            if (this.AvgMonthlyUsageAttributes.Readings.Count > 1)//for 1 or less reading no calculation is required
            {
                // Min and max are chosen by reading value, while earliest and latest below are
                // chosen by timestamp. Because of this, MaxRead need not be LatestRead when a
                // meter has been reset or misrecorded.
                this.AvgMonthlyUsageAttributes.MinRead = (from x in this.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>()
                                                                       orderby x.Reading ascending
                                                                       select x).FirstOrDefault<IUsageReading>();
                this.AvgMonthlyUsageAttributes.MaxRead = (from x in this.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>()
                                                                       orderby x.Reading descending
                                                                       select x).FirstOrDefault<IUsageReading>();
                this.AvgMonthlyUsageAttributes.EarliestRead = (from x in this.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>()
                                                                           orderby x.ReadingDateTime ascending
                                                                           select x).FirstOrDefault<IUsageReading>();
                this.AvgMonthlyUsageAttributes.LatestRead = (from x in this.AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>()
                                                                         orderby x.ReadingDateTime descending
                                                                         select x).FirstOrDefault<IUsageReading>();
            }
            // The exception check always runs, including when the reads above were not refreshed.
            return AverageMonthlyUsageService.CheckForException(this);
        }
        #endregion IAvgMonthlyUsageAsset

        /// <summary>
        /// Checks if all the children in the parent object are in the database or not. 
        /// Object load should be called before calling this method
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            this.Intersection = this.Intersection;

            // The base check decides the result. This method only does its own work before
            // delegating.
            return base.CheckChildrenInDatabase();
        }

        /// <summary>
        /// Returns the ServiceInspections in this Asset (1 to M Relationship).
        /// </summary>
        public Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionCollection ServiceInspections
        {
            get
            {
                IComponent child;
                // The child collection is loaded by type name and property name. When the first
                // result code is 30, the collection is tied to this asset through its COMPKEY.
                Result res = GetChild("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionCollection", "ServiceInspections", out child);
                if (res[0].Code == ResTable.ChildCreated)
                    ((Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionCollection)child).Asset = (int)GetDataValue("COMPKEY");

                return (Welririx.AssetManagement.FleetMgmt.IVEHServiceInspectionCollection)child;
            }
        }

		#region IBaseAsset
		#region Asset Life Cycle

	    /// <summary>
	    /// This method has been deprecated
	    /// </summary>
	    /// <returns></returns>
	    [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            // This is kept for callers still using the old name. It runs Add, which opens its own
            // transaction.
            return Add();
        }

	    /// <summary>
	    /// This method has been deprecated
	    /// </summary>
	    /// <returns></returns>
	    [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return Update();
        }

        /// <summary>
        /// Updates the Vehicle asset. This update also maintains the asset group.
        /// </summary>
        /// <param name="EffectiveDateTime">date time of update.</param>
        /// <returns>Result</returns>
        public Result UpdateAsset(DateTime EffectiveDateTime)
        {
            Result res = Result.Success;
            // The base update runs inside its own named transaction, so a failure rolls back only
            // what happened under this name. Install, remove and exchange call this method from
            // inside their own outer transactions.
            res = BeginTransaction("UpdateAsset");
            if (res.IsSuccess)
            {
                try
                {
                    res = base.Update(EffectiveDateTime);
                    if (res.IsSuccess)
                    {
                        res += CommitTransaction("UpdateAsset");
                    }
                    else
                    {
                        res += RollBackTransaction("UpdateAsset");
                    }
                }
                catch (Exception ex)
                {
                    // An exception is recorded as a failure result before the rollback, so the
                    // caller gets a Result and not a thrown exception.
                    res += new Result(
                        1037997,
                        ResultSeverity.Failure,
                        ex.Message, ex);
                    res += RollBackTransaction("UpdateAsset");
                }
            }
            return res;
        }

        /// <summary>
        /// Installs the Asset. GIS is a referenced system hence not distributed.
        /// </summary>
        /// <returns></returns>
        public Result InstallAsset()
        {
            Result res = Result.Success;
            string CurrentTransName = "InstallAsset";
            res += BeginTransaction(CurrentTransName);
            if (res.IsSuccess)
            {
                try
                {
                    // The update is stamped with the asset's own InstalledDate as its effective
                    // date, not the current time. InstalledDate must be set before installing.
                    res += UpdateAsset(this.InstalledDate);

                    if (res.IsSuccess)
                    {
                        // The asset-address link is added only after the asset update
                        // succeeded. It uses the AddressKey already set on this object, for
                        // example one copied in by an exchange.
                        res += AddAddressForInstallableAsset();
                    }

                    if (res.IsSuccess)
                    {
                        res += CommitTransaction(CurrentTransName);
                    }
                    else
                    {
                        res += RollBackTransaction(CurrentTransName);
                    }
                }
                catch (Exception ex)
                {
                    res += new Result(
                        1037995,
                        ResultSeverity.Failure,
                        ex.Message, ex);

                    res += RollBackTransaction(CurrentTransName);
                }
            }
            return res;
        }

        /// <summary>
        /// Remove Asset. GIS is a referenced system hence not distributed.
        /// </summary>
        /// <param name="p_dtLocationHistoryRemovedDate"></param>
        /// <returns></returns>
        public Result RemoveAsset(DateTime p_dtLocationHistoryRemovedDate)
        {
            Result res = Result.Success;
            string CurrentTransName = "RemoveAsset";
            res += BeginTransaction(CurrentTransName);
            if (res.IsSuccess)
            {
                try
                {
                    // The address link is deleted while Address.AddressKey still holds the current
                    // location. MaintainRemovableVehicle later resets that key to 1, after which
                    // this row could no longer be found.
                    res += DeleteAddressForRemovableAsset();

                    // This has to occur before any of the removed asset 
                    // values are reinitialised in MaintainRemovableVehicle
                    if (res.IsSuccess)
                    {
                        res += MaintainRemovableAssetLocationHistory(p_dtLocationHistoryRemovedDate);
                    }

                    if (res.IsSuccess)
                    {
                        // Group membership is removed before the vehicle's location fields are
                        // cleared, and before the update that writes those cleared values.
                        res += DeleteAssetGroupForRemovableAsset();
                    }

                    if (res.IsSuccess)
                    {
                        // This must run last because it overwrites the address, position, location
                        // codes, coordinates and related keys that the earlier steps read.
                        res += MaintainRemovableVehicle(p_dtLocationHistoryRemovedDate);
                    }

                    if (res.IsSuccess)
                    {
                        res += CommitTransaction(CurrentTransName);
                    }
                    else
                    {
                        res += RollBackTransaction(CurrentTransName);
                    }
                }
                catch (Exception ex)
                {
                    res += new Result(
                        1037996,
                        ResultSeverity.Failure,
                        ex.Message, ex);

                    res += RollBackTransaction(CurrentTransName);
                }
            }
            return res;
        }

        /// <summary>
        /// Exchange Asset. GIS is a referenced system hence not distributed.
        /// </summary>
        /// <param name="p_objInstallableVehicle"></param>
        /// <returns></returns>
        public Result ExchangeAsset(IVehicle p_objInstallableVehicle)
        {
            Result res = Result.Success;
            string CurrentTransName = "ExchangeVehicle";
            // Location data is copied onto the incoming vehicle before any transaction opens. If
            // the copy fails, nothing is written, but the incoming object keeps whatever fields
            // were already assigned.
            res += CopyInfoFromRemovableToInstallableAsset(p_objInstallableVehicle);
            if (res.IsSuccess)
            {
                res += BeginTransaction(CurrentTransName);
                if (res.IsSuccess)
                {
                    try
                    {
                        // The outgoing vehicle's history is closed on the incoming vehicle's
                        // InstalledDate, so that the two history periods meet at the same moment.
                        res += MaintainRemovableAssetLocationHistory(p_objInstallableVehicle.InstalledDate);

                        //the MaintainExchangeAssetGroup has to happen before the removable vehicle is removed
                        //because the tables MAINTENANCE_ACTIVITY and MAINTENANCE_PROJECT have constraints based on the COMPKEY 
                        // which causes integrity constraint violation
                        if (res.IsSuccess)
                        {
                            res += DeleteAddressForRemovableAsset();
                        }

                        if (res.IsSuccess)
                        {
                            // Asset group membership is handed to the incoming vehicle's key while
                            // the outgoing asset still has its data in place.
                            res += MaintainExchangeAssetGroup(p_objInstallableVehicle.AssetKey);
                        }

                        // we've got to install the new asset to the location of the old one before
                        // the old one is removed. Also, we need to update and delete in this order
                        // because of integrity constraint violation caused by the installed Asset
                        // having its Asset key in the table CS_ADDRESS_HISTORY
                        if (res.IsSuccess)
                        {
                            // The incoming vehicle's install opens its own inner transaction and
                            // writes its own address link, using the AddressKey copied earlier.
                            res += p_objInstallableVehicle.InstallAsset();
                        }

                        if (res.IsSuccess)
                        {
                            // The outgoing vehicle is cleared last and updated with the exchange
                            // date as its effective date, so both vehicles' records share the same
                            // date.
                            res += MaintainRemovableVehicle(p_objInstallableVehicle.InstalledDate);
                        }

                        if (res.IsSuccess)
                        {
                            res += CommitTransaction(CurrentTransName);
                        }
                        else
                        {
                            res += RollBackTransaction(CurrentTransName);
                        }
                    }
                    catch (Exception ex)
                    {
                        res += new Result(
                        1037994,
                        ResultSeverity.Failure,
                        ex.Message, ex);
                        res += RollBackTransaction(CurrentTransName);
                    }
                }
            }
            return res;
        }

	    private Result AddAddressForInstallableAsset()
        {
            Result res = Result.Success;
            IAssetAddress objAssetAddress = ServerApplication
                .NewComponent("Welririx.AssetManagement.AssetAddress", null, this.UserInfo) as IAssetAddress;

            if (objAssetAddress != null)
            {
                // Type 37 is the same asset type that Add assigns to vehicles.
                objAssetAddress.Asset.AssetKey = this.AssetKey;
                objAssetAddress.Address.AddressKey = this.Address.AddressKey;
                objAssetAddress.AssetType = 37;
                res += objAssetAddress.AddAssetAddress();

            }
            else
            {
                res += new Result(this,
                    1914999, ResultSeverity.Failure,
                    " Unable to Create AssetAddress object in MaintainAssetAddress().");
            }
            return res;
        }

	    private Result MaintainRemovableVehicle(DateTime p_dtRemovedDateOrExchangeDate)
        {
            //Removable_vehicle values are reinitialised 

            Result res = Result.Success;
            try
            {
                // Address key 1 is what this code writes as the unassigned address for a removed
                // vehicle. The delete and history steps that depend on the real key must run
                // before this method.
                this.Address.AddressKey = 1;
                this.Position = 0;
                // InstalledDate becomes DateTime.MinValue rather than NullDefault.DateTimeDefault,
                // which is the value Add and InstalledDateAtCurrentLocation test against.
                this.InstalledDate = DateTime.MinValue;
                this.AddressQualifier = NullDefault.StringDefault;
                this.Area.Code = NullDefault.StringDefault;
                this.SubArea.Code = NullDefault.StringDefault;
                this.District.Code = NullDefault.StringDefault;
                this.Location.Code = NullDefault.StringDefault;
                this.MapNumber = NullDefault.StringDefault;
                this.Parcel.ParcelID = NullDefault.StringDefault;
                this.Parcel.ParcelKey = NullDefault.IntDefault;
                this.XCoordinate = NullDefault.DoubleDefault;
                this.YCoordinate = NullDefault.DoubleDefault;
                this.ZCoordinate = NullDefault.DoubleDefault;
                this.AverageMonthlyUsage = NullDefault.DoubleDefault;
                this.AverageMonthlyUsageUOM.Code = NullDefault.StringDefault;
                this.Complex.AssetKey = NullDefault.IntDefault;
                this.Site.AssetKey = NullDefault.IntDefault;
                this.UsageArea.AssetKey = NullDefault.IntDefault;
                this.Intersection.AssetKey = NullDefault.IntDefault;
            }
            catch (Exception ex)
            {
                res += new Result(this,
                    1037999, ResultSeverity.Failure,
                    ex.Message, ex);
            }
            // The update runs even when the reset above raised an exception. In that case the
            // returned result carries both the failure and whatever the update returned.
            res += UpdateAsset(p_dtRemovedDateOrExchangeDate);
            return res;
        }

	    private Result DeleteAddressForRemovableAsset()
        {
            Result res = Result.Success;
            IAssetAddress objAssetAddress = ServerApplication
                .NewComponent("Welririx.AssetManagement.AssetAddress", null, this.UserInfo) as IAssetAddress;

            if (objAssetAddress != null)
            {
                objAssetAddress.Asset.AssetKey = this.AssetKey;
                objAssetAddress.Address.AddressKey = this.Address.AddressKey;
                // A missing link is not an error. With no data found the delete is skipped, so
                // removing an asset that has no address link still succeeds.
                res += objAssetAddress.Load();
                if (res.IsSuccess)
                {
                    if (!res.IsNoDataFound)
                    {
                        res += objAssetAddress.DeleteAssetAddress();
                    }
                }
                else
                {
                    res += new Result(this,
                        1914998, ResultSeverity.Failure,
                        "AssetAddress Object is Not Loaded in DeleteAddressForRemovableAsset ().");
                }
            }
            else
            {
                res += new Result(this,
                    1914999, ResultSeverity.Failure,
                    " Unable to Create AssetAddress object in DeleteAddressForRemovableAsset ().");
            }
            return res;
        }

	    private Result DeleteAssetGroupForRemovableAsset()
        {
            Result res = Result.Success;
            IAssetGroupItemCollection objAssetGroupItemCollection = ServerApplication
                .NewComponent("Welririx.AssetManagement.AssetGroupItemCollection", null, this.UserInfo) as IAssetGroupItemCollection;
            if (objAssetGroupItemCollection != null)
            {
                res += objAssetGroupItemCollection.DeleteAssetFromAssetGroup(this.AssetKey);
            }
            return res;
        }

	    /// <summary>
	    /// This method maintains the removable asset's location history before he removable
	    /// asset is purged.
	    /// </summary>
	    /// <param name="p_dtRemovedDate">Date the asset is removed</param>
	    /// <returns>
	    /// Result status of the attempted operation.
	    /// </returns>
	    private Result MaintainRemovableAssetLocationHistory(DateTime p_dtRemovedDate)
        {
            Result res = Result.Success;

            ILocationHistory objLocHistoryForRemovableAsset = ServerApplication
                .NewComponent("Welririx.AssetManagement.LocationHistory", null, this.UserInfo) as ILocationHistory;

            if (objLocHistoryForRemovableAsset != null)
            {
                // Only the currently installed history entry for this asset is loaded. With no
                // data found nothing is updated, and the method still succeeds.
                res += objLocHistoryForRemovableAsset.GetInstalledAssetHistory(this.AssetKey);

                if (res.IsSuccess)
                {
                    if (!res.IsNoDataFound)
                    {
                        // Setting RemovedDate closes the open history record at the given date.
                        objLocHistoryForRemovableAsset.RemovedDate = p_dtRemovedDate;
                        res += objLocHistoryForRemovableAsset.UpdateLocationHistory();
                    }
                }
                else
                {
                    res += new Result(this,
                    1657997, ResultSeverity.Failure,
                    "LocationHistory Object is Not Loaded for a particular AssetKey in MaintainRemovableAssetLocationHistory().");
                }
            }
            else
            {
                res += new Result(this,
                    1657998, ResultSeverity.Failure,
                    " Unable to Create AssetAddress object in MaintainRemovableAssetLocationHistory().");
            }
            return res;
        }

	    private Result CopyInfoFromRemovableToInstallableAsset(IVehicle p_objInstallableVehicle)
        {
            Result res = Result.Success;
            try
            {
                // Only the address key value is copied. Area, location, parcel, usage unit and
                // complex go through setters that keep a copy, so later changes made through this
                // vehicle, such as the code reset in MaintainRemovableVehicle, do not reach the
                // incoming one.
                p_objInstallableVehicle.Address.AddressKey = this.Address.AddressKey;
                p_objInstallableVehicle.AddressQualifier = this.AddressQualifier;
                p_objInstallableVehicle.Position = this.Position;
                p_objInstallableVehicle.Area = this.Area;
                p_objInstallableVehicle.SubArea = this.SubArea;
                p_objInstallableVehicle.District = this.District;
                p_objInstallableVehicle.Location = this.Location;
                p_objInstallableVehicle.MapNumber = this.MapNumber;
                p_objInstallableVehicle.Parcel = this.Parcel;
                p_objInstallableVehicle.XCoordinate = this.XCoordinate;
                p_objInstallableVehicle.YCoordinate = this.YCoordinate;
                p_objInstallableVehicle.ZCoordinate = this.ZCoordinate;
                p_objInstallableVehicle.AverageMonthlyUsage = this.AverageMonthlyUsage;
                p_objInstallableVehicle.AverageMonthlyUsageUOM = this.AverageMonthlyUsageUOM;
                p_objInstallableVehicle.Complex = this.Complex;
                p_objInstallableVehicle.Asset.Site = this.Site;
                p_objInstallableVehicle.Asset.UsageArea = this.UsageArea;
                p_objInstallableVehicle.Asset.Intersection = this.Intersection;

            }
            catch (Exception ex)
            {
                res += new Result(this,
                        1037999, ResultSeverity.Failure,
                        ex.Message, ex);
            }
            return res;
        }
        #endregion

        #region Inventory Methods

	    /// <summary>
	    /// Add a new asset.
	    /// </summary>
	    /// <returns></returns>
	    public override Result Add()
        {
            Result res = Result.Success;

            res = BeginTransaction("A_1052_1037");

            if (res.IsSuccess)
            {
                try
                {
                    // Every vehicle is stored with asset type 37, whatever value was set before
                    // Add.
                    this.AssetType.AssetType = 37;
                    DateTime EffectiveDate;
                    // Without an installed date, the current server time is used as the effective
                    // date of the insert.
                    if (InstalledDate == NullDefault.DateTimeDefault)
                        EffectiveDate = ServerApplication.GetDateNow();
                    else
                        EffectiveDate = InstalledDate;

                    res = base.Add(EffectiveDate);

                    if (res.IsSuccess)
                    {
                        // Assigning instead of adding means the commit result replaces the earlier
                        // results, so only the commit outcome is returned on success.
                        res = CommitTransaction("A_1052_1037");
                    }
                    else
                    {
                        res += RollBackTransaction("A_1052_1037");
                    }
                }
                catch (Exception e)
                {
                    // On an exception the rollback runs before the failure is recorded, which is
                    // the reverse of the order used in UpdateAsset.
                    res += RollBackTransaction("A_1052_1037");
                    res += new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Failure, e);
                }
            }

            return res;
        }

	    /// <summary>
	    /// Updates a vehicle asset that add information
	    /// for Validation settings.
	    /// </summary>
	    /// <returns></returns>
	    public override Result Update()
        {
            Result res = Result.Success;

            res = BeginTransaction("U_1052_1037");
            if (res.IsSuccess)
            {
                try
                {
                    // This overload always stamps the update with the current server time. Use
                    // UpdateAsset with a date to backdate a change.
                    res = base.Update(ServerApplication.GetDateNow());

                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("U_1052_1037");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1052_1037");
                    }
                }
                catch (Exception e)
                {

                    res += RollBackTransaction("U_1052_1037");

                    res += new Result(
                        ErrorCodes.UPDATE_EXCEPTION,
                        ResultSeverity.Failure, e);

                }
            }

            return res;
        }

	    #endregion
		#endregion
	}
}
