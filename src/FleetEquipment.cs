/*
 * Fleet equipment asset that wraps its base class's add and update in named transactions and
 * installs, removes or exchanges the asset together with its address link, location history and
 * asset group membership. The install, remove and exchange paths each open a transaction, chain
 * private steps that run only while the accumulated Result is still a success, then commit or roll
 * back, and any exception becomes an error Result. Removal and exchange end by blanking the
 * asset's location fields and saving it with the removal or exchange date as the effective date.
 * The rest feeds average monthly usage checks: it loads usage readings, finds neighbouring reads,
 * derives usage and day gaps, and caches the install date at the current location.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.FleetMgmt;

namespace Welririx.AssetManagement.Fleet
{
  [Serializable]
  public class FleetEquipment : FleetEquipmentBase, IFleetEquipment, IAvgMonthlyUsageAsset
  {
    /// <summary>
    /// Cache for InstalledDateAtCurrentLocation; the default value means not yet looked up, and it
    /// is assigned only by that getter.
    /// </summary>
    private DateTime _installedDateAtCurrentLocation = NullDefault.DateTimeDefault;

    #region constructors
    public FleetEquipment() : base()
    {
    }

    /// <param name="info"></param>
    /// <param name="context"></param>
    public FleetEquipment(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
    #endregion


    /// <summary>
    /// Child collection of service inspections fetched through GetChild under the property name
    /// "ServiceInspections"; when the call reports it has just created the child, the collection's
    /// Asset is set from the COMPKEY data value, so a new collection is tied to this asset before
    /// first use, while an existing child is returned unchanged.
    /// </summary>
    public IFEQServiceInspectionCollection ServiceInspections
    {
      get
      {
        
        IComponent component;
        Result result = base.GetChild("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionCollection", "ServiceInspections", out component);
        // Only the first message of the result is checked for the created code.
        if (result[0].Code == ResTable.ChildCreated)
        {
          ((IFEQServiceInspectionCollection)component).Asset = (int)GetDataValue("COMPKEY");
        }
        return (IFEQServiceInspectionCollection)component;
      }
    }


    protected override Result CheckChildrenInDatabase()
    {
      // Reads Intersection and writes it back through its own accessors before the base check
      // runs.
      Intersection = Intersection;
      return base.CheckChildrenInDatabase();
    }


    [Obsolete("This method has been deprecated, use the Add method")]
    public Result AddAsset()
    {
      // Goes through Add, so it gets Add's transaction, asset type and date handling.
      return Add();
    }

    
    #region install and Remove Assets with Exchange and Location History
    
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateAsset()
    {
      return Update();
    }

    /// <summary>
    /// Method to update a fleet asset with effective date
    /// </summary>
    /// <param name="EffectiveDateTime"></param>
    public Result UpdateAsset(DateTime EffectiveDateTime)
    {
      Result returnData = Result.Success;
      returnData = BeginTransaction("UpdateAsset");
      if (returnData.IsSuccess)
      {
        try
        {
          // Assignment replaces the BeginTransaction result, so the outcome reflects the update
          // and the commit or rollback that follows.
          returnData = base.Update(EffectiveDateTime);

          if (returnData.IsSuccess)
          {
            returnData += CommitTransaction("UpdateAsset");
          }
          else
          {
            returnData += RollBackTransaction("UpdateAsset");
          }
        }
        catch (Exception e)
        {
          // An exception adds an error carrying the exception and message, then rolls the
          // transaction back.
          returnData += new Result(3344997L, ResultSeverity.Error, e.Message, e);
          returnData += RollBackTransaction("UpdateAsset");
        }
        
      }
      return returnData;
    }
    /// <summary>
    /// To Install an Asset with Activity History of Faults and State Changes and Location History records.
    /// </summary>
    public Result InstallAsset()
    {
      Result returnData = Result.Success;
      string strMethodName = "InstallAsset";
      // InstallAsset's transaction encloses the "UpdateAsset" transaction opened by the nested
      // call.
      returnData += BeginTransaction(strMethodName);
      if (returnData.IsSuccess)
      {
        try
        {
          // The update uses InstalledDate as its effective date, and the address link is added
          // only after the update succeeds.
          returnData += UpdateAsset(InstalledDate);

          if (returnData.IsSuccess)
          {
            returnData += AddAddressForInstallableAsset();
          }
          if (returnData.IsSuccess)
          {
            returnData += CommitTransaction(strMethodName);
          }
          else
          {
            returnData += RollBackTransaction(strMethodName);
          }
        }
        catch (Exception E)
        {
          returnData += new Result(3344995L, ResultSeverity.Error, E.Message, E);
          returnData += RollBackTransaction(strMethodName);
        }
      }

      return returnData;
    }

    /// <summary>
    /// To Remove an asset with Activity History of Faults and State Changes and Location History records..
    /// </summary>
    public Result RemoveAsset(DateTime p_dtLocationHistoryRemovedDate)
    {
      Result returnData = Result.Success;
      string strMethodName = "RemoveAsset";

      returnData += BeginTransaction(strMethodName);
      if (returnData.IsSuccess)
      {
        try
        {
          returnData += DeleteAddressForRemovableAsset();
          if (returnData.IsSuccess)
          {
            returnData += MaintainRemovableAssetLocationHistory(p_dtLocationHistoryRemovedDate);
          }
          if (returnData.IsSuccess)
          {
            returnData += DeleteAssetGroupForRemovableAsset();
          }

          if (returnData.IsSuccess)
          {
            returnData += MaintainRemovableFleetEquipment(p_dtLocationHistoryRemovedDate);
          }
          if (returnData.IsSuccess)
          {
            returnData += CommitTransaction(strMethodName);
          }
          else
          {
            returnData += RollBackTransaction(strMethodName);
          }
        }
        catch (Exception E)
        {
          returnData += new Result(3344996L, ResultSeverity.Error, E.Message, E);
          returnData += RollBackTransaction(strMethodName);
        }
      }

      return returnData;
    }

    /// <summary>
    /// To Exchange asset with Activity History of Faults and State Changes and Location History records.
    /// </summary>
    /// <param name="p_objInstallableFleetEquipment"></param>
    public Result ExchangeAsset(IFleetEquipment p_objInstallableFleetEquipment)
    {
      Result returnData = Result.Success;
      string strMethodName = "ExchangeFleetEquipment";
      // Since The Actual Asset Key for the Exchange Asset is not known inside this module, 
      // we have to allocate a new Asset Key in the calling context 
      // and copy the information to the payload asset passed to the Installation asset.
      returnData += CopyInfoFromRemovableToInstallableAsset(p_objInstallableFleetEquipment);
      if (returnData.IsSuccess)
      {
        returnData += BeginTransaction(strMethodName);
        if (returnData.IsSuccess)
        {
          try
          {
            returnData += MaintainRemovableAssetLocationHistory(p_objInstallableFleetEquipment.InstalledDate);
            if (returnData.IsSuccess)
            {
              returnData += DeleteAddressForRemovableAsset();
            }
            if (returnData.IsSuccess)
            {
              returnData += MaintainExchangeAssetGroup(p_objInstallableFleetEquipment.AssetKey);
            }
            // Installation of the New Asset
            if (returnData.IsSuccess)
            {
              // Installing the incoming asset runs its own transaction inside this one, and it
              // relies on the location data copied above.
              returnData += p_objInstallableFleetEquipment.InstallAsset();
            }

            if (returnData.IsSuccess)
            {
              // Blanking this asset comes after the install, so the copy and the new address link
              // are made while this asset still holds its location.
              returnData += MaintainRemovableFleetEquipment(p_objInstallableFleetEquipment.InstalledDate);
            }
            if (returnData.IsSuccess)
            {
              returnData += CommitTransaction(strMethodName);
            }
            else
            {
              returnData += RollBackTransaction(strMethodName);
            }
          }
          catch (Exception E)
          {
            returnData += new Result(3344994L, ResultSeverity.Error, E.Message, E);
            returnData += RollBackTransaction(strMethodName);
          }
        }
      }

      return returnData;
    }


    /// <summary>
    /// Method to add asset address for installable asset
    /// </summary>
    private Result AddAddressForInstallableAsset()
    {
      Result returnData = Result.Success;
      IAssetAddress objAssetAddress = ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", null, UserInfo) as IAssetAddress;
      if (objAssetAddress != null)
      {
        objAssetAddress.Asset.AssetKey = AssetKey;
        objAssetAddress.Address.AddressKey = Address.AddressKey;
        objAssetAddress.AssetType = 110;
        returnData += objAssetAddress.AddAssetAddress();
      }
      else
      {
        returnData += new Result(this, 1914999L, ResultSeverity.Error,
          " Unable to Create AssetAddress object in MaintainAssetAddress().");
      }
      return returnData;

    }

    /// <summary>
    /// Method to maintain removable fleet equipment
    /// </summary>
    /// <param name="p_dtRemovedDateOrExchangeDate"></param>
    private Result MaintainRemovableFleetEquipment(DateTime p_dtRemovedDateOrExchangeDate)
    {
      Result returnData = Result.Success;
      try
      {
        Address.AddressKey = 1;
        Position = 0;
        InstalledDate = DateTime.MinValue;
        AddressQualifier = NullDefault.StringDefault;
        Area.Code = NullDefault.StringDefault;
        SubArea.Code = NullDefault.StringDefault;
        District.Code = NullDefault.StringDefault;
        Location.Code = NullDefault.StringDefault;
        MapNumber = NullDefault.StringDefault;
        Parcel.ParcelID = NullDefault.StringDefault;
        Parcel.ParcelKey = NullDefault.IntDefault;
        XCoordinate = NullDefault.DoubleDefault;
        YCoordinate = NullDefault.DoubleDefault;
        ZCoordinate = NullDefault.DoubleDefault;
        AverageMonthlyUsage = NullDefault.DoubleDefault;
        AverageMonthlyUsageUOM.Code = NullDefault.StringDefault;
        Complex.AssetKey = NullDefault.IntDefault;
        Site.AssetKey = NullDefault.IntDefault;
        UsageArea.AssetKey = NullDefault.IntDefault;
        Intersection.AssetKey = NullDefault.IntDefault;
      }
      catch (Exception exception)
      {
        returnData += new Result(this, 3344999L,
          ResultSeverity.Error, exception.Message, exception);
      }
      // The save sits outside the try, so it runs even when clearing a field threw and an error
      // was already added.
      returnData += UpdateAsset(p_dtRemovedDateOrExchangeDate);
      return returnData;
    }
    /// <summary>
    /// Method to delete address for removable asset
    /// </summary>
    private Result DeleteAddressForRemovableAsset()
    {
      Result returnData = Result.Success;

      IAssetAddress objAssetAddress = ServerApplication.NewComponent("Welririx.AssetManagement.AssetAddress", null, UserInfo) as IAssetAddress;
      if (objAssetAddress != null)
      {
        objAssetAddress.Asset.AssetKey = AssetKey;
        objAssetAddress.Address.AddressKey = Address.AddressKey;
        //without the load the delete was not finding the record to delete.
        returnData += objAssetAddress.Load();
        if (returnData.IsSuccess)
        {
          if (!returnData.IsNoDataFound)
          {
            returnData += objAssetAddress.DeleteAssetAddress();
          }
        }
        else
        {
          returnData += new Result(this, 1914998L, ResultSeverity.Error,
            "AssetAddress Object is Not Loaded in DeleteAddressForRemovableAsset ().");
        }
      }
      else
      {
        returnData += new Result(this, 1914999L, ResultSeverity.Error,
          " Unable to Create AssetAddress object in DeleteAddressForRemovableAsset ().");
      }

      return returnData;
    }

    /// <summary>
    /// Method to delete asset group for removable asset
    /// </summary>
    private Result DeleteAssetGroupForRemovableAsset()
    {
      Result returnData = Result.Success;
      IAssetGroupItemCollection objAssetGroupItemCollection = ServerApplication.NewComponent("Welririx.AssetManagement.AssetGroupItemCollection",
        null, UserInfo) as IAssetGroupItemCollection;
      if (objAssetGroupItemCollection != null)
      {
        returnData += objAssetGroupItemCollection.DeleteAssetFromAssetGroup(AssetKey);
      }

      return returnData;
    }

    /// <summary>
    /// Method to maintain removable asset location history
    /// </summary>
    /// <param name="p_dtRemovedDate"></param>
    private Result MaintainRemovableAssetLocationHistory(DateTime p_dtRemovedDate)
    {
      Result returnData = Result.Success;
      ILocationHistory objLocationHistory = ServerApplication.NewComponent("Welririx.AssetManagement.LocationHistory",
        null, UserInfo) as ILocationHistory;
      if (objLocationHistory != null)
      {
        returnData += objLocationHistory.GetInstalledAssetHistory(base.AssetKey);
        if (returnData.IsSuccess)
        {
          if (!returnData.IsNoDataFound)
          {
            objLocationHistory.RemovedDate = p_dtRemovedDate;
            returnData += objLocationHistory.UpdateLocationHistory();
          }
        }
        else
        {
          returnData += new Result(this, 1657997L, ResultSeverity.Error,
            "LocationHistory Object is Not Loaded for a particular AssetKey in MaintainRemovableAssetLocationHistory().");
        }
      }
      else
      {
        returnData += new Result(this, 1657998L, ResultSeverity.Error,
          " Unable to Create AssetAddress object in MaintainRemovableAssetLocationHistory().");
      }

      return returnData;
    }

    /// <summary>
    /// Method to copyinfo from removable to installable asset
    /// </summary>
    /// <param name="p_objInstallableFleetEquipment"></param>
    private Result CopyInfoFromRemovableToInstallableAsset(IFleetEquipment p_objInstallableFleetEquipment)
    {
      Result returnData = Result.Success;
      try
      {
        p_objInstallableFleetEquipment.Address.AddressKey = this.Address.AddressKey;
        p_objInstallableFleetEquipment.AddressQualifier = this.AddressQualifier;
        p_objInstallableFleetEquipment.Position = this.Position;
        p_objInstallableFleetEquipment.Area = this.Area;
        p_objInstallableFleetEquipment.SubArea = this.SubArea;
        p_objInstallableFleetEquipment.District = this.District;
        p_objInstallableFleetEquipment.Location = this.Location;
        p_objInstallableFleetEquipment.MapNumber = this.MapNumber;
        // Area, Parcel, Complex and the other object-valued members go through setters that keep
        // a copy, so MaintainRemovableFleetEquipment, which later blanks their codes and keys
        // through this asset, leaves the installed asset's alone.
        p_objInstallableFleetEquipment.Parcel = this.Parcel;
        p_objInstallableFleetEquipment.XCoordinate = this.XCoordinate;
        p_objInstallableFleetEquipment.YCoordinate = this.YCoordinate;
        p_objInstallableFleetEquipment.ZCoordinate = this.ZCoordinate;
        p_objInstallableFleetEquipment.AverageMonthlyUsage = this.AverageMonthlyUsage;
        p_objInstallableFleetEquipment.AverageMonthlyUsageUOM = this.AverageMonthlyUsageUOM;
        p_objInstallableFleetEquipment.Complex = this.Complex;
        p_objInstallableFleetEquipment.Asset.Site = this.Site;
        p_objInstallableFleetEquipment.Asset.UsageArea = this.UsageArea;
        p_objInstallableFleetEquipment.Asset.Intersection = this.Intersection;
      }
      catch (Exception exception)
      {
        // Any exception while copying becomes an error Result, which stops ExchangeAsset before
        // its transaction opens.
        returnData += new Result(this, 3344999L,
          ResultSeverity.Error, exception.Message, exception);
      }
      return returnData;
    }
    #endregion // install and Remove Assets with Exchange and Location History

    #region Add/Update Overrides
    /// <summary>
    /// Sets the asset type, then adds through the base with an effective date chosen from
    /// InstalledDate.
    /// </summary>
    public override Result Add()
    {
      Result returnData = Result.Success;
      returnData = BeginTransaction("A_1052_3344");
      if (returnData.IsSuccess)
      {
        try
        {
          AssetType.AssetType = 110;
          DateTime dateForTransaction;
          // Example: with InstalledDate unset the server's current time is the add date; with
          // InstalledDate set, that date is used.
          if (InstalledDate == NullDefault.DateTimeDefault)
          {
            dateForTransaction = ServerApplication.GetDateNow();
          }
          else
          {
            dateForTransaction = InstalledDate;
          }
          returnData = base.Add(dateForTransaction);
          if (returnData.IsSuccess)
          {
            // Assignment replaces the add result with the commit result on success.
            returnData = CommitTransaction("A_1052_3344");
          }
          else
          {
            returnData += RollBackTransaction("A_1052_3344");
          }

        }
        catch (Exception e)
        {
          // Here the rollback runs before the error is recorded, the reverse of the order in the
          // install and exchange methods.
          returnData += RollBackTransaction("A_1052_3344");
          returnData += new Result(ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, e);
        }
      }

      return returnData;
    }

    /// <summary>
    /// Saves through the base with the server's current time as the effective date; callers that
    /// need another date use UpdateAsset(DateTime).
    /// </summary>
    public override Result Update()
    {
      Result returnData = Result.Success;

      returnData = BeginTransaction("U_1052_3344");
      if (returnData.IsSuccess)
      {
        try
        {
          returnData = base.Update(ServerApplication.GetDateNow());
          if (returnData.IsSuccess)
          {
            returnData = CommitTransaction("U_1052_3344");
          }
          else
          {
            returnData += RollBackTransaction("U_1052_3344");
          }
        }
        catch (Exception e)
        {
          returnData += RollBackTransaction("U_1052_3344");
          returnData += new Result(ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, e);
        }

      }

      return returnData;
    }
    #endregion  //Add/Update Overrides

    #region Avg Monthly Usage
    /// <summary>
    /// Lazily looked up from AverageMonthlyUsageService using AssetKey and InstalledDate; once a
    /// non-default date is cached it is not refreshed if those values change, while a default
    /// answer is asked for again on every read.
    /// </summary>
    public DateTime InstalledDateAtCurrentLocation
    {
      get
      {
        if (_installedDateAtCurrentLocation == NullDefault.DateTimeDefault)
        {
          _installedDateAtCurrentLocation = AverageMonthlyUsageService.GetInstalledDateAtCurrentLocation(AssetKey, InstalledDate);
        }

        return _installedDateAtCurrentLocation;
      }
    }

    AssetAvgMonthlyUsageAttributes _AvgMonthlyUsageAttributes;
    /// <summary>
    /// Created empty on first read; setting it to null makes the next read create a fresh instance.
    /// </summary>
    public AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes
    {
      get
      {
        if(_AvgMonthlyUsageAttributes == null)
        {
          _AvgMonthlyUsageAttributes = new AssetAvgMonthlyUsageAttributes();
        }

        return _AvgMonthlyUsageAttributes;
      }
      set { _AvgMonthlyUsageAttributes = value; }
    }

    /// <summary>
    /// Fills a new usage reading collection through the service for the given range; the collection
    /// goes by ref, so the service may replace it, and a failed Result is thrown as ResultException
    /// instead of returned.
    /// </summary>
    public IComponentCollection GetReadings(DateTime startDate, DateTime endDate)
    {
      IComponentCollection readings = ServerApplication.NewComponent<IUsageReadingCollection>();
      Result result = Result.Success;

      result = AverageMonthlyUsageService.GetReadings(this, startDate, endDate, ref readings);
      if (result.HasFailed)
      {
        throw new ResultException(result);
      }

      return readings;
    }

    public IComponentCollection GetReadings(int days)
    {
      // The range starts at midnight of today minus the given days and ends now; for example 30 at
      // 15:00 spans 30 days plus 15 hours.
      return GetReadings(DateTime.Today.AddDays(-days), DateTime.Now);
    }

    /// <summary>
    /// Searches AvgMonthlyUsageAttributes.Readings, not a fresh GetReadings call, for the earliest
    /// read strictly after the given one; reads with the same timestamp are skipped, and null comes
    /// back when none is later.
    /// </summary>
    public IComponent GetNextRead(IComponent currentReading)
    {
      IUsageReading currentRead = (IUsageReading)currentReading;
      return AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.ReadingDateTime).Where(x => x.ReadingDateTime > currentRead.ReadingDateTime).FirstOrDefault();
    }

    /// <summary>
    /// Mirror of GetNextRead: the latest read strictly before the given one, or null when it is the
    /// earliest.
    /// </summary>
    public IComponent GetPreviousRead(IComponent currentReading)
    {
      IUsageReading currentRead = (IUsageReading)currentReading;
      return AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderByDescending(x => x.ReadingDateTime).Where(x => x.ReadingDateTime < currentRead.ReadingDateTime).FirstOrDefault();
    }

    /// <summary>
    /// Usage is this read minus the previous read, for example 1250 - 1200 = 50; a falling meter
    /// gives a negative value, and a null read or no earlier read gives NullDefault.DoubleDefault.
    /// </summary>
    public double GetUsage(IComponent currentReading)
    {
      double usage = NullDefault.DoubleDefault;

      if (currentReading != null)
      {
        IUsageReading thisRead = (IUsageReading)currentReading;
        IUsageReading lastRead = (IUsageReading)(GetPreviousRead(currentReading));

        if (lastRead != null)
        {
          usage = thisRead.Reading - lastRead.Reading;
        }
      }

      return usage;
    }

    /// <summary>
    /// Counts whole calendar days between this read and the previous one from their dates alone, so
    /// reads at 23:50 and 00:10 the next day count as 1 day and two reads on the same day as 0; a
    /// null read or no earlier read gives NullDefault.IntDefault.
    /// </summary>
    public int GetUsageDays(IComponent currentReading)
    {
      int days = NullDefault.IntDefault;

      if (currentReading != null)
      {
        IUsageReading thisRead = (IUsageReading)currentReading;
        IUsageReading lastRead = (IUsageReading)(GetPreviousRead(currentReading));

        if (lastRead != null)
        {
          days = (thisRead.ReadingDateTime.Date - lastRead.ReadingDateTime.Date).Days;
        }
      }

      return days;
    }

    /// <summary>
    /// Direct casts, so a null reading or one that isn't IUsageReading throws.
    /// </summary>
    public double GetReadingValue(IComponent currentReading)
    {
      return ((IUsageReading)currentReading).Reading;
    }

    public DateTime GetReadingDate(IComponent currentReading)
    {
      return ((IUsageReading)currentReading).ReadingDateTime;
    }

    /// <summary>
    /// Refreshes the min, max, earliest and latest reads from the loaded readings, then has the
    /// service judge this asset.
    /// </summary>
    public AvgMonthlyUsageExceptions CheckForAvgMonthlyUsageException()
    {
      //  Make sure the min, max, earliest and latest read have been filled
      if (AvgMonthlyUsageAttributes.Readings.Count > 1)
      {
        // Skipped with zero or one reading, so those four values keep whatever was set before;
        // with ties the first match in sort order wins.
        AvgMonthlyUsageAttributes.MinRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.Reading).FirstOrDefault();
        AvgMonthlyUsageAttributes.MaxRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderByDescending(x => x.Reading).FirstOrDefault();
        AvgMonthlyUsageAttributes.EarliestRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderBy(x => x.ReadingDateTime).FirstOrDefault();
        AvgMonthlyUsageAttributes.LatestRead = AvgMonthlyUsageAttributes.Readings.Cast<IUsageReading>().OrderByDescending(x => x.ReadingDateTime).FirstOrDefault();
      }

      // The service receives this object, so it reads the attributes filled above.
      return AverageMonthlyUsageService.CheckForException(this);
    }
    #endregion //Avg Monthly Usage
  }
}
