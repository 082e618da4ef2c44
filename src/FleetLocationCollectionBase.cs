using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;


	namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
/// This class defines the collection based component FleetLocation. 
/// FleetLocation identifies the current location of equipment.
/// </summary>	
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	 public class FleetLocationCollectionBase : Welririx.Core.ComponentCodeCollection, IFleetLocationCollectionBase
	{

		/// <summary>
		/// FleetLocationCollectionBase constructor.
		/// </summary>
		public FleetLocationCollectionBase() 
		{
			m_sTableName = "FLEETLOCATION";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

	
        #region constructors



        /// <summary>
        /// For serialization, please reference MSDN
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public FleetLocationCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

            m_sTableName = "FLEETLOCATION";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }


        #endregion


           /// <summary>
        /// this method is needed for the visitor pattern (IComponentVisitor).
        /// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Fleet.FleetLocation";
			}
		}

		private FleetLocationBase.FleetLocationBaseData _fleetLocationBaseData = new FleetLocationBase.FleetLocationBaseData();

		/// <summary>
		/// Description: Type of location. 
		/// Business Logic: A code that identifies the type of equipment.
		///
		/// </summary>
		/// <Date>2005-03-16</Date> 
		/// <DevelopmentTask>5669</DevelopmentTask>
		/// <Code>FLEETLOCATION.CODE</Code> 
		/// <MappedField>Yes</MappedField>
		/// <XmlVisible>true</XmlVisible>
		/// <Type>String</Type>
		/// <type>System.String</type>
        /// <Size>6</Size>
        /// 
		     public virtual string Code 
		{
			get 
			{
				return _fleetLocationBaseData.CODE;
			}
			set 
			{
                bool bNotifyParent = false;

				bool _bIsPropertyChange = false;	
            
				if ( _fleetLocationBaseData.CODE != value )
				{
					_fleetLocationBaseData.SetDirty("CODE");
                    
					_bIsPropertyChange = true;
				    IsValid = false;
				    IsLoaded = false;
                    bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
                	_fleetLocationBaseData.SetNull("CODE");
					_fleetLocationBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
				    _fleetLocationBaseData.SetNotNull("CODE");
					_fleetLocationBaseData.CODE = value;
				}

                //The parent could have key properties that are dependent
				if (bNotifyParent == true)
					this.NotifyParent();

				if(_bIsPropertyChange)
                InternalOnPropertyChanged("CODE", _fleetLocationBaseData.CODE);

        
      	}
		} 
		
        #region Standard Component Class Functions Previously on the ComponentData Class

		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet";
			}
		}
		

        /// <summary>
        /// Indicates the component underlying data based on how to retrieve the data
        /// for EDIT mode or READ-ONLY mode. 
        /// </summary>
        /// <example>
        /// <code>
        /// Dim data As Object = component1.UnderlyingDataStore
        /// </code>
        /// </example>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fleetLocationBaseData;
			}
		}
		#endregion

		#region Standard Component Functions Previously on the WebService

        /// <summary>
        /// This method gets the value of a property according to the specified
        /// property name (string) that is passed in.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <returns></returns>
		/// <example>
		/// <code>
		/// component1.GetDataValue("CODE");
		/// </code>
		/// </example>

		public override object GetDataValue(string name)
		{
			object _returnValue = null;
			
			switch (name.ToUpper())
			{
				case "CODE":
					_returnValue = _fleetLocationBaseData.CODE;
					break;
				default:					
					_returnValue = base.GetDataValue(name);

					break;
				}
			return _returnValue;
		}




        /// <summary>
        /// Used to retrieve the schema of the underlying data source.
        /// </summary>
        /// <param name="oTable">The SchemaTable object that will be populated with schema.</param>
        /// <returns>A result object with a default success value (0).<p> A Non-zero value indicates a problem - see the status codes booklet for more information</p></returns>
		public static Welririx.Core.Result GetSchemaTable( out SchemaTable oTable )
		{
			return FleetLocationBase.GetSchemaTable(out oTable); 
		}
		
		/// <summary>
		/// Used to retrieve the schema of the underlying data source.
		/// </summary>
		/// <param name="oTable">The SchemaTable object that will be populated with schema</param>
		/// <returns>A result object with a default success value (0).<p> A Non-zero value indicates a problem - see the status codes booklet for more information</p></returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
			oTable = null;
			return FleetLocationBase.GetSchemaTable(out oTable);
		}





        /// <summary>
        /// This method sets the value of a property according to the specified
        /// property name (string) that is passed in.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <param name="value">The property value.</param>
        /// <returns>
        /// Data validation results include: 
        /// <list type="number">
        /// <item>
        /// Success is returned with no value if the value was set successfully.
        /// </item>
        /// <item>
        /// A warning is returned if the value was not set. Example: A value has
        /// exceeded its maximum length allowed.
        /// </item>
        /// <item>
        /// Error data is then returned if there has been a system error.
        /// </item>
        /// </list>
        /// </returns>
		/// <example>
		/// <code>
		/// component1.SetDataValue("CODE", value);
		/// </code>
		/// </example>
		
		
       public override Result SetDataValue(string name, object value)
		{
			Result _returnValue = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
                        bool bNotifyParent = false;

						if ((System.String)value != _fleetLocationBaseData.CODE)
						{
							_fleetLocationBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_fleetLocationBaseData.CODE = (System.String)value;
                            bNotifyParent = true;
							
							//The parent could have key properties that are dependent
							if (bNotifyParent == true)
								this.NotifyParent();

							InternalOnPropertyChanged("CODE", _fleetLocationBaseData.CODE);

						}


						if (Component.IsEmptyValue(value))
						{
                        	_fleetLocationBaseData.SetNull("CODE");
						}
						else
						{
						    _fleetLocationBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						_returnValue = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					_returnValue = base.SetDataValue(name, value);
					break;
			}

			return _returnValue;
			}
        #endregion
		#region SetDefaultValues 
		/// <summary>
		/// Sets the default values for all properties on this component.
		/// </summary>		
		public override void SetDefaultValues()
		{
			_fleetLocationBaseData.ADDBY = NullDefault.StringDefault;
			_fleetLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fleetLocationBaseData.CODE = NullDefault.StringDefault;
			_fleetLocationBaseData.DESCRIPT = NullDefault.StringDefault;
			_fleetLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_fleetLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_fleetLocationBaseData.MODBY = NullDefault.StringDefault;
			_fleetLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

		#endregion
	}
}
