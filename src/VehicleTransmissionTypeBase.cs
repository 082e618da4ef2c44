namespace Welririx.AssetManagement.Fleet
{
	#region Imports

	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.ComponentCode;
	using Welririx.Core.Attributes;
	
	#endregion

	/// <summary>
	/// VehicleTransmissionType
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VehicleTransmissionTypeBase : ComponentCode, IVehicleTransmissionTypeBase
	{
		private VehicleTransmissionTypeBase.VehicleTransmissionTypeBaseData _vehicleTransmissionTypeBaseData = new VehicleTransmissionTypeBase.VehicleTransmissionTypeBaseData();

protected static SchemaTable m_SchemaTable;

		#region VehicleTransmissionTypeBase

		public VehicleTransmissionTypeBase()
		{
			this.Init("FLEETVEHICLETRANSTYPE", "VehicleTransmissionType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _vehicleTransmissionTypeBaseData;
			SetDefaultValues();
		}

		public VehicleTransmissionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.Init("FLEETVEHICLETRANSTYPE", "VehicleTransmissionType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _vehicleTransmissionTypeBaseData;
			SetDefaultValues();
		}
		#endregion

			#region VehicleTransmissionTypeBase Properties

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
				{
					if (EffectiveDate != NullDefault.DateTimeDefault)
					{
						if (EffectiveDate.Date <= DateTime.Now.Date)
						{
							return true;
						}
					}
					else
					{
						return true;
					}
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet";
			}
		}
		#endregion

		#region Helper Class

		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class VehicleTransmissionTypeBaseData : ComponentCodeData<VehicleTransmissionTypeBase.VehicleTransmissionTypeBaseData>, IComponentCodeData
		{
			public VehicleTransmissionTypeBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = - 1;
				
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						result = 0;
					}
					break;

					case "ADDDTTM":
					{
						result = 1;
					}
					break;

					case "CODE":
					{
						result = 2;
					}
					break;

					case "DESCRIPT":
					{
						result = 3;
					}
					break;

					case "EFFDATE":
					{
						result = 4;
					}
					break;

					case "EXPDATE":
					{
						result = 5;
					}
					break;

					case "MODBY":
					{
						result = 6;
					}
					break;

					case "MODDTTM":
					{
						result = 7;
					}
					break;
				}
				return result;
			}

			protected override void Copy(VehicleTransmissionTypeBase.VehicleTransmissionTypeBaseData from,
										 VehicleTransmissionTypeBase.VehicleTransmissionTypeBaseData to)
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

			#region IComponentCodeData

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}

				set
				{
					base.ADDDTTM = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}

				set
				{
					base.ADDBY = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}

				set
				{
					base.MODBY = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}

				set
				{
					base.MODDTTM = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}

				set
				{
					base.EFFDATE = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}

				set
				{
					base.EXPDATE = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}

				set
				{
					base.CODE = value;
				}
			}

			String Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}

				set
				{
					base.DESCRIPT = value;
				}
			}
			#endregion
		}
		#endregion
		#region Overrides

		[ClientVisibility(ClientVisibility.VisibilityLevel.Normal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _vehicleTransmissionTypeBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		public override object GetDataValue(string name)
		{
			Object oReturnValue = null;
switch(name.ToUpper())
	{
	case "ADDBY":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.ADDBY;
		}; break;
	case "ADDDTTM":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.ADDDTTM;
		}; break;
	case "CODE":
		{
			oReturnValue = _vehicleTransmissionTypeBaseData.CODE;
		}; break;
	case "DESCRIPT":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.DESCRIPT;
		}; break;
	case "EFFDATE":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.EFFDATE;
		}; break;
	case "EXPDATE":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.EXPDATE;
		}; break;
	case "MODBY":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.MODBY;
		}; break;
	case "MODDTTM":
		{
			if (CanAutoLoad(name))
				LoadByKey();
			oReturnValue = _vehicleTransmissionTypeBaseData.MODDTTM;
		}; break;
	default:
		{
			oReturnValue = base.GetDataValue(name);
		}; break;
	}
			return oReturnValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		static object m_SchemaTableSync = new object();
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
if (m_SchemaTable == null)
{
	oTable = new SchemaTable();
	oTable.Name = "FLEETVEHICLETRANSTYPE";
	oTable.Owner = "AssetManagement_Fleet";
	oTable.CommonID = "VehicleTransmissionType";
	oTable.ProductFamily = "AssetManagement.Fleet";
	oTable.HasNullRec = true;
	oTable.Moniker = "Welririx.AssetManagement.Fleet.VehicleTransmissionType";
	oTable.TableType = TableType.ComponentCode;
	{
	SchemaColumn oColumn = new SchemaColumn();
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
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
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
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
	oColumn.Name = "CODE";
	oColumn.CommonID = "Code";
	oColumn.DataType = "V";
	oColumn.ParentObject = oTable;
	oColumn.Length = 10;
	oColumn.UseSearchOrder = 1;
	oColumn.ShowSearchOrder = 1;
	oColumn.DefaultValue = "";
	oColumn.HasCheckConstraint = false;
	oColumn.Key = "PRIMARY";
	oTable.PrimaryKeyColl.Add("CODE");
	oTable.Columns.Add("CODE", oColumn);
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
	oColumn.Name = "DESCRIPT";
	oColumn.CommonID = "Description";
	oColumn.DataType = "V";
	oColumn.ParentObject = oTable;
	oColumn.Length = 300;
	oColumn.UseSearchOrder = 2;
	oColumn.ShowSearchOrder = 2;
	oColumn.DefaultValue = "";
	oColumn.HasCheckConstraint = false;
	oTable.Columns.Add("DESCRIPT", oColumn);
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
	oColumn.Name = "EFFDATE";
	oColumn.CommonID = "EffectiveDate";
	oColumn.DataType = "T";
	oColumn.ParentObject = oTable;
	oColumn.Length = 0;
	oColumn.UseSearchOrder = 0;
	oColumn.ShowSearchOrder = 3;
	oColumn.DefaultValue = "";
	oColumn.HasCheckConstraint = false;
	oTable.Columns.Add("EFFDATE", oColumn);
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
	oColumn.Name = "EXPDATE";
	oColumn.CommonID = "ExpireDate";
	oColumn.DataType = "T";
	oColumn.ParentObject = oTable;
	oColumn.Length = 0;
	oColumn.UseSearchOrder = 0;
	oColumn.ShowSearchOrder = 4;
	oColumn.DefaultValue = "";
	oColumn.HasCheckConstraint = false;
	oTable.Columns.Add("EXPDATE", oColumn);
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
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
	}
	{
	SchemaColumn oColumn = new SchemaColumn();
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
	}

		m_SchemaTable = oTable;
}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			var result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _vehicleTransmissionTypeBaseData.ADDBY)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("ADDBY");
							_vehicleTransmissionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _vehicleTransmissionTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("ADDBY");
						}
					} // ( ( string )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					} // ( ( string )value )
				} // case "ADDBY":
				break;

				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _vehicleTransmissionTypeBaseData.ADDDTTM)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("ADDDTTM");
							_vehicleTransmissionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _vehicleTransmissionTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("ADDDTTM");
						}
					} // ( ( System.DateTime )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					} // ( ( System.DateTime )value )
				} // case "ADDDTTM":
				break;

				case "CODE":
				{
					if (value is string)
					{
						if ((string)value != _vehicleTransmissionTypeBaseData.CODE)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("CODE");
							IsValid = false; IsLoaded = false;
							_vehicleTransmissionTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _vehicleTransmissionTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("CODE");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("CODE");
						}
					} // ( ( string )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					} // ( ( string )value )
				} // case "CODE":
				break;

				case "DESCRIPT":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _vehicleTransmissionTypeBaseData.DESCRIPT)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("DESCRIPT");
							_vehicleTransmissionTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _vehicleTransmissionTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("DESCRIPT");
						}
					} // ( ( string )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					} // ( ( string )value )
				} // case "DESCRIPT":
				break;

				case "EFFDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _vehicleTransmissionTypeBaseData.EFFDATE)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("EFFDATE");
							_vehicleTransmissionTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _vehicleTransmissionTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("EFFDATE");
						}
					} // ( ( System.DateTime )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					} // ( ( System.DateTime )value )
				} // case "EFFDATE":
				break;

				case "EXPDATE":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _vehicleTransmissionTypeBaseData.EXPDATE)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("EXPDATE");
							_vehicleTransmissionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _vehicleTransmissionTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("EXPDATE");
						}
					} // ( ( System.DateTime )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					} // ( ( System.DateTime )value )
				} // case "EXPDATE":
				break;

				case "MODBY":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _vehicleTransmissionTypeBaseData.MODBY)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("MODBY");
							_vehicleTransmissionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _vehicleTransmissionTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("MODBY");
						}
					} // ( ( string )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					} // ( ( string )value )
				} // case "MODBY":
				break;

				case "MODDTTM":
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _vehicleTransmissionTypeBaseData.MODDTTM)
						{
							_vehicleTransmissionTypeBaseData.SetDirty("MODDTTM");
							_vehicleTransmissionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _vehicleTransmissionTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_vehicleTransmissionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_vehicleTransmissionTypeBaseData.SetNotNull("MODDTTM");
						}
					} // ( ( System.DateTime )value )
					else
					{
						oResult = new Result(ErrorCodes.INVALID_VALUE,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					} // ( ( System.DateTime )value )
				} // case "MODDTTM":
				break;

				default:
				{
					oResult = base.SetDataValue(name, value);
				}
				break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_vehicleTransmissionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_vehicleTransmissionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vehicleTransmissionTypeBaseData.CODE = NullDefault.StringDefault;
			_vehicleTransmissionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_vehicleTransmissionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_vehicleTransmissionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_vehicleTransmissionTypeBaseData.MODBY = NullDefault.StringDefault;
			_vehicleTransmissionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
		}
		#endregion
	}
}
