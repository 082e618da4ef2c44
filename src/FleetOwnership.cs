using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.ComponentCode;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
namespace Welririx.AssetManagement.Fleet
{
    #region Base Component Class

    [GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
    public abstract class FleetOwnershipBase : ComponentCode, IFleetOwnershipBase
    {
        [Serializable]
        [GeneratedCodeAttribute( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
        public class FleetOwnershipBaseData : ComponentCodeData<FleetOwnershipBaseData>, IComponentCodeData
        {
            public FleetOwnershipBaseData() : base( 8 ) {}
            protected override void Copy( FleetOwnershipBaseData from,FleetOwnershipBaseData to )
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

            #region IComponentCodeData Members

            DateTime IComponentCodeData.ADDDTTM { get{return ADDDTTM;} set{ADDDTTM = value;} }
            string IComponentCodeData.ADDBY { get{return ADDBY;} set{ADDBY = value;} }
            string IComponentCodeData.MODBY { get{return MODBY;} set{MODBY = value;} }
            DateTime IComponentCodeData.MODDTTM { get{return MODDTTM;} set{MODDTTM = value;} }
            DateTime IComponentCodeData.EFFDATE { get{return EFFDATE;} set{EFFDATE = value;} }
            DateTime IComponentCodeData.EXPDATE { get{return EXPDATE;} set{EXPDATE = value;} }
            string IComponentCodeData.CODE { get{return CODE;} set{CODE = value;} }
            string IComponentCodeData.DESCRIPT { get{return DESCRIPT;} set{DESCRIPT = value;} }

            #endregion
            public override int GetColumnIndex( string name )
            {
                int idx=-1;
                switch(name.ToUpper())
                {
                   case TableColumns.FleetOwnership.ADDBY:
                     idx=0; break;
                   case TableColumns.FleetOwnership.ADDDTTM:
                     idx=1; break;
                   case TableColumns.FleetOwnership.CODE:
                     idx=2; break;
                   case TableColumns.FleetOwnership.DESCRIPT:
                     idx=3; break;
                   case TableColumns.FleetOwnership.EFFDATE:
                     idx=4; break;
                   case TableColumns.FleetOwnership.EXPDATE:
                     idx=5; break;
                   case TableColumns.FleetOwnership.MODBY:
                     idx=6; break;
                   case TableColumns.FleetOwnership.MODDTTM:
                     idx=7; break;

                }
                return idx;
             }
         }
        FleetOwnershipBaseData _fleetOwnershipBaseData = new FleetOwnershipBaseData();

        protected static SchemaTable m_SchemaTable = null;

        private static Object m_SchemaTableSync = new Object();
        #region Constructors

        public FleetOwnershipBase() : base() 
        {
            this.Init("FLEETOWNERSHIP", "FleetOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _fleetOwnershipBaseData;
            this.SetDefaultValues();
        }

		/// <summary>
		/// This contructor is called when deserialization happens.  This usually
		/// occurs when remoting an object.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public FleetOwnershipBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.Init("FLEETOWNERSHIP", "FleetOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _fleetOwnershipBaseData;
            this.SetDefaultValues();
        }

        #endregion

        #region Component Methods

        /// <summary>
        /// True when today's date lies within the effective and expire dates.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                return ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) &&        
                        (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date));
            }
        } // end property IsEffective


		public override string SystemLicense { get { return "Asset Fleet"; } }

		#endregion

		#region Component Properties

        /// <summary>
        /// Component.UnderlyingDataStore
        /// </summary>
        [ClientVisibility( ClientVisibility.VisibilityLevel.InternalHidden )]
		public override IComponentData UnderlyingDataStore{ get{ return _fleetOwnershipBaseData; } }

		#endregion

        #region Check Required
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}
		#endregion
		#region Check Children In Database
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}
		#endregion
        #region GetData
        public override object GetDataValue( string name )
        {
            object retVal = null;
            switch( name.ToUpper() )
            {
                case TableColumns.FleetOwnership.ADDBY:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.ADDBY;
                    break;
                case TableColumns.FleetOwnership.ADDDTTM:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.ADDDTTM;
                    break;
                case TableColumns.FleetOwnership.CODE:
                    retVal = _fleetOwnershipBaseData.CODE;
                    break;
                case TableColumns.FleetOwnership.DESCRIPT:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.DESCRIPT;
                    break;
                case TableColumns.FleetOwnership.EFFDATE:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.EFFDATE;
                    break;
                case TableColumns.FleetOwnership.EXPDATE:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.EXPDATE;
                    break;
                case TableColumns.FleetOwnership.MODBY:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.MODBY;
                    break;
                case TableColumns.FleetOwnership.MODDTTM:
                    if( CanAutoLoad(name))
						LoadByKey();
                    retVal = _fleetOwnershipBaseData.MODDTTM;
                    break;
                default:
                    retVal = base.GetDataValue( name );
                    break;

            }
            return retVal;
        }
        #endregion
        #region FKRelationships
        public static Result GetFKRelationships( ref RelationPool oFKRelationships )
        {
            return Result.Success;
        }
        #endregion
        #region GetSchemaTable
        public static Result GetSchemaTable( out SchemaTable oTable )
        {
            Result	oResult = Result.Success;
            if (m_SchemaTable == null)
             {
                 lock (m_SchemaTableSync)
                 {
                     if (m_SchemaTable == null)
                     {
                         oTable = new SchemaTable();
	                     oTable.Name = @"FLEETOWNERSHIP";
                         oTable.Owner = @"AssetManagement_Fleet";
	                     oTable.CommonID = @"FleetOwnership";
                         oTable.ProductFamily = @"AssetManagement.Fleet";
	                     oTable.HasNullRec = true;
	                     oTable.Moniker = "Welririx.AssetManagement.Fleet.FleetOwnership";
	                     oTable.TableType = TableType.SystemMaint;
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"ADDBY";
	                            column.CommonID =  @"AddedBy";
	                            column.DataType=  @"V";
	                            column.ParentObject = oTable;
                                column.Length = 30;
                                column.UseSearchOrder = 0;
                                column.ShowSearchOrder = 0;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"ADDBY", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"ADDDTTM";
	                            column.CommonID =  @"AddedDateTime";
	                            column.DataType=  @"T";
	                            column.ParentObject = oTable;
                                 column.Length = 0;
                                column.UseSearchOrder = 0;
                                column.ShowSearchOrder = 0;
                                column.DefaultValue = @"GETDATE()";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"ADDDTTM", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"CODE";
	                            column.CommonID =  @"Code";
	                            column.DataType=  @"V";
	                            column.ParentObject = oTable;
                                column.Length = 10;
                                column.UseSearchOrder = 1;
                                column.ShowSearchOrder = 1;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;

                                column.Key = @"PRIMARY";
                                oTable.PrimaryKeyColl.Add(@"CODE");

	                             oTable.Columns.Add(@"CODE", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"DESCRIPT";
	                            column.CommonID =  @"Description";
	                            column.DataType=  @"V";
	                            column.ParentObject = oTable;
                                column.Length = 300;
                                column.UseSearchOrder = 2;
                                column.ShowSearchOrder = 2;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"DESCRIPT", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"EFFDATE";
	                            column.CommonID =  @"EffectiveDate";
	                            column.DataType=  @"T";
	                            column.ParentObject = oTable;
                                 column.Length = 0;
                                column.UseSearchOrder = 0;
                                column.ShowSearchOrder = 3;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"EFFDATE", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"EXPDATE";
	                            column.CommonID =  @"ExpireDate";
	                            column.DataType=  @"T";
	                            column.ParentObject = oTable;
                                 column.Length = 0;
                                column.UseSearchOrder = 0;
                                column.ShowSearchOrder = 4;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"EXPDATE", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"MODBY";
	                            column.CommonID =  @"LastModifiedBy";
	                            column.DataType=  @"V";
	                            column.ParentObject = oTable;
                                column.Length = 30;
                                column.UseSearchOrder = 0;
                                column.ShowSearchOrder = 0;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"MODBY", column);
	                         }
                                                      {
                                SchemaColumn	column = new SchemaColumn();
	                            column.Name =  @"MODDTTM";
	                            column.CommonID =  @"LastModifiedDateTime";
	                            column.DataType=  @"T";
	                            column.ParentObject = oTable;
                                 column.Length = 0;
                                column.UseSearchOrder = 0;
                                column.ShowSearchOrder = 0;
                                column.DefaultValue = @"";
column.HasCheckConstraint = false;


	                             oTable.Columns.Add(@"MODDTTM", column);
	                         }
                         m_SchemaTable = oTable;
                     }
                }
            }
            oTable = m_SchemaTable;

            return oResult;
        }
        #endregion
        #region GetTableNameOfChildCollection
        public static string GetTableNameOfChildCollection( string sFKCommonID )
        {
            return null;
        }
        #endregion
        #region GetTheSchemaTable
        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
			Result	result = Result.Success;

			oTable = null;
			result = GetSchemaTable( out oTable );
			if(result.IsSuccess)
			{
				// Do not remove, needed for when a Base class has a parent.  
				result = AppendParentClassColumnsToSchema( ref oTable );
			}

			return result;
		}
        #endregion
        #region SetData
        public override Result SetDataValue( string name, object value )
        {
            Result retVal = Result.Success;

            switch( name.ToUpper() )
            {
                case TableColumns.FleetOwnership.ADDBY:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.String )
                    {
						if ((System.String)value != _fleetOwnershipBaseData.ADDBY)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.ADDBY);
							_fleetOwnershipBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.ADDBY, _fleetOwnershipBaseData.ADDBY);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.ADDBY);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.ADDBY);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.String",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.ADDDTTM:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.DateTime )
                    {
						if ((System.DateTime)value != _fleetOwnershipBaseData.ADDDTTM)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.ADDDTTM);
							_fleetOwnershipBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.ADDDTTM, _fleetOwnershipBaseData.ADDDTTM);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.ADDDTTM);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.ADDDTTM);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.DateTime",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.CODE:
                    if( value is System.String )
                    {
						if ((System.String)value != _fleetOwnershipBaseData.CODE)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.CODE);
							IsValid=false;
							IsLoaded=false;
							_fleetOwnershipBaseData.CODE = (System.String)value;
							this.NotifyParent();
							InternalOnPropertyChanged(TableColumns.FleetOwnership.CODE, _fleetOwnershipBaseData.CODE);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.CODE);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.CODE);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.String",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.DESCRIPT:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.String )
                    {
						if ((System.String)value != _fleetOwnershipBaseData.DESCRIPT)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.DESCRIPT);
							_fleetOwnershipBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.DESCRIPT, _fleetOwnershipBaseData.DESCRIPT);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.DESCRIPT);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.DESCRIPT);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.String",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.EFFDATE:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.DateTime )
                    {
						if ((System.DateTime)value != _fleetOwnershipBaseData.EFFDATE)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.EFFDATE);
							_fleetOwnershipBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.EFFDATE, _fleetOwnershipBaseData.EFFDATE);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.EFFDATE);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.EFFDATE);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.DateTime",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.EXPDATE:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.DateTime )
                    {
						if ((System.DateTime)value != _fleetOwnershipBaseData.EXPDATE)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.EXPDATE);
							_fleetOwnershipBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.EXPDATE, _fleetOwnershipBaseData.EXPDATE);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.EXPDATE);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.EXPDATE);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.DateTime",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.MODBY:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.String )
                    {
						if ((System.String)value != _fleetOwnershipBaseData.MODBY)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.MODBY);
							_fleetOwnershipBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.MODBY, _fleetOwnershipBaseData.MODBY);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.MODBY);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.MODBY);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.String",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                case TableColumns.FleetOwnership.MODDTTM:
                    if( CanAutoLoad(name))
						LoadByKey();
                    if( value is System.DateTime )
                    {
						if ((System.DateTime)value != _fleetOwnershipBaseData.MODDTTM)
						{
							_fleetOwnershipBaseData.SetDirty(TableColumns.FleetOwnership.MODDTTM);
							_fleetOwnershipBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(TableColumns.FleetOwnership.MODDTTM, _fleetOwnershipBaseData.MODDTTM);
						}

                           if (Component.IsEmptyValue(value))
                              _fleetOwnershipBaseData.SetNull(TableColumns.FleetOwnership.MODDTTM);
                           else
                              _fleetOwnershipBaseData.SetNotNull(TableColumns.FleetOwnership.MODDTTM);

                    }
                    else
                    {
                         retVal = new Result(ErrorCodes.INVALID_VALUE,
                                             ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue",
                                                             name,
                                                             "System.DateTime",
                                                             System.Convert.ToString(value)
                                                            )
                                            );
                    }
                    break;
                default:
            			retVal = base.SetDataValue( name, value );
                    break;

            }
            return retVal;
         }
        #endregion
        #region SetDefaultValues
        public override void SetDefaultValues()
        {
            _fleetOwnershipBaseData.ADDBY = NullDefault.StringDefault;
            _fleetOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _fleetOwnershipBaseData.CODE = NullDefault.StringDefault;
            _fleetOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
            _fleetOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _fleetOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _fleetOwnershipBaseData.MODBY = NullDefault.StringDefault;
            _fleetOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
	}
	#endregion

    #region FleetOwnership Component
    [Serializable]
    public class FleetOwnership : FleetOwnershipBase, IFleetOwnership
    {
        #region Constructors

        public FleetOwnership() : base() 
        {
        }
        	/// <summary>
		/// This contructor is called when deserialization happens.  This usually
		/// occurs when remoting an object.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public FleetOwnership(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

        #region Component Methods
        ///<summary>
        /// Use this method to Add the data for this instance into the permanent store.
        /// <para></para>
        /// <returns>A Result - Success if Add succeeds or Failure if it does not.</returns>
        ///</summary>
        public override Result Add()
        {
            Result retResult = Result.Success;

			retResult = BeginTransaction( "A_1052_3101" );
			if( retResult.IsSuccess )
			{

				try
				{
					retResult = AddInternal();
					if( retResult.IsSuccess )
					{
						retResult = CommitTransaction( "A_1052_3101" );
					}
					else
					{
						retResult += RollBackTransaction( "A_1052_3101" );
					}
				}
				catch( Exception e )
				{
					retResult += RollBackTransaction( "A_1052_3101" );
					retResult += new Result( ErrorCodes.ADD_EXCEPTION, ResultSeverity.Error, e ); 
				}
        	}

            return retResult;
        }//public override Result Add()

        ///<summary>
        /// Use this method to Update the data for this instance into the permanent store.
        /// <para></para>
        /// <returns>A Result - Success if Update succeeds or Failure if it does not.</returns>
        ///</summary>
        public override Result Update()
        {
            Result retResult = Result.Success;

			retResult = BeginTransaction( "U_1052_3101" );
			if( retResult.IsSuccess )
			{

				try
				{
					retResult = UpdateInternal();
					if( retResult.IsSuccess )
					{
						retResult = CommitTransaction( "U_1052_3101" );
					}
					else
					{
						retResult += RollBackTransaction( "U_1052_3101" );
					}
				}
				catch( Exception e )
				{
					retResult += RollBackTransaction( "U_1052_3101" );
					retResult += new Result( ErrorCodes.UPDATE_EXCEPTION, ResultSeverity.Error, e ); 
				}
        	}

            return retResult;
        }//public override Result Update()

        ///<summary>
        /// Use this method to Delete the data for this instance into the permanent store.
        /// <para></para>
        /// <returns>A Result - Success if Delete succeeds or Failure if it does not.</returns>
        ///</summary>
        public override Result Delete()
        {
            Result retResult = Result.Success;

			retResult = BeginTransaction( "D_1052_3101" );
			if( retResult.IsSuccess )
			{

				try
				{
					retResult = DeleteInternal();
					if( retResult.IsSuccess )
					{
						retResult = CommitTransaction( "D_1052_3101" );
					}
					else
					{
						retResult += RollBackTransaction( "D_1052_3101" );
					}
				}
				catch( Exception e )
				{
					retResult += RollBackTransaction( "D_1052_3101" );
					retResult += new Result( ErrorCodes.DELETE_EXCEPTION, ResultSeverity.Error, e ); 
				}
        	}

            return retResult;
        }//public override Result Delete()
        #endregion

    }
  	#endregion
}
