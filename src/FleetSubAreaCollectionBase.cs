using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// Business Component Collection class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class FleetSubAreaCollectionBase : Welririx.Core.ComponentCodeCollection, IFleetSubAreaCollectionBase
	{
		private FleetSubAreaBase.FleetSubAreaBaseData _fleetSubAreaBaseData = new FleetSubAreaBase.FleetSubAreaBaseData();
		/// <summary>
		/// Initializes a new instance of FleetSubAreaCollectionBase
		/// </summary>
		public FleetSubAreaCollectionBase() : 
				base()
		{
			m_sTableName = "FLEETSUBAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of FleetSubAreaCollectionBase
		/// </summary>
		public FleetSubAreaCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			   base(info,context)
		{
			m_sTableName = "FLEETSUBAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the child moniker.
		/// </summary>
		/// <value>The child moniker.</value>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Fleet.FleetSubArea";
			}
		}

		
		public virtual string Code 
		{
			get
			{
				return _fleetSubAreaBaseData.CODE; 
			}
			set
			{
				bool bNotifyParent = false;
				bool bPropertyChanged = false;
				if (_fleetSubAreaBaseData.CODE != value)
				{
					_fleetSubAreaBaseData.SetDirty("CODE");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if ( Component.IsEmptyValue(value) ) 
				{
					_fleetSubAreaBaseData.SetNull("CODE");
					_fleetSubAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_fleetSubAreaBaseData.SetNotNull("CODE");
					_fleetSubAreaBaseData.CODE = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bPropertyChanged) InternalOnPropertyChanged("CODE", _fleetSubAreaBaseData.CODE);
			}
		}
			/// <summary>
		/// Returns the License for the Business Component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet";
			}
		}

		/// <summary>
		/// Gets the UnderlyingDataStore
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Web)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fleetSubAreaBaseData;
			}
		}

		/// <summary>
		/// This method returns the value of property.
		/// </summary>
		/// <param name="name">A String containing property name.</param>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{			
				case "CODE":
					value = _fleetSubAreaBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FleetSubAreaBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method sets the value of property.
		/// </summary>
		/// <param name="name">A String containing property name.</param>
		/// <param name="value">A object containing property value.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String || value == null)
					{
						if ((string)value != _fleetSubAreaBaseData.CODE)
						{
							_fleetSubAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_fleetSubAreaBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _fleetSubAreaBaseData.CODE);
						}
						if ( Component.IsEmptyValue(value) ) 
						{
							_fleetSubAreaBaseData.SetNull("CODE");
						}
						else
						{
							_fleetSubAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values on the properties for the FleetSubAreaCollectionBase class.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fleetSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			_fleetSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fleetSubAreaBaseData.CODE = NullDefault.StringDefault;
			_fleetSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_fleetSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_fleetSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fleetSubAreaBaseData.MODBY = NullDefault.StringDefault;
			_fleetSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
        
	}
}
