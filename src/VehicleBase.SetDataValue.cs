/*
 * Validates and stores one named column of a vehicle row in _vehicleBaseData, keeping dirty flags,
 * null flags and change notices in step. Each case accepts only a boxed value of exactly the
 * column's CLR type; any other value, null included, leaves the field untouched and returns an
 * INVALID_VALUE error instead of throwing. Most cases first load the stored row when CanAutoLoad
 * allows, so the new value is compared with loaded data. A changed value is marked dirty, written,
 * then announced; the null flag follows Component.IsEmptyValue even when nothing changed. Unknown
 * names go to the base class.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Fleet
{
	/// <summary>
	/// The purpose of this class is to provide an implementation of the
	/// <para>VehicleBase</para> interface which allows methods in this class to be
	/// inherited by subclasses. Use subclasses of this class rather than
	/// this class directly.
	/// </summary>
	abstract public partial class VehicleBase : EquipmentAsset, IVehicleBase
	{
		#region SetDataValue Method

		/// <summary>
		/// Sets the unit data item for a specified data name.
		/// </summary>
		/// <param name="name">The name of the unit data item.</param>
		/// <param name="value">The value to set the data item to.</param>
		/// <returns>A Result object indicating success or any errors or warnings.</returns>
		public override Result SetDataValue(string name, object value)
		{
			// Stays Success unless this call's own case rejects the value or the base class
			// returns something else; the nested COMPKEY call made by the UNITID case does not
			// feed into it.
			Result result = Result.Success;
			// Upper-casing makes the match case-insensitive, so "unitid" reaches the UNITID case;
			// it follows the current culture, where a culture with its own casing of i can turn a
			// lower-case name into one that matches no case and falls to the base class. A null
			// name throws here.
			switch (name.ToUpper())
			{
				#region ADDBY

				// String columns accept only a string: null fails the type test just as an int
				// does, so this case cannot store null; emptiness is shown through the null flag
				// instead.
				case "ADDBY":
					// The load runs before the type check, so a value that is then rejected may
					// still have caused a load of the row; CanAutoLoad receives the name in the
					// caller's casing, not the upper-cased form used by the switch.
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						// String inequality here is ordinal and case-sensitive: replacing "abc"
						// with "ABC" marks the column dirty, while writing "abc" over "abc" does
						// nothing.
						if ((string) value != _vehicleBaseData.ADDBY)
						{
							// The dirty mark comes before the write and only on a real change, so
							// a caller that sets every column from a loaded row marks nothing
							// dirty.
							_vehicleBaseData.SetDirty("ADDBY");
							_vehicleBaseData.ADDBY = (string) value;
							// The notice is raised after the write and carries the field's new
							// value, so a listener that reads the field back sees the same value.
							InternalOnPropertyChanged("ADDBY", _vehicleBaseData.ADDBY);
						}
						// This check sits outside the change test, so writing an unchanged value
						// still refreshes the null flag.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ADDBY");
						else _vehicleBaseData.SetNotNull("ADDBY");
					}
					else
					{
						// The message is built from the name as the caller passed it, the expected
						// type name and the rejected value as text; the stored value and flags
						// stay as they were.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion ADDBY

				#region ADDDTTM

				// DateTime columns reject text: a date passed as a string is not parsed and comes
				// back as an error.
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						// DateTime inequality compares Ticks only, so a value with the same ticks
						// but a different Kind counts as unchanged, and neither the Kind nor the
						// dirty flag is updated.
						if ((DateTime) value != _vehicleBaseData.ADDDTTM)
						{
							_vehicleBaseData.SetDirty("ADDDTTM");
							_vehicleBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _vehicleBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ADDDTTM");
						else _vehicleBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						// The rejected value is turned into text by Convert.ToString for the
						// message only; nothing is parsed or stored.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion ADDDTTM

				#region ADDRKEY

				// Keys must arrive as a boxed Int32: 10L or (short)10 fails the test even though
				// the number fits.
				case "ADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.ADDRKEY)
						{
							_vehicleBaseData.SetDirty("ADDRKEY");
							_vehicleBaseData.ADDRKEY = (int) value;
							InternalOnPropertyChanged("ADDRKEY", _vehicleBaseData.ADDRKEY);
						}
						// Whether a key such as NullDefault.IntDefault counts as null is left to
						// Component.IsEmptyValue.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ADDRKEY");
						else _vehicleBaseData.SetNotNull("ADDRKEY");
					}
					else
					{
						// Int32 in the message is the CLR name of int, matching the type the test
						// above demands.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion ADDRKEY

				#region ADDRQUAL

				// Follows the string pattern of ADDBY; a rejected value reports System.String as
				// the expected type.
				case "ADDRQUAL":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.ADDRQUAL)
						{
							_vehicleBaseData.SetDirty("ADDRQUAL");
							_vehicleBaseData.ADDRQUAL = (string) value;
							InternalOnPropertyChanged("ADDRQUAL", _vehicleBaseData.ADDRQUAL);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ADDRQUAL");
						else _vehicleBaseData.SetNotNull("ADDRQUAL");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion ADDRQUAL

				#region AREA

				// No code-table check is made here: any string is stored as given, whether or not
				// such a code exists.
				case "AREA":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.AREA)
						{
							_vehicleBaseData.SetDirty("AREA");
							_vehicleBaseData.AREA = (string) value;
							InternalOnPropertyChanged("AREA", _vehicleBaseData.AREA);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("AREA");
						else _vehicleBaseData.SetNotNull("AREA");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion AREA

				#region AVGMONUSG

				// Double columns take only a boxed double: 150 as an int is rejected, so callers
				// pass 150.0 or (double)150.
				case "AVGMONUSG":
					if (CanAutoLoad(name)) LoadByKey();
					// A float boxes as System.Single and fails this test as well, even though it
					// converts implicitly to double.
					if (value is double)
					{
						// Exact double comparison: NaN never equals NaN, so setting NaN marks the
						// column dirty and raises a notice on every call, while 0.1+0.2 and 0.3
						// count as different values.
						if ((double) value != _vehicleBaseData.AVGMONUSG)
						{
							_vehicleBaseData.SetDirty("AVGMONUSG");
							// The double is stored as passed, without rounding, unlike PURCCOST.
							_vehicleBaseData.AVGMONUSG = (double) value;
							InternalOnPropertyChanged("AVGMONUSG", _vehicleBaseData.AVGMONUSG);
						}
						// Which doubles count as empty is Component.IsEmptyValue's call; the flag
						// is set from it on every accepted value.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("AVGMONUSG");
						else _vehicleBaseData.SetNotNull("AVGMONUSG");
					}
					else
					{
						// The error names System.Double even when an int was passed, so the text
						// shows both the rejected number and the expected type.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				#endregion AVGMONUSG

				#region AVGMONUSGUOM

				// The unit is its own column, set independently of AVGMONUSG; nothing here checks
				// the two together.
				case "AVGMONUSGUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.AVGMONUSGUOM)
						{
							_vehicleBaseData.SetDirty("AVGMONUSGUOM");
							_vehicleBaseData.AVGMONUSGUOM = (string) value;
							InternalOnPropertyChanged("AVGMONUSGUOM", _vehicleBaseData.AVGMONUSGUOM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("AVGMONUSGUOM");
						else _vehicleBaseData.SetNotNull("AVGMONUSGUOM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion AVGMONUSGUOM

				#region AXLE

				// Stored as given; this case does no lookup of the value.
				case "AXLE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.AXLE)
						{
							_vehicleBaseData.SetDirty("AXLE");
							_vehicleBaseData.AXLE = (string) value;
							InternalOnPropertyChanged("AXLE", _vehicleBaseData.AXLE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("AXLE");
						else _vehicleBaseData.SetNotNull("AXLE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion AXLE

				#region BGTNO

				// BGTNO and BUDGETKEY are separate cases with no link between them: setting one
				// leaves the other as it was.
				case "BGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.BGTNO)
						{
							_vehicleBaseData.SetDirty("BGTNO");
							_vehicleBaseData.BGTNO = (string) value;
							InternalOnPropertyChanged("BGTNO", _vehicleBaseData.BGTNO);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("BGTNO");
						else _vehicleBaseData.SetNotNull("BGTNO");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion BGTNO

				#region BLDGFLOOR

				// An int column: the value is stored as passed, with no check against any other
				// table.
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.BLDGFLOOR)
						{
							_vehicleBaseData.SetDirty("BLDGFLOOR");
							_vehicleBaseData.BLDGFLOOR = (int) value;
							InternalOnPropertyChanged("BLDGFLOOR", _vehicleBaseData.BLDGFLOOR);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("BLDGFLOOR");
						else _vehicleBaseData.SetNotNull("BLDGFLOOR");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion BLDGFLOOR

				#region BLDGROOM

				// Set apart from BLDGFLOOR; nothing here makes the two agree.
				case "BLDGROOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.BLDGROOM)
						{
							_vehicleBaseData.SetDirty("BLDGROOM");
							_vehicleBaseData.BLDGROOM = (int) value;
							InternalOnPropertyChanged("BLDGROOM", _vehicleBaseData.BLDGROOM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("BLDGROOM");
						else _vehicleBaseData.SetNotNull("BLDGROOM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion BLDGROOM

				#region BUDGETKEY

				// An int column; a key passed as a string, even one of digits only, is rejected
				// rather than converted.
				case "BUDGETKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.BUDGETKEY)
						{
							_vehicleBaseData.SetDirty("BUDGETKEY");
							_vehicleBaseData.BUDGETKEY = (int) value;
							InternalOnPropertyChanged("BUDGETKEY", _vehicleBaseData.BUDGETKEY);
						}
						// A key equal to the int default still goes through IsEmptyValue, so
						// whether it is flagged null depends on that check alone.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("BUDGETKEY");
						else _vehicleBaseData.SetNotNull("BUDGETKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion BUDGETKEY

				#region COMPKEY

				// No CanAutoLoad check or LoadByKey call is made before this case writes the key.
				case "COMPKEY":
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.COMPKEY)
						{
							_vehicleBaseData.SetDirty("COMPKEY");
							// Clearing IsValid and IsLoaded before the new key is written marks
							// the object as neither checked nor loaded for the key it now holds.
							IsValid = false;
							IsLoaded = false;
							_vehicleBaseData.COMPKEY = (int) value;
							// The parent is told after the new key is stored, so it sees the new
							// COMPKEY; an unchanged key never reaches this call.
							NotifyParent();
							// The property notice follows the parent notice, so listeners run
							// after the parent has been told of the new key.
							InternalOnPropertyChanged("COMPKEY", _vehicleBaseData.COMPKEY);
						}
						// The UNITID case's reset of the key to NullDefault.IntDefault also ends
						// here, so this flag is set for that value too.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("COMPKEY");
						else _vehicleBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						// A key of the wrong type changes nothing: IsValid, IsLoaded and the key
						// stay as they were and the parent is not notified.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion COMPKEY

				#region COMPLEXKEY

				// Follows the int pattern; a value passed as an IAsset or any object other than a
				// boxed int is rejected.
				case "COMPLEXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.COMPLEXKEY)
						{
							_vehicleBaseData.SetDirty("COMPLEXKEY");
							_vehicleBaseData.COMPLEXKEY = (int) value;
							InternalOnPropertyChanged("COMPLEXKEY", _vehicleBaseData.COMPLEXKEY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("COMPLEXKEY");
						else _vehicleBaseData.SetNotNull("COMPLEXKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion COMPLEXKEY

				#region CYLINDERS

				// Short columns are strict: SetDataValue("CYLINDERS", 6) boxes an int and fails,
				// so callers pass (short)6.
				case "CYLINDERS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is short)
					{
						if ((short) value != _vehicleBaseData.CYLINDERS)
						{
							_vehicleBaseData.SetDirty("CYLINDERS");
							_vehicleBaseData.CYLINDERS = (short) value;
							InternalOnPropertyChanged("CYLINDERS", _vehicleBaseData.CYLINDERS);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("CYLINDERS");
						else _vehicleBaseData.SetNotNull("CYLINDERS");
					}
					else
					{
						// The expected type is reported as System.Int16, the CLR name of short.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;

				#endregion CYLINDERS

				#region DISTRICT

				// Codes compare ordinally, so "north" and "NORTH" are different values and
				// switching between them marks the column dirty.
				case "DISTRICT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.DISTRICT)
						{
							_vehicleBaseData.SetDirty("DISTRICT");
							_vehicleBaseData.DISTRICT = (string) value;
							InternalOnPropertyChanged("DISTRICT", _vehicleBaseData.DISTRICT);
						}
						// Whether a blank or whitespace code is treated as empty is decided by
						// IsEmptyValue, not here.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("DISTRICT");
						else _vehicleBaseData.SetNotNull("DISTRICT");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion DISTRICT

				#region DRIVERCLAS

				// Same string handling as the other code columns: no lookup, no trimming and no
				// case folding of the value.
				case "DRIVERCLAS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.DRIVERCLAS)
						{
							_vehicleBaseData.SetDirty("DRIVERCLAS");
							_vehicleBaseData.DRIVERCLAS = (string) value;
							InternalOnPropertyChanged("DRIVERCLAS", _vehicleBaseData.DRIVERCLAS);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("DRIVERCLAS");
						else _vehicleBaseData.SetNotNull("DRIVERCLAS");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion DRIVERCLAS

				#region ENGINENO

				// Stored exactly as passed; leading or trailing spaces make the value differ from
				// one without them.
				case "ENGINENO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.ENGINENO)
						{
							_vehicleBaseData.SetDirty("ENGINENO");
							_vehicleBaseData.ENGINENO = (string) value;
							InternalOnPropertyChanged("ENGINENO", _vehicleBaseData.ENGINENO);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ENGINENO");
						else _vehicleBaseData.SetNotNull("ENGINENO");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion ENGINENO

				#region ENGINETYPE

				// Held as a raw string; this case does not look the code up.
				case "ENGINETYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.ENGINETYPE)
						{
							_vehicleBaseData.SetDirty("ENGINETYPE");
							_vehicleBaseData.ENGINETYPE = (string) value;
							InternalOnPropertyChanged("ENGINETYPE", _vehicleBaseData.ENGINETYPE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ENGINETYPE");
						else _vehicleBaseData.SetNotNull("ENGINETYPE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion ENGINETYPE

				#region EXPBY

				// Written only by explicit calls; nothing in this method sets EXPBY when EXPDATE
				// changes.
				case "EXPBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.EXPBY)
						{
							_vehicleBaseData.SetDirty("EXPBY");
							_vehicleBaseData.EXPBY = (string) value;
							InternalOnPropertyChanged("EXPBY", _vehicleBaseData.EXPBY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("EXPBY");
						else _vehicleBaseData.SetNotNull("EXPBY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion EXPBY

				#region EXPDATE

				// A nullable DateTime with a value boxes as DateTime and passes; one without a
				// value boxes to null and is rejected.
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _vehicleBaseData.EXPDATE)
						{
							_vehicleBaseData.SetDirty("EXPDATE");
							_vehicleBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _vehicleBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("EXPDATE");
						else _vehicleBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion EXPDATE

				#region EXPECTLIFE

				// A short column, unlike the int MTBF: 10 as an int literal is rejected here.
				case "EXPECTLIFE":
					if (CanAutoLoad(name)) LoadByKey();
					// A boxed byte or sbyte also fails, since this test matches only an exact
					// boxed Int16.
					if (value is short)
					{
						if ((short) value != _vehicleBaseData.EXPECTLIFE)
						{
							_vehicleBaseData.SetDirty("EXPECTLIFE");
							_vehicleBaseData.EXPECTLIFE = (short) value;
							InternalOnPropertyChanged("EXPECTLIFE", _vehicleBaseData.EXPECTLIFE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("EXPECTLIFE");
						else _vehicleBaseData.SetNotNull("EXPECTLIFE");
					}
					else
					{
						// System.Int16 in the message tells the caller to cast to short.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;

				#endregion EXPECTLIFE

				#region EXPECTLIFEUOM

				// Kept separately from EXPECTLIFE; changing one does not mark the other dirty.
				case "EXPECTLIFEUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.EXPECTLIFEUOM)
						{
							_vehicleBaseData.SetDirty("EXPECTLIFEUOM");
							_vehicleBaseData.EXPECTLIFEUOM = (string) value;
							InternalOnPropertyChanged("EXPECTLIFEUOM", _vehicleBaseData.EXPECTLIFEUOM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("EXPECTLIFEUOM");
						else _vehicleBaseData.SetNotNull("EXPECTLIFEUOM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion EXPECTLIFEUOM

				#region GVW

				// GVW is a string column, so a number passed as int or double is rejected rather
				// than formatted.
				case "GVW":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.GVW)
						{
							_vehicleBaseData.SetDirty("GVW");
							_vehicleBaseData.GVW = (string) value;
							InternalOnPropertyChanged("GVW", _vehicleBaseData.GVW);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("GVW");
						else _vehicleBaseData.SetNotNull("GVW");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion GVW

				#region GVWUOM

				// Independent of GVW; each has its own dirty and null flags.
				case "GVWUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.GVWUOM)
						{
							_vehicleBaseData.SetDirty("GVWUOM");
							_vehicleBaseData.GVWUOM = (string) value;
							InternalOnPropertyChanged("GVWUOM", _vehicleBaseData.GVWUOM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("GVWUOM");
						else _vehicleBaseData.SetNotNull("GVWUOM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion GVWUOM

				#region INSTDATE

				// Only a DateTime passes; DateTimeOffset is a different type and is rejected, not
				// converted.
				case "INSTDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						// The time of day counts: a value one tick later than the stored one is a
						// change.
						if ((DateTime) value != _vehicleBaseData.INSTDATE)
						{
							_vehicleBaseData.SetDirty("INSTDATE");
							_vehicleBaseData.INSTDATE = (DateTime) value;
							InternalOnPropertyChanged("INSTDATE", _vehicleBaseData.INSTDATE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("INSTDATE");
						else _vehicleBaseData.SetNotNull("INSTDATE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion INSTDATE

				#region INTKEY

				// An int key column like the other key cases; no lookup or range check is made on
				// it.
				case "INTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					// A boxed enum is not a boxed int, so even an enum whose underlying type is
					// int is rejected.
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.INTKEY)
						{
							_vehicleBaseData.SetDirty("INTKEY");
							_vehicleBaseData.INTKEY = (int) value;
							InternalOnPropertyChanged("INTKEY", _vehicleBaseData.INTKEY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("INTKEY");
						else _vehicleBaseData.SetNotNull("INTKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion INTKEY

				#region LICENSE

				// String handling as for ADDBY; the value is not normalised before the compare.
				case "LICENSE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.LICENSE)
						{
							_vehicleBaseData.SetDirty("LICENSE");
							_vehicleBaseData.LICENSE = (string) value;
							InternalOnPropertyChanged("LICENSE", _vehicleBaseData.LICENSE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("LICENSE");
						else _vehicleBaseData.SetNotNull("LICENSE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion LICENSE

				#region LOC

				// Stored as passed; nothing here checks the value against any location table.
				case "LOC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.LOC)
						{
							_vehicleBaseData.SetDirty("LOC");
							_vehicleBaseData.LOC = (string) value;
							InternalOnPropertyChanged("LOC", _vehicleBaseData.LOC);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("LOC");
						else _vehicleBaseData.SetNotNull("LOC");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion LOC

				#region MAPNO

				// A string column, so a numeric map number must be passed as text.
				case "MAPNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.MAPNO)
						{
							_vehicleBaseData.SetDirty("MAPNO");
							_vehicleBaseData.MAPNO = (string) value;
							InternalOnPropertyChanged("MAPNO", _vehicleBaseData.MAPNO);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MAPNO");
						else _vehicleBaseData.SetNotNull("MAPNO");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion MAPNO

				#region MFGDATE

				// Nothing here compares MFGDATE with PURCDATE or any other date; each is set on
				// its own.
				case "MFGDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _vehicleBaseData.MFGDATE)
						{
							_vehicleBaseData.SetDirty("MFGDATE");
							_vehicleBaseData.MFGDATE = (DateTime) value;
							InternalOnPropertyChanged("MFGDATE", _vehicleBaseData.MFGDATE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MFGDATE");
						else _vehicleBaseData.SetNotNull("MFGDATE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion MFGDATE

				#region MFGKEY

				// Int key column; a boxed long such as 5L is rejected.
				case "MFGKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.MFGKEY)
						{
							_vehicleBaseData.SetDirty("MFGKEY");
							_vehicleBaseData.MFGKEY = (int) value;
							InternalOnPropertyChanged("MFGKEY", _vehicleBaseData.MFGKEY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MFGKEY");
						else _vehicleBaseData.SetNotNull("MFGKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion MFGKEY

				#region MODBY

				// This case does not also set MODDTTM; the two are written by separate calls.
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.MODBY)
						{
							_vehicleBaseData.SetDirty("MODBY");
							_vehicleBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _vehicleBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MODBY");
						else _vehicleBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion MODBY

				#region MODDTTM

				// Setting the same instant again is no change, so MODDTTM stays clean and no
				// notice is raised.
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _vehicleBaseData.MODDTTM)
						{
							_vehicleBaseData.SetDirty("MODDTTM");
							_vehicleBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _vehicleBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MODDTTM");
						else _vehicleBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion MODDTTM

				#region MODELNO

				// Stored exactly as passed, with ordinal comparison.
				case "MODELNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.MODELNO)
						{
							_vehicleBaseData.SetDirty("MODELNO");
							_vehicleBaseData.MODELNO = (string) value;
							InternalOnPropertyChanged("MODELNO", _vehicleBaseData.MODELNO);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MODELNO");
						else _vehicleBaseData.SetNotNull("MODELNO");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion MODELNO

				#region MODELYR

				// A string column: a number passed as an int is rejected instead of being turned
				// into text.
				case "MODELYR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.MODELYR)
						{
							_vehicleBaseData.SetDirty("MODELYR");
							_vehicleBaseData.MODELYR = (string) value;
							InternalOnPropertyChanged("MODELYR", _vehicleBaseData.MODELYR);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MODELYR");
						else _vehicleBaseData.SetNotNull("MODELYR");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion MODELYR

				#region MTBF

				// An int column; a double such as 1500.0 is rejected, not truncated.
				case "MTBF":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.MTBF)
						{
							_vehicleBaseData.SetDirty("MTBF");
							_vehicleBaseData.MTBF = (int) value;
							InternalOnPropertyChanged("MTBF", _vehicleBaseData.MTBF);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("MTBF");
						else _vehicleBaseData.SetNotNull("MTBF");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion MTBF

				#region NOTIRES

				// A short column: SetDataValue("NOTIRES", 4) fails because 4 boxes as int; pass
				// (short)4.
				case "NOTIRES":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is short)
					{
						if ((short) value != _vehicleBaseData.NOTIRES)
						{
							_vehicleBaseData.SetDirty("NOTIRES");
							_vehicleBaseData.NOTIRES = (short) value;
							InternalOnPropertyChanged("NOTIRES", _vehicleBaseData.NOTIRES);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("NOTIRES");
						else _vehicleBaseData.SetNotNull("NOTIRES");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
					}
					break;

				#endregion NOTIRES

				#region OWN

				// Stored as a raw string with no lookup of the value.
				case "OWN":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.OWN)
						{
							_vehicleBaseData.SetDirty("OWN");
							_vehicleBaseData.OWN = (string) value;
							InternalOnPropertyChanged("OWN", _vehicleBaseData.OWN);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("OWN");
						else _vehicleBaseData.SetNotNull("OWN");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion OWN

				#region POSITION

				// An int column; zero and negative numbers pass the type test and are stored as
				// given.
				case "POSITION":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.POSITION)
						{
							_vehicleBaseData.SetDirty("POSITION");
							_vehicleBaseData.POSITION = (int) value;
							InternalOnPropertyChanged("POSITION", _vehicleBaseData.POSITION);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("POSITION");
						else _vehicleBaseData.SetNotNull("POSITION");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion POSITION

				#region PRCLKEY

				// Only a boxed int passes; an IParcel object or its ParcelID string is rejected.
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.PRCLKEY)
						{
							_vehicleBaseData.SetDirty("PRCLKEY");
							_vehicleBaseData.PRCLKEY = (int) value;
							InternalOnPropertyChanged("PRCLKEY", _vehicleBaseData.PRCLKEY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("PRCLKEY");
						else _vehicleBaseData.SetNotNull("PRCLKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion PRCLKEY

				#region PURCCOST

				// The only decimal column: 1500.0 (double) and 1500 (int) are rejected, so callers
				// pass 1500m.
				case "PURCCOST":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is decimal)
					{
						// The compare uses the unrounded input against the rounded stored value:
						// after 1.23456m is stored as 1.2346m, setting 1.23456m again still
						// differs, so the column is marked dirty and a notice is raised a second
						// time.
						if ((decimal) value != _vehicleBaseData.PURCCOST)
						{
							_vehicleBaseData.SetDirty("PURCCOST");
							// Decimal.Round to four places rounds a midpoint to the even digit by
							// default: 2.00005m becomes 2.0000m and 2.00015m becomes 2.0002m.
							_vehicleBaseData.PURCCOST = Decimal.Round((decimal) value, 4);
							// Listeners receive the rounded value, not the one passed in.
							InternalOnPropertyChanged("PURCCOST", _vehicleBaseData.PURCCOST);
						}
						// The emptiness test sees the caller's unrounded value, not the rounded
						// one just stored.
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("PURCCOST");
						else _vehicleBaseData.SetNotNull("PURCCOST");
					}
					else
					{
						// The message reports System.Decimal, so a caller that passed 1500.0 sees
						// why it was turned away.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
					}
					break;

				#endregion PURCCOST

				#region PURCDATE

				// A DateTime column with the same handling as ADDDTTM; DateOnly and text are
				// rejected.
				case "PURCDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _vehicleBaseData.PURCDATE)
						{
							_vehicleBaseData.SetDirty("PURCDATE");
							_vehicleBaseData.PURCDATE = (DateTime) value;
							InternalOnPropertyChanged("PURCDATE", _vehicleBaseData.PURCDATE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("PURCDATE");
						else _vehicleBaseData.SetNotNull("PURCDATE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion PURCDATE

				#region SERNO

				// Case and spacing count in the comparison, so "ab1" and "AB1" are different
				// values.
				case "SERNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.SERNO)
						{
							_vehicleBaseData.SetDirty("SERNO");
							_vehicleBaseData.SERNO = (string) value;
							InternalOnPropertyChanged("SERNO", _vehicleBaseData.SERNO);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("SERNO");
						else _vehicleBaseData.SetNotNull("SERNO");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion SERNO

				#region SERVSTAT

				// Held as the raw string; this case does not look the value up in any table.
				case "SERVSTAT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.SERVSTAT)
						{
							_vehicleBaseData.SetDirty("SERVSTAT");
							_vehicleBaseData.SERVSTAT = (string) value;
							InternalOnPropertyChanged("SERVSTAT", _vehicleBaseData.SERVSTAT);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("SERVSTAT");
						else _vehicleBaseData.SetNotNull("SERVSTAT");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion SERVSTAT

				#region SITEKEY

				// An int column; zero or negative keys pass the type test.
				case "SITEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.SITEKEY)
						{
							_vehicleBaseData.SetDirty("SITEKEY");
							_vehicleBaseData.SITEKEY = (int) value;
							InternalOnPropertyChanged("SITEKEY", _vehicleBaseData.SITEKEY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("SITEKEY");
						else _vehicleBaseData.SetNotNull("SITEKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion SITEKEY

				#region SPECINST

				// Auto-loads like the other columns, while the SPECINST_SEARCH case below does
				// not.
				case "SPECINST":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.SPECINST)
						{
							_vehicleBaseData.SetDirty("SPECINST");
							_vehicleBaseData.SPECINST = (string) value;
							InternalOnPropertyChanged("SPECINST", _vehicleBaseData.SPECINST);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("SPECINST");
						else _vehicleBaseData.SetNotNull("SPECINST");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion SPECINST

				#region SPECINST_SEARCH

				// No CanAutoLoad or LoadByKey call: setting this value never loads the row first.
				case "SPECINST_SEARCH":
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.SPECINST_SEARCH)
						{
							_vehicleBaseData.SetDirty("SPECINST_SEARCH");
							// Stored and flagged like any other string column even though no row
							// was loaded first.
							_vehicleBaseData.SPECINST_SEARCH = (string) value;
							InternalOnPropertyChanged("SPECINST_SEARCH", _vehicleBaseData.SPECINST_SEARCH);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("SPECINST_SEARCH");
						else _vehicleBaseData.SetNotNull("SPECINST_SEARCH");
					}
					else
					{
						// Rejection here also happens without any row load, since this case skips
						// auto-loading.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion SPECINST_SEARCH

				#region SUBAREA

				// Stored independently of AREA; nothing here checks that the two fit together.
				case "SUBAREA":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.SUBAREA)
						{
							_vehicleBaseData.SetDirty("SUBAREA");
							_vehicleBaseData.SUBAREA = (string) value;
							InternalOnPropertyChanged("SUBAREA", _vehicleBaseData.SUBAREA);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("SUBAREA");
						else _vehicleBaseData.SetNotNull("SUBAREA");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion SUBAREA

				#region TIRESIZE

				// A string column compared ordinally; a number passed as int is rejected.
				case "TIRESIZE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.TIRESIZE)
						{
							_vehicleBaseData.SetDirty("TIRESIZE");
							_vehicleBaseData.TIRESIZE = (string) value;
							InternalOnPropertyChanged("TIRESIZE", _vehicleBaseData.TIRESIZE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("TIRESIZE");
						else _vehicleBaseData.SetNotNull("TIRESIZE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion TIRESIZE

				#region TIRETYPE

				// Stored as given with no lookup of the code.
				case "TIRETYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.TIRETYPE)
						{
							_vehicleBaseData.SetDirty("TIRETYPE");
							_vehicleBaseData.TIRETYPE = (string) value;
							InternalOnPropertyChanged("TIRETYPE", _vehicleBaseData.TIRETYPE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("TIRETYPE");
						else _vehicleBaseData.SetNotNull("TIRETYPE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion TIRETYPE

				#region TRANSMISSN

				// Held as a raw string; this case makes no lookup of the value.
				case "TRANSMISSN":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.TRANSMISSN)
						{
							_vehicleBaseData.SetDirty("TRANSMISSN");
							_vehicleBaseData.TRANSMISSN = (string) value;
							InternalOnPropertyChanged("TRANSMISSN", _vehicleBaseData.TRANSMISSN);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("TRANSMISSN");
						else _vehicleBaseData.SetNotNull("TRANSMISSN");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion TRANSMISSN

				#region UNITDESC

				// Plain string column; it does not affect IsValid, unlike UNITID below.
				case "UNITDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.UNITDESC)
						{
							_vehicleBaseData.SetDirty("UNITDESC");
							_vehicleBaseData.UNITDESC = (string) value;
							InternalOnPropertyChanged("UNITDESC", _vehicleBaseData.UNITDESC);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("UNITDESC");
						else _vehicleBaseData.SetNotNull("UNITDESC");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion UNITDESC

				#region UNITID

				case "UNITID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						// The compare is ordinal, so changing only the letter case of the id also
						// clears IsValid.
						if ((string) value != _vehicleBaseData.UNITID)
						{
							_vehicleBaseData.SetDirty("UNITID");
							// Only IsValid is cleared, not IsLoaded as in the COMPKEY case, so a
							// new UNITID leaves the object still counted as loaded.
							IsValid = false;
							// Written after IsValid is cleared, so a listener notified below
							// already sees the object as not valid.
							_vehicleBaseData.UNITID = (string) value;
							InternalOnPropertyChanged("UNITID", _vehicleBaseData.UNITID);
							// When the new UNITID is empty, COMPKEY is reset through a nested call
							// that also clears IsLoaded and notifies the parent; its Result is
							// dropped, and it runs before UNITID's own null flag is set. The reset
							// happens only on a change, so setting an empty UNITID twice resets
							// the key once.
							if (Component.IsEmptyValue(value)) SetDataValue("COMPKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("UNITID");
						else _vehicleBaseData.SetNotNull("UNITID");
					}
					else
					{
						// A rejected UNITID leaves IsValid and the key unchanged.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion UNITID

				#region UNITTYPE

				// Stored as the code string; this case checks it against no table.
				case "UNITTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.UNITTYPE)
						{
							_vehicleBaseData.SetDirty("UNITTYPE");
							_vehicleBaseData.UNITTYPE = (string) value;
							InternalOnPropertyChanged("UNITTYPE", _vehicleBaseData.UNITTYPE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("UNITTYPE");
						else _vehicleBaseData.SetNotNull("UNITTYPE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion UNITTYPE

				#region USGAREAKEY

				// Int key column; nothing here checks that the key refers to an existing row.
				case "USGAREAKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int) value != _vehicleBaseData.USGAREAKEY)
						{
							_vehicleBaseData.SetDirty("USGAREAKEY");
							_vehicleBaseData.USGAREAKEY = (int) value;
							InternalOnPropertyChanged("USGAREAKEY", _vehicleBaseData.USGAREAKEY);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("USGAREAKEY");
						else _vehicleBaseData.SetNotNull("USGAREAKEY");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				#endregion USGAREAKEY

				#region USGDATE

				// Set independently of USGTOT; updating the total does not update this date.
				case "USGDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _vehicleBaseData.USGDATE)
						{
							_vehicleBaseData.SetDirty("USGDATE");
							_vehicleBaseData.USGDATE = (DateTime) value;
							InternalOnPropertyChanged("USGDATE", _vehicleBaseData.USGDATE);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("USGDATE");
						else _vehicleBaseData.SetNotNull("USGDATE");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion USGDATE

				#region USGTOT

				// Double column: an int total such as 900 is rejected, so callers pass 900.0.
				case "USGTOT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						// Exact comparison, so a total differing only in the last bit, as from
						// summing in another order, still counts as a change.
						if ((double) value != _vehicleBaseData.USGTOT)
						{
							_vehicleBaseData.SetDirty("USGTOT");
							_vehicleBaseData.USGTOT = (double) value;
							InternalOnPropertyChanged("USGTOT", _vehicleBaseData.USGTOT);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("USGTOT");
						else _vehicleBaseData.SetNotNull("USGTOT");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				#endregion USGTOT

				#region USGTOTUOM

				// Its own column; changing the unit does not rescale or touch USGTOT.
				case "USGTOTUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.USGTOTUOM)
						{
							_vehicleBaseData.SetDirty("USGTOTUOM");
							_vehicleBaseData.USGTOTUOM = (string) value;
							InternalOnPropertyChanged("USGTOTUOM", _vehicleBaseData.USGTOTUOM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("USGTOTUOM");
						else _vehicleBaseData.SetNotNull("USGTOTUOM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion USGTOTUOM

				#region VEHSZ

				// A string column, so a size passed as a number is rejected.
				case "VEHSZ":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.VEHSZ)
						{
							_vehicleBaseData.SetDirty("VEHSZ");
							_vehicleBaseData.VEHSZ = (string) value;
							InternalOnPropertyChanged("VEHSZ", _vehicleBaseData.VEHSZ);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("VEHSZ");
						else _vehicleBaseData.SetNotNull("VEHSZ");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion VEHSZ

				#region VEHSZUOM

				// Set independently of VEHSZ.
				case "VEHSZUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _vehicleBaseData.VEHSZUOM)
						{
							_vehicleBaseData.SetDirty("VEHSZUOM");
							_vehicleBaseData.VEHSZUOM = (string) value;
							InternalOnPropertyChanged("VEHSZUOM", _vehicleBaseData.VEHSZUOM);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("VEHSZUOM");
						else _vehicleBaseData.SetNotNull("VEHSZUOM");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion VEHSZUOM

				#region VIN

				// Stored exactly as passed; this case neither checks length nor changes case.
				case "VIN":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						// Ordinal compare: a VIN differing only in letter case counts as a change.
						if ((string) value != _vehicleBaseData.VIN)
						{
							_vehicleBaseData.SetDirty("VIN");
							_vehicleBaseData.VIN = (string) value;
							InternalOnPropertyChanged("VIN", _vehicleBaseData.VIN);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("VIN");
						else _vehicleBaseData.SetNotNull("VIN");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				#endregion VIN

				#region WARREXP

				// Like every DateTime case here, no range check is made: DateTime.MinValue and
				// DateTime.MaxValue pass and are stored.
				case "WARREXP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _vehicleBaseData.WARREXP)
						{
							_vehicleBaseData.SetDirty("WARREXP");
							_vehicleBaseData.WARREXP = (DateTime) value;
							InternalOnPropertyChanged("WARREXP", _vehicleBaseData.WARREXP);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("WARREXP");
						else _vehicleBaseData.SetNotNull("WARREXP");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				#endregion WARREXP

				#region WARRUSG

				// A decimal or int is rejected; only System.Double passes.
				case "WARRUSG":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double) value != _vehicleBaseData.WARRUSG)
						{
							_vehicleBaseData.SetDirty("WARRUSG");
							_vehicleBaseData.WARRUSG = (double) value;
							InternalOnPropertyChanged("WARRUSG", _vehicleBaseData.WARRUSG);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("WARRUSG");
						else _vehicleBaseData.SetNotNull("WARRUSG");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				#endregion WARRUSG

				#region XCOORD

				// Each coordinate is its own case with its own flags; setting XCOORD alone leaves
				// YCOORD and ZCOORD as they were.
				case "XCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						// Negative zero equals zero under this compare, so switching between 0.0
						// and -0.0 is no change.
						if ((double) value != _vehicleBaseData.XCOORD)
						{
							_vehicleBaseData.SetDirty("XCOORD");
							_vehicleBaseData.XCOORD = (double) value;
							InternalOnPropertyChanged("XCOORD", _vehicleBaseData.XCOORD);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("XCOORD");
						else _vehicleBaseData.SetNotNull("XCOORD");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				#endregion XCOORD

				#region YCOORD

				// Same double handling as XCOORD; an int such as 5 is rejected.
				case "YCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						// Exact compare: a drift of 1e-12 from a coordinate transform is enough to
						// mark YCOORD dirty.
						if ((double) value != _vehicleBaseData.YCOORD)
						{
							_vehicleBaseData.SetDirty("YCOORD");
							_vehicleBaseData.YCOORD = (double) value;
							InternalOnPropertyChanged("YCOORD", _vehicleBaseData.YCOORD);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("YCOORD");
						else _vehicleBaseData.SetNotNull("YCOORD");
					}
					else
					{
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				#endregion YCOORD

				#region ZCOORD

				// Same double handling as XCOORD; NaN always counts as a change.
				case "ZCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double) value != _vehicleBaseData.ZCOORD)
						{
							_vehicleBaseData.SetDirty("ZCOORD");
							_vehicleBaseData.ZCOORD = (double) value;
							InternalOnPropertyChanged("ZCOORD", _vehicleBaseData.ZCOORD);
						}
						if (Component.IsEmptyValue(value)) _vehicleBaseData.SetNull("ZCOORD");
						else _vehicleBaseData.SetNotNull("ZCOORD");
					}
					else
					{
						// A rejected coordinate leaves values set by earlier calls in place; each
						// call changes at most one column, apart from the UNITID reset of COMPKEY.
						result = new Result(ErrorCodes.INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;

				#endregion ZCOORD


				// Names with no case here, misspelled column names included, are handed unchanged
				// to the base class, which decides whether the name is valid; its Result becomes
				// this method's result.
				default:
					//call base class
					result = base.SetDataValue(name, value);
					break;
			}
			// Returns the single Result of this call; a caller setting several columns must check
			// each result, since an error here does not stop the next call.
			return result;
		}

		#endregion SetDataValue Method

	}
}
