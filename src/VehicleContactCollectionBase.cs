using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
    #region VehicleContactCollectionBase
    [System.CodeDom.Compiler.GeneratedCode("Example Global Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class VehicleContactCollectionBase : LinkComponentCollection, IVehicleContactCollectionBase
    {
        private VehicleContactBase.VehicleContactBaseData _vehicleContactBaseData;

        public VehicleContactCollectionBase()
        {
            _vehicleContactBaseData = new VehicleContactBase.VehicleContactBaseData();
            m_sTableName = "VEHCNTC";
            KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "VEHKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("VEHKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        public VehicleContactCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            _vehicleContactBaseData = new VehicleContactBase.VehicleContactBaseData();
            m_sTableName = "VEHCNTC";
            KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "VEHKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("VEHKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }
        
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Fleet.VehicleContact";
            }
        }
        public virtual int Contact
        {
            get
            {
                return _vehicleContactBaseData.CNTCTKEY;
            }
            set
            {
                bool parentChanged = false, valueChanged = false;
                if (_vehicleContactBaseData.CNTCTKEY != value)
                {
                    _vehicleContactBaseData.SetDirty("CNTCTKEY");
                    valueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    parentChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _vehicleContactBaseData.SetNull("CNTCTKEY");
                    _vehicleContactBaseData.CNTCTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleContactBaseData.SetNotNull("CNTCTKEY");
                    _vehicleContactBaseData.CNTCTKEY = value;
                }
                if (parentChanged)
                {
                    NotifyParent();
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CNTCTKEY", _vehicleContactBaseData.CNTCTKEY);
                }
            }
        }
        public virtual int Vehicle
        {
            get
            {
                return _vehicleContactBaseData.VEHKEY;
            }
            set
            {
                bool parentChanged = false, valueChanged = false;
                if (_vehicleContactBaseData.VEHKEY != value)
                {
                    _vehicleContactBaseData.SetDirty("VEHKEY");
                    valueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    parentChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _vehicleContactBaseData.SetNull("VEHKEY");
                    _vehicleContactBaseData.VEHKEY = NullDefault.IntDefault;
                }
                else
                {
                    _vehicleContactBaseData.SetNotNull("VEHKEY");
                    _vehicleContactBaseData.VEHKEY = value;
                }
                if (parentChanged)
                {
                    NotifyParent();
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("VEHKEY", _vehicleContactBaseData.VEHKEY);
                }
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Interface)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _vehicleContactBaseData;
            }
        }
        public override object GetDataValue(string name)
        {
            object _temp_value = null;
            switch (name.ToUpper())
            {
                case "CNTCTKEY":
                    _temp_value = _vehicleContactBaseData.CNTCTKEY;
                    break;
                case "VEHKEY":
                    _temp_value = _vehicleContactBaseData.VEHKEY;
                    break;
                default:
                    _temp_value = base.GetDataValue(name);
                    break;
			}
            return _temp_value;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return VehicleContactBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return VehicleContactBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch (name.ToUpper())
			{
                case "CNTCTKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _vehicleContactBaseData.CNTCTKEY)
                        {
                            _vehicleContactBaseData.SetDirty("CNTCTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vehicleContactBaseData.CNTCTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CNTCTKEY", _vehicleContactBaseData.CNTCTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleContactBaseData.SetNull("CNTCTKEY");
                        }
                        else
                        {
                            _vehicleContactBaseData.SetNotNull("CNTCTKEY");
                        }
                    }
                    else
                    {
                        res = new Result(Welririx.Core.ErrorCodes.INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "VEHKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _vehicleContactBaseData.VEHKEY)
                        {
                            _vehicleContactBaseData.SetDirty("VEHKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _vehicleContactBaseData.VEHKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("VEHKEY", _vehicleContactBaseData.VEHKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _vehicleContactBaseData.SetNull("VEHKEY");
                        }
                        else
                        {
                            _vehicleContactBaseData.SetNotNull("VEHKEY");
                        }
                    }
                    else
                    {
                        res = new Result(Welririx.Core.ErrorCodes.INVALID_VALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
				default:
                    res = base.SetDataValue(name, value);
                    break;
			}
			return res;
		}
		public override void SetDefaultValues()
		{
			_vehicleContactBaseData.ADDBY = NullDefault.StringDefault;
			_vehicleContactBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vehicleContactBaseData.CNTCTKEY = NullDefault.IntDefault;
			_vehicleContactBaseData.MODBY = NullDefault.StringDefault;
			_vehicleContactBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_vehicleContactBaseData.VEHKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
    }
    #endregion
}
