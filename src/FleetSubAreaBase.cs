#pragma warning disable 0108
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Attributes;

using Welririx.AssetManagement.Fleet;

namespace Welririx.AssetManagement.Fleet
{
	#region FleetSubAreaBase

	/// <summary>
	/// This type is the base type for FleetSubArea and is generated. It should not be modified.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class FleetSubAreaBase : ComponentCode, IFleetSubAreaBase
	{
		#region Member Variables & Constructors

		private FleetSubAreaBaseData _fleetSubAreaBaseData = new FleetSubAreaBaseData();
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		#region Constructors

		
		/// <summary>
		/// Creates a new instance with its default values.
		/// </summary>
		public FleetSubAreaBase() : base()
		{
			this.Init(
				"FLEETSUBAREA", 
				"FleetSubArea", 
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			base._componentCodeData = this._fleetSubAreaBaseData;
			this.SetDefaultValues();
		}
		/// <summary>
		/// Constructor used for serializing the product. Deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public FleetSubAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.Init(
				"FLEETSUBAREA", 
				"FleetSubArea", 
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			base._componentCodeData = this._fleetSubAreaBaseData;
			this.SetDefaultValues();
		}
		#endregion

		#endregion

		#region Methods

		#region Public Properties

		public override bool IsEffective
		{
			get 
			{ 
            
				if(this.ExpireDate != Core.Business.NullDefault.DateTimeDefault)
				{
					if(this.ExpireDate.Date < DateTime.Now.Date)
						return false;
				}
					
				if(this.EffectiveDate != Core.Business.NullDefault.DateTimeDefault)
				{
					if(this.EffectiveDate.Date > DateTime.Now.Date)
						return false;
				}
					
				return true; 
			}
		}

		/// <summary>
		/// Identifies the system to which the business object belongs
		/// </summary>
		public override string SystemLicense
		{
			get {return "Asset Fleet";}
		}

		#endregion

		[ClientVisibility(ClientVisibility.VisibilityLevel.NoVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._fleetSubAreaBaseData;}
		}

		#region CheckRequired Methods

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		#endregion

		#region CheckChildrenInDatabase Methods

		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}
		#endregion

		#region Public GetDataValue Methods

		public override object GetDataValue(string name)
		{
			object functionReturnValue = null;
			switch(name.ToUpper())
			{
				case ("ADDBY"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.ADDDTTM;
					break;
				}
				case ("CODE"):
				{
					functionReturnValue = this._fleetSubAreaBaseData.CODE;
					break;
				}
				case ("DESCRIPT"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.DESCRIPT;
					break;
				}
				case ("EFFDATE"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.EFFDATE;
					break;
				}
				case ("EXPDATE"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.EXPDATE;
					break;
				}
				case ("MODBY"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.MODBY;
					break;
				}
				case ("MODDTTM"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					functionReturnValue = this._fleetSubAreaBaseData.MODDTTM;
					break;
				}
				default:
				{
					functionReturnValue = base.GetDataValue(name);
					break;
				}
			}
			
			return functionReturnValue;
		}

		#endregion

