using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Fleet
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FleetServiceStatusCollectionBase : ComponentCodeCollection, IFleetServiceStatusCollectionBase
	{
		/// <summary>
		/// Pointer to data
		/// </summary>
		private FleetServiceStatusBase.FleetServiceStatusBaseData _fleetServiceStatusBaseData = new FleetServiceStatusBase.FleetServiceStatusBaseData();

		public FleetServiceStatusCollectionBase() : base()
		{
			m_sTableName = "FLEETSERVICESTATUS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
	
			//We need an object initialized for the type. The Component exposes the method necessary to perform the operation
			SetDefaultValues();
		}		

		public FleetServiceStatusCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			m_sTableName = "FLEETSERVICESTATUS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
	
			//We need an object initialized for the type. The Component exposes the method necessary to perform the operation
			SetDefaultValues();
		}		
	
		protected override string ChildMoniker
		{
			get
			{ 
				return "Welririx.AssetManagement.Fleet.FleetServiceStatus";
			}
		}
		public virtual string Code
		{
			get
			{
				return _fleetServiceStatusBaseData.CODE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bNotifyPropertyChanged = false;

				if (_fleetServiceStatusBaseData.CODE != value)
				{
					UnderlyingDataStore.SetDirty("CODE");
					bNotifyPropertyChanged = true;
					IsValid = false; 
					IsLoaded = false; 
					bNotifyParent = true;
				}
	
				if (IsEmptyValue(value))
				{
					UnderlyingDataStore.SetNull("CODE");
					_fleetServiceStatusBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					UnderlyingDataStore.SetNotNull("CODE");
					_fleetServiceStatusBaseData.CODE = value;
				}
					
				if (bNotifyParent)
				{
					NotifyParent();
				}

				if (bNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _fleetServiceStatusBaseData.CODE);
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

		#region ClientVisible UnderlyingData Property
		/// <summary>
		/// Nore advanced ways to access the value of a Database Column
		/// </summary>
		/// <remarks>
		/// Allows greater control over the value of a Database Column
		/// </remarks>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.InternalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fleetServiceStatusBaseData;
			}
		}
		#endregion

		#region IDataItem Members
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper()) {
				case "CODE":
					oReturnValue = _fleetServiceStatusBaseData.CODE;
				break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;			
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FleetServiceStatusBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FleetServiceStatusBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value) 
		{
			Result oResult = Result.Success;
			switch (name.ToUpper()) {
				case "CODE":
					if (value is string)
					{
						if ((string)value != _fleetServiceStatusBaseData.CODE)
						{
							UnderlyingDataStore.SetDirty("CODE");
							IsValid = false; 
							IsLoaded = false;
							_fleetServiceStatusBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _fleetServiceStatusBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							UnderlyingDataStore.SetNull("CODE");
						}
						else
						{
							UnderlyingDataStore.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_fleetServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
			_fleetServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fleetServiceStatusBaseData.CODE = NullDefault.StringDefault;
			_fleetServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
			_fleetServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_fleetServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fleetServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
			_fleetServiceStatusBaseData.MODBY = NullDefault.StringDefault;
			_fleetServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
