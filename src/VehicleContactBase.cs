using System;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Fleet 
{
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class VehicleContactBase : LinkComponent, IVehicleContactBase
	{
		protected static SchemaTable m_SchemaTable;

		private VehicleContactBaseData _vehicleContactBaseData = new VehicleContactBaseData();

		#region Constructors

		/// <summary>
		/// Constructs the class with the default values.
		/// </summary>
		public VehicleContactBase() 
		{
	
			m_sTableName = @"VEHCNTC";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, @"CNTCTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, @"VEHKEY"));
			
			this.ParentLinkages.Add(new DBParentLinkage(@"VEHKEY", @"COMPKEY", @"COMP"));
			

			this.SetDefaultValues();
			
		}

		/// <summary>
		/// The constructor used for deserialization. Do not use, use NewCollection() or LoadCollection().
		/// </summary>
		/// <param name="info">Implementation of a serialization object.</param>
		/// <param name="context">The stream to serialize to/from.</param>
		public VehicleContactBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = @"VEHCNTC";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, @"CNTCTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, @"VEHKEY"));
			
			this.ParentLinkages.Add(new DBParentLinkage(@"VEHKEY", @"COMPKEY", @"COMP"));
			
			
			this.SetDefaultValues();
				
		}
		#endregion

		#region Public properties
		/// <value>
		/// Get/Set the value of Contact.
		/// </value>
		public virtual IContact Contact
		{
			get
			{
				Result oResult = null;
				IComponent oContact;
				if (_vehicleContactBaseData.CNTCTKEY == NullDefault.IntDefault)
				{
					_vehicleContactBaseData.CNTCTKEY = 1;
					_vehicleContactBaseData.SetNotNull("CNTCTKEY");
				}
				oResult = GetChild("Welririx.Resources.Contact", "Contact", out oContact);
				if (oResult[0].Code == ResTable.ChildCreated)
				{
					((IContact)oContact).ContactKey = _vehicleContactBaseData.CNTCTKEY;
				}
				else if (oContact != null)
				{
					_vehicleContactBaseData.CNTCTKEY = ((IContact)oContact).ContactKey;
					InternalOnPropertyChanged("CNTCTKEY", _vehicleContactBaseData.CNTCTKEY);
				}
				return (IContact)oContact;
			}
			set
			{
				bool bTellParent = false;
				bool bNotify = false;
				if ((value == null && _vehicleContactBaseData.CNTCTKEY != NullDefault.IntDefault) ||
					(value != null && _vehicleContactBaseData.CNTCTKEY != value.ContactKey))
				{
					_vehicleContactBaseData.SetDirty("CNTCTKEY");
					bNotify = true;

					// A change in the relationship from => to means we have to refetch the collection
					this.IsValid = false;
					this.IsLoaded = false;
					bTellParent = true;
				}
					
				if (value == null || value.ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					_vehicleContactBaseData.CNTCTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "Contact", value);
					_vehicleContactBaseData.CNTCTKEY = value.ContactKey;
				}
				_vehicleContactBaseData.SetNotNull("CNTCTKEY");
				
				if (bTellParent)
					this.NotifyParent();
	
				if ( bNotify) InternalOnPropertyChanged("CNTCTKEY", _vehicleContactBaseData.CNTCTKEY);
			}
		}

		/// <value>
		/// Get/Set the value of Vehicle.
		/// </value>
		public virtual IAsset Vehicle
		{
			get
			{
				Result oResult = null;
				IComponent oVehicle;
				if (_vehicleContactBaseData.VEHKEY == NullDefault.IntDefault)
				{
					_vehicleContactBaseData.VEHKEY = 1;
					_vehicleContactBaseData.SetNotNull("VEHKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Asset", "Vehicle", out oVehicle);
				if (oResult[0].Code == ResTable.ChildCreated)
				{
					((IAsset)oVehicle).AssetKey = _vehicleContactBaseData.VEHKEY;
				}
				else if (oVehicle != null)
				{
					_vehicleContactBaseData.VEHKEY = ((IAsset)oVehicle).AssetKey;
					InternalOnPropertyChanged("VEHKEY", _vehicleContactBaseData.VEHKEY);
				}
				return (IAsset)oVehicle;
			}
			set
			{
				bool bTellParent = false;
				bool bNotify = false;
				if ((value == null && _vehicleContactBaseData.VEHKEY != NullDefault.IntDefault) ||
					(value != null && _vehicleContactBaseData.VEHKEY != value.AssetKey))
				{
					_vehicleContactBaseData.SetDirty("VEHKEY");
					bNotify = true;

					// A change in the relationship from => to means we have to refetch the collection
					this.IsValid = false;
					this.IsLoaded = false;
					bTellParent = true;
				}
					
				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Vehicle");
					_vehicleContactBaseData.VEHKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Vehicle", value);
					_vehicleContactBaseData.VEHKEY = value.AssetKey;
				}
				_vehicleContactBaseData.SetNotNull("VEHKEY");
				
				if (bTellParent)
					this.NotifyParent();
	
				if ( bNotify) InternalOnPropertyChanged("VEHKEY", _vehicleContactBaseData.VEHKEY);
			}
		}

		/// <summary>
		/// Returns the system license that controls access to this component.
		/// </summary>
		public override System.String SystemLicense { get { return "Asset Fleet"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalUseOnly)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return _vehicleContactBaseData; 
			} 
		}
		#endregion
		
		#region Methods
		protected override Result CheckAllRequired() 
		{ 			
			/* Contact - there is no direct mapping */
			/* Vehicle - there is no direct mapping */
			return base.CheckAllRequired();
		} 

		protected override Result CheckChildrenInDatabase() 
		{
			Result res = Result.Success;
			Result chRes = Result.Success;
			res = base.CheckChildrenInDatabase();
			if (this.Contact != null) 
			{
				chRes = this.Contact.CheckInDatabase();
				if (!chRes.IsSuccess) 
				{
					res = res.Add(new Result(2380001L, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidRecord", "Contact")));
					res = res.Add(chRes);
				} 
				else if (IsDirty("CNTCTKEY"))
				{
					if (this.Contact.IsEffective == false && ((IReadOnlyComponent)Contact).IsLoaded == true)
					{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorNotEffective", "Contact")));
					}
					else
					{
						this.Contact = this.Contact;
					}
				}

			}
			if (this.Vehicle != null) 
			{
				chRes = this.Vehicle.CheckInDatabase();
				if (!chRes.IsSuccess) 
				{
					res = res.Add(new Result(2380003L, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidRecord", "Vehicle")));
					res = res.Add(chRes);
				} 
				else if (IsDirty("VEHKEY"))
				{
					if (this.Vehicle.IsEffective == false && ((IReadOnlyComponent)Vehicle).IsLoaded == true)
					{
						res = res.Add(new Result(ErrorCodes.CHILD_NOTINEFFECTIVE_OPERATION, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorNotEffective", "Vehicle")));
					}
					else
					{
						this.Vehicle = this.Vehicle;
					}
				}

			}
			return res;
		} 
		
		public override object GetDataValue(System.String name) 
		{
			switch(name.ToUpper()) 
			{
				case ("ADDBY"): 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _vehicleContactBaseData.ADDBY;
				}
				case ("ADDDTTM"): 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _vehicleContactBaseData.ADDDTTM;
				}
				case ("CNTCTKEY"): 
				{
					return _vehicleContactBaseData.CNTCTKEY;
				}
				case ("MODBY"): 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _vehicleContactBaseData.MODBY;
				}
				case ("MODDTTM"): 
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return _vehicleContactBaseData.MODDTTM;
				}
				case ("VEHKEY"): 
				{
					return _vehicleContactBaseData.VEHKEY;
				}
				default :
				{
					return base.GetDataValue(name);
				}
			}
		} 

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) 
		{
			Result res = Result.Success; 
			if (!oFKRelationships.ContainsKey("FK_VEHCNTC_CNTCTKEY1")) 
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_VEHCNTC_CNTCTKEY";
				oRel.FromProdFamAndTable = "AssetManagement.Fleet.VEHCNTC";
				oRel.FromKey = "CNTCTKEY";
				oRel.ToProdFamAndTable = "Resources.CONTACT";
				oRel.ToKey = "CNTCTKEY";
				oRel.CommonID = "VehicleContact";
				oFKRelationships.Add("FK_VEHCNTC_CNTCTKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_VEHCNTC_VEHKEY1")) 
			{
				CRelation oRel = new CRelation();
				oRel.Name = "FK_VEHCNTC_VEHKEY";
				oRel.FromProdFamAndTable = "AssetManagement.Fleet.VEHCNTC";
				oRel.FromKey = "VEHKEY";
				oRel.ToProdFamAndTable = "AssetManagement.COMP";
				oRel.ToKey = "COMPKEY";
				oRel.CommonID = "VehicleContact";
				oFKRelationships.Add("FK_VEHCNTC_VEHKEY1", oRel);
			}
			return res;
		} 
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			Result res = Result.Success; 
			if (m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
						oTable.Name = "VEHCNTC";
						oTable.Owner = "AssetManagement_Fleet";
						oTable.CommonID = "VehicleContact";
						oTable.ProductFamily = "AssetManagement.Fleet";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Fleet.VehicleContact";
						oTable.TableType = TableType.LINK_TABLE|TableType.CACHED;
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CNTCTKEY";
						oColumn.CommonID = "Contact";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.CONTACT";
						oColumn.FKeyAsCommonID = "Resources.Contact";
						oColumn.FKeyColName = "CNTCTKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CNTCTKEY");
						oTable.Columns.Add("CNTCTKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "VEHKEY";
						oColumn.CommonID = "Vehicle";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("VEHKEY");
						oTable.Columns.Add("VEHKEY", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return res;
		} 

        public static string GetTableNameOfChildCollection(string sFKCommonID) { return null; }

		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable); 
			if (res.IsSuccess) 
			{
				res = this.AppendParentClassColumnsToSchema(ref oTable);
			} 
			return res;
		}

		public override Result SetDataValue(System.String name, object value) 
		{
			Result res = Result.Success;
			switch (name.ToUpper()) 
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _vehicleContactBaseData.ADDBY)
                        {
                            _vehicleContactBaseData.SetDirty("ADDBY");
							_vehicleContactBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _vehicleContactBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vehicleContactBaseData.SetNull("ADDBY");
						}
						else
						{
							_vehicleContactBaseData.SetNotNull("ADDBY");
						}

					}
					else 
					{
						res = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _vehicleContactBaseData.ADDDTTM)
                        {
                            _vehicleContactBaseData.SetDirty("ADDDTTM");
							_vehicleContactBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _vehicleContactBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_vehicleContactBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_vehicleContactBaseData.SetNotNull("ADDDTTM");
						}

					}
					else 
					{
						res = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("CNTCTKEY"):
				{
					if (value is Int32)
					{
						if ((int)value != _vehicleContactBaseData.CNTCTKEY)
						{
                            _vehicleContactBaseData.SetDirty("CNTCTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_vehicleContactBaseData.CNTCTKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CNTCTKEY", _vehicleContactBaseData.CNTCTKEY);
						}
						if (Component.IsEmptyValue(value))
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
						res = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _vehicleContactBaseData.MODBY)
                        {
                            _vehicleContactBaseData.SetDirty("MODBY");
							_vehicleContactBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _vehicleContactBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_vehicleContactBaseData.SetNull("MODBY");
						}
						else
						{
							_vehicleContactBaseData.SetNotNull("MODBY");
						}

					}
					else 
					{
						res = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _vehicleContactBaseData.MODDTTM)
                        {
                            _vehicleContactBaseData.SetDirty("MODDTTM");
							_vehicleContactBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _vehicleContactBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_vehicleContactBaseData.SetNull("MODDTTM");
						}
						else
						{
							_vehicleContactBaseData.SetNotNull("MODDTTM");
						}

					}
					else 
					{
						res = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case ("VEHKEY"):
				{
					if (value is Int32)
					{
						if ((int)value != _vehicleContactBaseData.VEHKEY)
						{
                            _vehicleContactBaseData.SetDirty("VEHKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_vehicleContactBaseData.VEHKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("VEHKEY", _vehicleContactBaseData.VEHKEY);
						}
						if (Component.IsEmptyValue(value))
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
						res = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default :
				{
					res = base.SetDataValue(name, value);
					break;
				}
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

		private static object m_SchemaTableSync = new object();
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class VehicleContactBaseData : ComponentData<VehicleContactBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CNTCTKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int VEHKEY;
			public VehicleContactBaseData() : base(6) {}

			public override int GetColumnIndex(System.String name)
			{
				int ret = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					ret = 0;
					break;
				case "ADDDTTM":
					ret = 1;
					break;
				case "CNTCTKEY":
					ret = 2;
					break;
				case "MODBY":
					ret = 3;
					break;
				case "MODDTTM":
					ret = 4;
					break;
				case "VEHKEY":
					ret = 5;
					break;
				}
				return ret;
			}

			protected override void Copy(VehicleContactBaseData from, VehicleContactBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CNTCTKEY = from.CNTCTKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.VEHKEY = from.VEHKEY;
			}
		}
		#endregion
	}
}