		#region Public GetFKRelationships Methods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result functionReturnValue = Result.Success;
			functionReturnValue = Result.Success;
			
			
			return functionReturnValue;
		}
		#endregion

		#region Public GetSchemaTable Methods

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result functionReturnValue = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						SchemaTable oSchemaTable = new SchemaTable();
						oSchemaTable.Name = @"FLEETSUBAREA";
						oSchemaTable.Owner = @"AssetManagement_Fleet";
						oSchemaTable.CommonID = @"FleetSubArea";
						oSchemaTable.ProductFamily = @"AssetManagement.Fleet";
						oSchemaTable.HasNullRec = true;
						oSchemaTable.Moniker = @"Welririx.AssetManagement.Fleet.FleetSubArea";
						oSchemaTable.TableType = Core.Data.TableType.Semistatic | Core.Data.TableType.Reference | Core.Data.TableType.BusinessDataTable;
						
						SchemaColumn oAddBy = new SchemaColumn();
						oAddBy.Name = "ADDBY";
						oAddBy.CommonID = "AddedBy";
						oAddBy.DataType = "V";
						oAddBy.ParentObject = oSchemaTable;
						oAddBy.Length = 30;
						oAddBy.UseSearchOrder = 0;
						oAddBy.ShowSearchOrder = 0;
						oAddBy.DefaultValue = @"";
						oAddBy.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oAddBy.Name, oAddBy);
						SchemaColumn oAddDTTM = new SchemaColumn();
						oAddDTTM.Name = "ADDDTTM";
						oAddDTTM.CommonID = "AddedDateTime";
						oAddDTTM.DataType = "T";
						oAddDTTM.ParentObject = oSchemaTable;
						oAddDTTM.Length = 0;
						oAddDTTM.UseSearchOrder = 0;
						oAddDTTM.ShowSearchOrder = 0;
						oAddDTTM.DefaultValue = @"GETDATE()";
						oAddDTTM.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oAddDTTM.Name, oAddDTTM);
						SchemaColumn oCode = new SchemaColumn();
						oCode.Name = "CODE";
						oCode.CommonID = "Code";
						oCode.DataType = "V";
						oCode.ParentObject = oSchemaTable;
						oCode.Length = 10;
						oCode.UseSearchOrder = 1;
						oCode.ShowSearchOrder = 1;
						oCode.DefaultValue = @"";
						oCode.HasCheckConstraint = false;
						oCode.Key = "PRIMARY";
						
						oSchemaTable.PrimaryKeyColl.Add("CODE");
						oSchemaTable.Columns.Add(oCode.Name, oCode);
						SchemaColumn oDESCRIPT = new SchemaColumn();
						oDESCRIPT.Name = "DESCRIPT";
						oDESCRIPT.CommonID = "Description";
						oDESCRIPT.DataType = "V";
						oDESCRIPT.ParentObject = oSchemaTable;
						oDESCRIPT.Length = 300;
						oDESCRIPT.UseSearchOrder = 2;
						oDESCRIPT.ShowSearchOrder = 2;
						oDESCRIPT.DefaultValue = @"";
						oDESCRIPT.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oDESCRIPT.Name, oDESCRIPT);
						SchemaColumn oEFFDATE = new SchemaColumn();
						oEFFDATE.Name = "EFFDATE";
						oEFFDATE.CommonID = "EffectiveDate";
						oEFFDATE.DataType = "T";
						oEFFDATE.ParentObject = oSchemaTable;
						oEFFDATE.Length = 0;
						oEFFDATE.UseSearchOrder = 0;
						oEFFDATE.ShowSearchOrder = 3;
						oEFFDATE.DefaultValue = @"";
						oEFFDATE.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oEFFDATE.Name, oEFFDATE);
						SchemaColumn oEXPDATE = new SchemaColumn();
						oEXPDATE.Name = "EXPDATE";
						oEXPDATE.CommonID = "ExpireDate";
						oEXPDATE.DataType = "T";
						oEXPDATE.ParentObject = oSchemaTable;
						oEXPDATE.Length = 0;
						oEXPDATE.UseSearchOrder = 0;
						oEXPDATE.ShowSearchOrder = 4;
						oEXPDATE.DefaultValue = @"";
						oEXPDATE.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oEXPDATE.Name, oEXPDATE);
						SchemaColumn oModBy = new SchemaColumn();
						oModBy.Name = "MODBY";
						oModBy.CommonID = "LastModifiedBy";
						oModBy.DataType = "V";
						oModBy.ParentObject = oSchemaTable;
						oModBy.Length = 30;
						oModBy.UseSearchOrder = 0;
						oModBy.ShowSearchOrder = 0;
						oModBy.DefaultValue = @"";
						oModBy.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oModBy.Name, oModBy);
						SchemaColumn oModDTTM = new SchemaColumn();
						oModDTTM.Name = "MODDTTM";
						oModDTTM.CommonID = "LastModifiedDateTime";
						oModDTTM.DataType = "T";
						oModDTTM.ParentObject = oSchemaTable;
						oModDTTM.Length = 0;
						oModDTTM.UseSearchOrder = 0;
						oModDTTM.ShowSearchOrder = 0;
						oModDTTM.DefaultValue = @"";
						oModDTTM.HasCheckConstraint = false;
						
						oSchemaTable.Columns.Add(oModDTTM.Name, oModDTTM);
						m_SchemaTable = oSchemaTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			return functionReturnValue;
		}

		#endregion

		#region Public GetTableNameOfChildCollection Methods

		/// <summary>
		/// Uses the passed in commonID of a FK relationship to determine what property or collection within the root business
		/// object is used to store the children rows in database.
		/// </summary>
		/// <param name="sFKCommonID">
		///	The common ID of the FK relation that is used to get to the children for the given table
		/// </param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default :
					break;
			}
			
			return null;
			
		}
		#endregion

		#region GetTheSchemaTable

		/// <summary>
		/// Returns the SchemaTable object for this object as passed by the transportation layer from the client
		/// This method takes into account dynamically added columns which may have been added at run time
		/// </summary>
		/// <param name="oTable">
		///	Outputs the SchemaTable for this object
		/// </param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result functionReturnValue = Result.Success;
			oTable = null;
			
			functionReturnValue = FleetSubAreaBase.GetSchemaTable(out oTable);
			if(functionReturnValue.IsSuccess)
				functionReturnValue = this.AppendParentClassColumnsToSchema(ref oTable);
			
			return functionReturnValue;
		}
		#endregion

		#region Public SetDataValue Methods

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case ("ADDBY"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is string || value == null)
					{
						if((string)value != this._fleetSubAreaBaseData.ADDBY)
						{
							this._fleetSubAreaBaseData.SetDirty("ADDBY");
							this._fleetSubAreaBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", this._fleetSubAreaBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("ADDBY");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("ADDDTTM"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is System.DateTime)
					{
						if((DateTime)value != this._fleetSubAreaBaseData.ADDDTTM)
						{
							this._fleetSubAreaBaseData.SetDirty("ADDDTTM");
							this._fleetSubAreaBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._fleetSubAreaBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("CODE"):
				{
					if(value is string || value == null)
					{
						if((string)value != this._fleetSubAreaBaseData.CODE)
						{
							this._fleetSubAreaBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._fleetSubAreaBaseData.CODE = (string)value;
							this.NotifyParent();
							base.InternalOnPropertyChanged("CODE", this._fleetSubAreaBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("CODE");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("DESCRIPT"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is string || value == null)
					{
						if((string)value != this._fleetSubAreaBaseData.DESCRIPT)
						{
							this._fleetSubAreaBaseData.SetDirty("DESCRIPT");
							this._fleetSubAreaBaseData.DESCRIPT = (string)value;
							base.InternalOnPropertyChanged("DESCRIPT", this._fleetSubAreaBaseData.DESCRIPT);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("DESCRIPT");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("EFFDATE"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is System.DateTime)
					{
						if((DateTime)value != this._fleetSubAreaBaseData.EFFDATE)
						{
							this._fleetSubAreaBaseData.SetDirty("EFFDATE");
							this._fleetSubAreaBaseData.EFFDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EFFDATE", this._fleetSubAreaBaseData.EFFDATE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("EFFDATE");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("EXPDATE"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is System.DateTime)
					{
						if((DateTime)value != this._fleetSubAreaBaseData.EXPDATE)
						{
							this._fleetSubAreaBaseData.SetDirty("EXPDATE");
							this._fleetSubAreaBaseData.EXPDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EXPDATE", this._fleetSubAreaBaseData.EXPDATE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("MODBY"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is string || value == null)
					{
						if((string)value != this._fleetSubAreaBaseData.MODBY)
						{
							this._fleetSubAreaBaseData.SetDirty("MODBY");
							this._fleetSubAreaBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", this._fleetSubAreaBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("MODBY");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("MODDTTM"):
				{
					if(base.CanAutoLoad(name))
						this.LoadByKey();
					if(value is System.DateTime)
					{
						if((DateTime)value != this._fleetSubAreaBaseData.MODDTTM)
						{
							this._fleetSubAreaBaseData.SetDirty("MODDTTM");
							this._fleetSubAreaBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._fleetSubAreaBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							this._fleetSubAreaBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._fleetSubAreaBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			
			return result;
		}

		#endregion

		#region Public SetDefaultValues Methods

		public override void SetDefaultValues() 
		{
			this._fleetSubAreaBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			this._fleetSubAreaBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			this._fleetSubAreaBaseData.CODE = Core.Business.NullDefault.StringDefault;
			this._fleetSubAreaBaseData.DESCRIPT = Core.Business.NullDefault.StringDefault;
			this._fleetSubAreaBaseData.EFFDATE = Core.Business.NullDefault.DateTimeDefault;
			this._fleetSubAreaBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
			this._fleetSubAreaBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			this._fleetSubAreaBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		#endregion

		#region Types

		/// <summary>
		/// Defines the class that holds the data of the FleetSubArea when serializing
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
		public class FleetSubAreaBaseData : ComponentCodeData<FleetSubAreaBase.FleetSubAreaBaseData>, Welririx.Core.ComponentCode.IComponentCodeData, IOriginator<ComponentDataMemento>
		{
			public FleetSubAreaBaseData() : base(8)
			{

			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch(name.ToUpper())
				{
					case ("ADDBY"):
					{
						result = 0;
						break;
					}
					case ("ADDDTTM"):
					{
						result = 1;
						break;
					}
					case ("CODE"):
					{
						result = 2;
						break;
					}
					case ("DESCRIPT"):
					{
						result = 3;
						break;
					}
					case ("EFFDATE"):
					{
						result = 4;
						break;
					}
					case ("EXPDATE"):
					{
						result = 5;
						break;
					}
					case ("MODBY"):
					{
						result = 6;
						break;
					}
					case ("MODDTTM"):
					{
						result = 7;
						break;
					}
				}
				return result;
			}

			protected override void Copy(FleetSubAreaBase.FleetSubAreaBaseData from, FleetSubAreaBase.FleetSubAreaBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM {
				get {
					return base.ADDDTTM;
				}
				set {
					base.ADDDTTM = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.ADDBY {
				get {
					return base.ADDBY;
				}
				set {
					base.ADDBY = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.MODBY {
				get {
					return base.MODBY;
				}
				set {
					base.MODBY = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM {
				get {
					return base.MODDTTM;
				}
				set {
					base.MODDTTM = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE {
				get {
					return base.EFFDATE;
				}
				set {
					base.EFFDATE = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE {
				get {
					return base.EXPDATE;
				}
				set {
					base.EXPDATE = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.CODE {
				get {
					return base.CODE;
				}
				set {
					base.CODE = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT {
				get {
					return base.DESCRIPT;
				}
				set {
					base.DESCRIPT = value;
				}
			}

		}

		#endregion	
	}

	#endregion

}
