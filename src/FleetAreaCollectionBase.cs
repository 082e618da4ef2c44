using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Fleet
{
    /// <summary>
    /// Base collection component class that manages the data of the FleetArea code type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class FleetAreaCollectionBase : ComponentCodeCollection, IFleetAreaCollectionBase
    {

        #region Private fields

        private FleetAreaBase.FleetAreaBaseData _fleetAreaBaseData = new FleetAreaBase.FleetAreaBaseData();

        #endregion

        #region Constructors


        public FleetAreaCollectionBase() : base()
        {
            m_sTableName = "FLEETAREA";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }

        public FleetAreaCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "FLEETAREA";

            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }

        #endregion

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Fleet.FleetArea";
            }
        }

        #region Data Wrapper
        public virtual string Code
        {
            get
            {
                return _fleetAreaBaseData.CODE;
            }
            set
            {
                bool parentNotify = false;
                bool propChanged = false;

                if (_fleetAreaBaseData.CODE != value)
                {
                    _fleetAreaBaseData.SetDirty("CODE");

                    propChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    parentNotify = true;
                }

                if (IsEmptyValue(value))
                {
                    _fleetAreaBaseData.SetNull("CODE");

                    _fleetAreaBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _fleetAreaBaseData.SetNotNull("CODE");

                    _fleetAreaBaseData.CODE = value;
                }

                if (parentNotify)
                    this.NotifyParent();				//ensures that parent collection is notified of data change

                if (propChanged)
                    InternalOnPropertyChanged("CODE", _fleetAreaBaseData.CODE);
            }
        }
        #endregion

        #region Properties

        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet";
            }
        }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        override public IComponentData UnderlyingDataStore
        {
            get
            {
                return _fleetAreaBaseData;
            }
        }

        #endregion

        #region Component Extension

        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    value = _fleetAreaBaseData.CODE;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
          return value;
        }

        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            return FleetAreaBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable) 
        {
            oTable = null;
            return FleetAreaBase.GetSchemaTable(out oTable);
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is String)
                    {
                        if ((string) value != _fleetAreaBaseData.CODE)
                        {
                            _fleetAreaBaseData.SetDirty("CODE");

                            IsValid = false;
						    IsLoaded = false;

                            _fleetAreaBaseData.CODE = (string) value;

                            this.NotifyParent();

                            InternalOnPropertyChanged("CODE", _fleetAreaBaseData.CODE);
                         }

                        if (IsEmptyValue(value))
                        {
                            _fleetAreaBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _fleetAreaBaseData.SetNotNull("CODE");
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

        public override void SetDefaultValues()
        {
            _fleetAreaBaseData.ADDBY = NullDefault.StringDefault;
            _fleetAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fleetAreaBaseData.CODE = NullDefault.StringDefault;
            _fleetAreaBaseData.DESCRIPT = NullDefault.StringDefault;
            _fleetAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _fleetAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _fleetAreaBaseData.MODBY = NullDefault.StringDefault;
            _fleetAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        #endregion
    }
}
