/*
 * Checks whether the components a vehicle references still exist and are effective, and reads the
 * vehicle's stored column values by field name. CheckChildrenInDatabase starts from the base
 * class's check, then visits sixteen references in a fixed order. For each non-null reference it
 * calls CheckInDatabase and appends any errors to one Result, so it does not stop at the first
 * failure. GetDataValue upper-cases the requested name, may load the record through CanAutoLoad
 * and LoadByKey, and returns the matching field of _vehicleBaseData. Names it does not list go to
 * the base class. The dirty keys tested in the first method, such as AREA or OWN, are column names
 * that the second method also serves.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.Fleet
{
  #region VehicleBase
  /// <summary>
  /// A base class that encapsulates the general implementation for the
  /// business component Vehicle.
  /// </summary>
  public abstract partial class VehicleBase : EquipmentAsset, IVehicleBase, IEquipmentAsset, IBaseAsset, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite, IAssetHasMainLine
  {
    #region CheckChildrenInDatabase
    /// <summary>
    /// Check if all the composite and referenced components are in the
    /// database.
    /// </summary>
    /// <returns>
    /// The <see cref="Result"/> of checking if all the composite and
    /// referenced components are in the database, if any.
    /// </returns>
    protected override Result CheckChildrenInDatabase()
    {
      // The Success start value is overwritten by the base result two lines below. It only matters
      // if that assignment is removed.
      Result returnValue = Result.Success;
      // Holds the outcome of the current child's own database check. It is reused by every block
      // and only read inside the block that set it.
      Result result = Result.Success;

      // The inherited references are checked first, so the base class's errors lead the combined
      // Result and this class's child errors are appended after them.
      returnValue = base.CheckChildrenInDatabase();

      #region AREA (Area)
      // An unset reference is skipped entirely. A vehicle with no Area adds nothing to the Result,
      // so each reference here is treated as optional at this stage.
      if (this.Area != null)
      {
        // Asks the child whether its record is present. The outcome picks exactly one of three
        // branches: an invalid-record error, a not-effective error, or re-assignment.
        result = this.Area.CheckInDatabase();
        if (!result.IsSuccess)
        {
          // A failed lookup produces a wrapper error with a code specific to this property and a
          // localized message naming "Area". The child's own result is then appended beneath it,
          // so a caller sees both which reference failed and why.
          returnValue = returnValue.Add(
            new Result(1037000,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "Area")));
          // Appending the child's Result keeps its detailed errors. Without this line only the
          // generic invalid-record message would survive.
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("AREA") &&
          !this.Area.IsEffective &&
          ((IReadOnlyComponent)this.Area).IsLoaded)
        {
          // This runs only when the child exists, this vehicle's AREA column has changed
          // (IsDirty), the child is not effective, and the child was actually loaded. So a
          // non-effective Area that was already stored and left unchanged raises nothing here. The
          // same rule holds in every block below.
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "Area")));
        }
        else
        {
          // Passes the current Area back through its own setter. This runs any setter logic for a
          // child that passed the checks above. Removing the line skips that setter call but
          // changes no value directly.
          this.Area = this.Area;
        }
      }
      #endregion

      #region AVGMONUSGUOM (AverageMonthlyUsageUOM)
      // Same three-way check as Area, with code 1037001 and dirty key AVGMONUSGUOM. The dirty key
      // is the column name, not the property name, and must match the name IsDirty tracks for this
      // field.
      if (this.AverageMonthlyUsageUOM != null)
      {
        result = this.AverageMonthlyUsageUOM.CheckInDatabase();
        if (!result.IsSuccess)
        {
          // Error codes follow the property, not the block position. Budget uses 1037006 and
          // BuildingFloor uses 1037004, so reordering blocks must keep each code with its
          // property.
          returnValue = returnValue.Add(
            new Result(1037001,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "AverageMonthlyUsageUOM")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("AVGMONUSGUOM") &&
          !this.AverageMonthlyUsageUOM.IsEffective &&
          ((IReadOnlyComponent)this.AverageMonthlyUsageUOM).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "AverageMonthlyUsageUOM")));
        }
        else
        {
          this.AverageMonthlyUsageUOM = this.AverageMonthlyUsageUOM;
        }
      }
      #endregion

      #region AXLE (AxleType)
      // AxleType is checked against the AXLE column's dirty state, with code 1037002.
      if (this.AxleType != null)
      {
        result = this.AxleType.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037002,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "AxleType")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("AXLE") &&
          !this.AxleType.IsEffective &&
          ((IReadOnlyComponent)this.AxleType).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "AxleType")));
        }
        else
        {
          // Self-assignment runs the AxleType setter only when the child passed both checks. It
          // never runs after an error was recorded for it.
          this.AxleType = this.AxleType;
        }
      }
      #endregion

      #region BUDGETKEY (Budget)
      // Budget's dirty key is BUDGETKEY. GetDataValue also serves a separate BGTNO column, which
      // plays no part in this check.
      if (this.Budget != null)
      {
        result = this.Budget.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037006,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "Budget")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("BUDGETKEY") &&
          !this.Budget.IsEffective &&
          ((IReadOnlyComponent)this.Budget).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "Budget")));
        }
        else
        {
          this.Budget = this.Budget;
        }
      }
      #endregion

      #region BLDGFLOOR (BuildingFloor)
      // BuildingFloor uses code 1037004 even though it is checked after Budget's 1037006.
      if (this.BuildingFloor != null)
      {
        result = this.BuildingFloor.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037004,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "BuildingFloor")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("BLDGFLOOR") &&
          !this.BuildingFloor.IsEffective &&
          ((IReadOnlyComponent)this.BuildingFloor).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "BuildingFloor")));
        }
        else
        {
          this.BuildingFloor = this.BuildingFloor;
        }
      }
      #endregion

      #region BLDGROOM (BuildingRoom)
      // BuildingRoom follows the same pattern with code 1037005 and dirty key BLDGROOM.
      if (this.BuildingRoom != null)
      {
        result = this.BuildingRoom.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037005,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "BuildingRoom")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("BLDGROOM") &&
          !this.BuildingRoom.IsEffective &&
          ((IReadOnlyComponent)this.BuildingRoom).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "BuildingRoom")));
        }
        else
        {
          this.BuildingRoom = this.BuildingRoom;
        }
      }
      #endregion

      #region DISTRICT (District)
      // District uses code 1037007. Its dirty key and property name happen to match apart from
      // case.
      if (this.District != null)
      {
        result = this.District.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037007,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "District")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("DISTRICT") &&
          !this.District.IsEffective &&
          ((IReadOnlyComponent)this.District).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "District")));
        }
        else
        {
          this.District = this.District;
        }
      }
      #endregion

      #region ENGINETYPE (EngineType)
      // EngineType uses code 1037008 and dirty key ENGINETYPE.
      if (this.EngineType != null)
      {
        result = this.EngineType.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037008,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "EngineType")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("ENGINETYPE") &&
          !this.EngineType.IsEffective &&
          ((IReadOnlyComponent)this.EngineType).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "EngineType")));
        }
        else
        {
          this.EngineType = this.EngineType;
        }
      }
      #endregion

      #region LOC (Location)
      // Location is tracked under the short column name LOC, which is also the GetDataValue case
      // that returns its stored value.
      if (this.Location != null)
      {
        result = this.Location.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037009,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "Location")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("LOC") &&
          !this.Location.IsEffective &&
          ((IReadOnlyComponent)this.Location).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "Location")));
        }
        else
        {
          this.Location = this.Location;
        }
      }
      #endregion

      #region OWN (Ownership)
      // Ownership is tracked under OWN and reports code 1037010 when its record is missing.
      if (this.Ownership != null)
      {
        result = this.Ownership.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037010,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "Ownership")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("OWN") &&
          !this.Ownership.IsEffective &&
          ((IReadOnlyComponent)this.Ownership).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "Ownership")));
        }
        else
        {
          this.Ownership = this.Ownership;
        }
      }
      #endregion

      #region SERVSTAT (ServiceStatus)
      // ServiceStatus maps to the SERVSTAT column and code 1037011.
      if (this.ServiceStatus != null)
      {
        result = this.ServiceStatus.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037011,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "ServiceStatus")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("SERVSTAT") &&
          !this.ServiceStatus.IsEffective &&
          ((IReadOnlyComponent)this.ServiceStatus).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "ServiceStatus")));
        }
        else
        {
          this.ServiceStatus = this.ServiceStatus;
        }
      }
      #endregion

      #region SUBAREA (SubArea)
      // SubArea uses code 1037012. It is checked independently of Area, so both can report errors
      // in the same call.
      if (this.SubArea != null)
      {
        result = this.SubArea.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037012,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "SubArea")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("SUBAREA") &&
          !this.SubArea.IsEffective &&
          ((IReadOnlyComponent)this.SubArea).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "SubArea")));
        }
        else
        {
          this.SubArea = this.SubArea;
        }
      }
      #endregion

      #region TIRETYPE (TireType)
      // TireType uses code 1037013 and dirty key TIRETYPE.
      if (this.TireType != null)
      {
        result = this.TireType.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037013,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "TireType")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("TIRETYPE") &&
          !this.TireType.IsEffective &&
          ((IReadOnlyComponent)this.TireType).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "TireType")));
        }
        else
        {
          this.TireType = this.TireType;
        }
      }
      #endregion

      #region USGTOTUOM (TotalUsageUOM)
      // TotalUsageUOM uses code 1037016 even though it is checked before TransmissionType
      // (1037014) and UnitType (1037015).
      if (this.TotalUsageUOM != null)
      {
        result = this.TotalUsageUOM.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037016,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "TotalUsageUOM")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("USGTOTUOM") &&
          !this.TotalUsageUOM.IsEffective &&
          ((IReadOnlyComponent)this.TotalUsageUOM).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "TotalUsageUOM")));
        }
        else
        {
          this.TotalUsageUOM = this.TotalUsageUOM;
        }
      }
      #endregion

      #region TRANSMISSN (TransmissionType)
      // TransmissionType is tracked under the truncated column name TRANSMISSN, which must be
      // spelled exactly as IsDirty and GetDataValue use it.
      if (this.TransmissionType != null)
      {
        result = this.TransmissionType.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037014,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "TransmissionType")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("TRANSMISSN") &&
          !this.TransmissionType.IsEffective &&
          ((IReadOnlyComponent)this.TransmissionType).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "TransmissionType")));
        }
        else
        {
          this.TransmissionType = this.TransmissionType;
        }
      }
      #endregion

      #region UNITTYPE (UnitType)
      // UnitType is the last reference checked, with code 1037015 and dirty key UNITTYPE.
      if (this.UnitType != null)
      {
        result = this.UnitType.CheckInDatabase();
        if (!result.IsSuccess)
        {
          returnValue = returnValue.Add(
            new Result(1037015,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorInvalidRecord",
            "UnitType")));
          returnValue = returnValue.Add(result);
        }
        else if (this.IsDirty("UNITTYPE") &&
          !this.UnitType.IsEffective &&
          ((IReadOnlyComponent)this.UnitType).IsLoaded)
        {
          returnValue = returnValue.Add(
            new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION,
            ResultSeverity.Error,
            LoadLocalString("Component_ErrorNotEffective",
            "UnitType")));
        }
        else
        {
          this.UnitType = this.UnitType;
        }
      }
      #endregion

      // Returns the base result plus every error added above. Because no block returns early, a
      // vehicle with several bad references reports all of them in one call.
      return returnValue;
    }
    #endregion

    #region GetDataValue
    /// <summary>
    /// Returns the requested value from the backing store.
    /// </summary>
    /// <param name="name">The name of the value to return</param>
    /// <returns>An object containing the value.</returns>
    public override object GetDataValue(string name)
    {
      // Every case, including default, assigns this before the break, so the null start value is
      // never returned on its own.
      object returnValue = null;
      // Upper-casing makes lookup case-insensitive, so "vin" and "VIN" reach the same case. A null
      // name throws here before any case runs. CanAutoLoad and the base call still receive the
      // name as passed, not the upper-cased form.
      switch (name.ToUpper())
      {
        // The pattern used by nearly every case: if CanAutoLoad allows it for this name, LoadByKey
        // fills the record first, and then the field is read from _vehicleBaseData. When loading
        // is not allowed, whatever the backing store currently holds is returned.
        case "ADDBY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ADDBY;
          break;
        case "ADDDTTM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ADDDTTM;
          break;
        case "ADDRKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ADDRKEY;
          break;
        case "ADDRQUAL":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ADDRQUAL;
          break;
        // AREA returns the stored column value that backs the Area reference, not the Area
        // component that CheckChildrenInDatabase validates.
        case "AREA":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.AREA;
          break;
        case "AVGMONUSG":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.AVGMONUSG;
          break;
        case "AVGMONUSGUOM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.AVGMONUSGUOM;
          break;
        case "AXLE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.AXLE;
          break;
        // BGTNO and BUDGETKEY are separate columns with separate cases. Reading one never returns
        // the other.
        case "BGTNO":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.BGTNO;
          break;
        case "BLDGFLOOR":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.BLDGFLOOR;
          break;
        case "BLDGROOM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.BLDGROOM;
          break;
        case "BUDGETKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.BUDGETKEY;
          break;
        // COMPKEY skips the CanAutoLoad check, so reading it never calls LoadByKey and returns
        // whatever the backing store currently holds, even for an unloaded vehicle.
        case "COMPKEY":

          returnValue = this._vehicleBaseData.COMPKEY;
          break;
        case "COMPLEXKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.COMPLEXKEY;
          break;
        case "CYLINDERS":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.CYLINDERS;
          break;
        case "DISTRICT":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.DISTRICT;
          break;
        case "DRIVERCLAS":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.DRIVERCLAS;
          break;
        case "ENGINENO":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ENGINENO;
          break;
        case "ENGINETYPE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ENGINETYPE;
          break;
        case "EXPBY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.EXPBY;
          break;
        case "EXPDATE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.EXPDATE;
          break;
        case "EXPECTLIFE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.EXPECTLIFE;
          break;
        case "EXPECTLIFEUOM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.EXPECTLIFEUOM;
          break;
        case "GVW":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.GVW;
          break;
        case "GVWUOM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.GVWUOM;
          break;
        case "INSTDATE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.INSTDATE;
          break;
        case "INTKEY":

          if (this.CanAutoLoad(name))
          {
            // INTKEY follows the auto-load pattern like the other key columns, unlike COMPKEY.
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.INTKEY;
          break;
        case "LICENSE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.LICENSE;
          break;
        // LOC is the column whose dirty state governs the Location check in
        // CheckChildrenInDatabase.
        case "LOC":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.LOC;
          break;
        case "MAPNO":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MAPNO;
          break;
        case "MFGDATE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MFGDATE;
          break;
        case "MFGKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MFGKEY;
          break;
        case "MODBY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MODBY;
          break;
        case "MODDTTM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MODDTTM;
          break;
        case "MODELNO":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MODELNO;
          break;
        case "MODELYR":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MODELYR;
          break;
        case "MTBF":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.MTBF;
          break;
        case "NOTIRES":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.NOTIRES;
          break;
        case "OWN":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.OWN;
          break;
        case "POSITION":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.POSITION;
          break;
        case "PRCLKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.PRCLKEY;
          break;
        case "PURCCOST":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.PURCCOST;
          break;
        case "PURCDATE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.PURCDATE;
          break;
        case "SERNO":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.SERNO;
          break;
        case "SERVSTAT":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.SERVSTAT;
          break;
        case "SITEKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.SITEKEY;
          break;
        case "SPECINST":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.SPECINST;
          break;
        // SPECINST_SEARCH, like COMPKEY, is read without the auto-load step. Asking for it before
        // the record is loaded can return a different value than asking for SPECINST, which loads
        // first.
        case "SPECINST_SEARCH":

          returnValue = this._vehicleBaseData.SPECINST_SEARCH;
          break;
        case "SUBAREA":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.SUBAREA;
          break;
        case "TIRESIZE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.TIRESIZE;
          break;
        case "TIRETYPE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.TIRETYPE;
          break;
        case "TRANSMISSN":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.TRANSMISSN;
          break;
        case "UNITDESC":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.UNITDESC;
          break;
        case "UNITID":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.UNITID;
          break;
        case "UNITTYPE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.UNITTYPE;
          break;
        case "USGAREAKEY":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.USGAREAKEY;
          break;
        case "USGDATE":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.USGDATE;
          break;
        case "USGTOT":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.USGTOT;
          break;
        case "USGTOTUOM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.USGTOTUOM;
          break;
        case "VEHSZ":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.VEHSZ;
          break;
        case "VEHSZUOM":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.VEHSZUOM;
          break;
        // VIN follows the same load-then-read pattern. The cases are listed alphabetically, but
        // order does not affect matching.
        case "VIN":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.VIN;
          break;
        case "WARREXP":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.WARREXP;
          break;
        case "WARRUSG":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.WARRUSG;
          break;
        case "XCOORD":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.XCOORD;
          break;
        case "YCOORD":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.YCOORD;
          break;
        case "ZCOORD":

          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          returnValue = this._vehicleBaseData.ZCOORD;
          break;
        // Any name not listed above, such as a column defined by EquipmentAsset, is resolved by
        // the base class. So this switch only needs to cover the columns this class stores itself.
        default:
          returnValue = base.GetDataValue(name);
          break;
      }
      // Returns the raw stored object, boxed for value-type columns, without conversion. Callers
      // cast it to the column's type.
      return returnValue;
    }
    #endregion
  }
  #endregion
}
