/*
 * Holds a time-zone record as a message object with fifteen fields, and pairs each field with a
 * public flag that records whether it has been assigned. Every property setter stores the value
 * and raises that field's flag, and no method here lowers a flag again. Besides the typed
 * properties, the fields can be read and written by numeric id through getFieldValue and
 * setFieldValue, which first bucket the id by its last decimal digit and then compare it exactly.
 * getNameToFieldId turns a property name into that id, while getFieldDef, getAllFields and the two
 * attribute getters return the same fields, and the class's own attributes, as metadata. The ids,
 * names and types are repeated in several switch statements and one list, so adding or renaming a
 * field means editing each of them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// XmlSerializer writes this class as a root element named TMMsg_TimeZoneInfo in the empty
    /// namespace. Inside namespace ValroRen, the bare name TimeZoneInfo resolves to this class
    /// before the System type brought in by the using directive, so code here must write
    /// System.TimeZoneInfo to reach the framework class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_TimeZoneInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class TimeZoneInfo: CSMessageBase
    { 
			                 /// <summary>
			                 /// Backing store for DSTSeconds. It holds 0 until assigned, and a 0 is
			                 /// only told apart from an explicit 0 by the flag below.
			                 /// </summary>
			                 private int DSTSecondsField;
			
		
			
			/// <summary>
			/// This flag is true once DSTSeconds has been assigned through its setter or through
			/// setFieldValue. It is a public field, so only outside code can reset it to false.
			/// getFieldValue returns it as its own result.
			/// </summary>
			public bool DSTSecondsFieldSpecified;

              
        /// <summary>
        /// Each data property carries the same pair of attributes. The XML attribute marker makes
        /// XmlSerializer write the value as an attribute of the root element, and DataMember
        /// includes it in data-contract serialization, which leaves out the flag fields because
        /// they are not marked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int DSTSeconds
        {
            get
            {
                return this.DSTSecondsField;
            }
            // The setter raises the flag even when the value equals the default. Assigning 0
            // therefore counts as set, and getFieldValue will report it as present.
            set
            {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }

	

        /// <summary>
        /// The isXSet properties expose each flag for reading. They mirror the public flag field
        /// and add no logic of their own.
        /// </summary>
        public bool isDSTSecondsSet
	    {
	        get { return DSTSecondsFieldSpecified; }
	        // The setter is empty, so assigning to isDSTSecondsSet changes nothing. The only way
	        // to change the flag is to write the value property or the public flag field directly.
	        set { }
	    }

        /// <summary>
        /// The string fields start as null. Assigning null through the setter still raises the
        /// flag, so a set flag does not promise a non-null name.
        /// </summary>
        private string TimeZoneStdNameField;
			
			
			public bool TimeZoneStdNameFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public string TimeZoneStdName
        {
            get
            {
                return this.TimeZoneStdNameField;
            }
            set
            {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }

	

        public bool isTimeZoneStdNameSet
	    {
	        get { return TimeZoneStdNameFieldSpecified; }
	        set { }
	    }

        /// <summary>
        /// STDSeconds, Bias, STDBias and the month, day and day-of-week fields below follow the
        /// same pattern as DSTSeconds. Each has an int backing value defaulting to 0, a public
        /// flag, a flag-raising setter and a read-only isXSet view.
        /// </summary>
        private int STDSecondsField;
			
			
			public bool STDSecondsFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int STDSeconds
        {
            get
            {
                return this.STDSecondsField;
            }
            set
            {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }

	

        public bool isSTDSecondsSet
	    {
	        get { return STDSecondsFieldSpecified; }
	        set { }
	    }

        private int BiasField;
			
			
			public bool BiasFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int Bias
        {
            get
            {
                return this.BiasField;
            }
            set
            {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }

	

        public bool isBiasSet
	    {
	        get { return BiasFieldSpecified; }
	        set { }
	    }

        private int STDBiasField;
			
			
			public bool STDBiasFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int STDBias
        {
            get
            {
                return this.STDBiasField;
            }
            set
            {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }

	

        public bool isSTDBiasSet
	    {
	        get { return STDBiasFieldSpecified; }
	        set { }
	    }

        private int DSTMonthField;
			
			
			public bool DSTMonthFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int DSTMonth
        {
            get
            {
                return this.DSTMonthField;
            }
            set
            {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }

	

        public bool isDSTMonthSet
	    {
	        get { return DSTMonthFieldSpecified; }
	        set { }
	    }

        private string TimeZoneNameField;
			
			
			public bool TimeZoneNameFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public string TimeZoneName
        {
            get
            {
                return this.TimeZoneNameField;
            }
            set
            {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

	

        public bool isTimeZoneNameSet
	    {
	        get { return TimeZoneNameFieldSpecified; }
	        set { }
	    }

        private int STDDayOfWeekField;
			
			
			public bool STDDayOfWeekFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int STDDayOfWeek
        {
            get
            {
                return this.STDDayOfWeekField;
            }
            set
            {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }

	

        public bool isSTDDayOfWeekSet
	    {
	        get { return STDDayOfWeekFieldSpecified; }
	        set { }
	    }

        private int DSTDayField;
			
			
			public bool DSTDayFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int DSTDay
        {
            get
            {
                return this.DSTDayField;
            }
            set
            {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }

	

        public bool isDSTDaySet
	    {
	        get { return DSTDayFieldSpecified; }
	        set { }
	    }

        /// <summary>
        /// TimeZoneID is the only unsigned field. getFieldDef reports it as UINT, and setFieldValue
        /// unboxes it as uint, so callers must pass a boxed uint for this id rather than an int.
        /// </summary>
        private uint TimeZoneIDField;
			
			
			public bool TimeZoneIDFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public uint TimeZoneID
        {
            get
            {
                return this.TimeZoneIDField;
            }
            set
            {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }

	

        public bool isTimeZoneIDSet
	    {
	        get { return TimeZoneIDFieldSpecified; }
	        set { }
	    }

        private int DSTBiasField;
			
			
			public bool DSTBiasFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int DSTBias
        {
            get
            {
                return this.DSTBiasField;
            }
            set
            {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }

	

        public bool isDSTBiasSet
	    {
	        get { return DSTBiasFieldSpecified; }
	        set { }
	    }

        private int DSTDayOfWeekField;
			
			
			public bool DSTDayOfWeekFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int DSTDayOfWeek
        {
            get
            {
                return this.DSTDayOfWeekField;
            }
            set
            {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }

	

        public bool isDSTDayOfWeekSet
	    {
	        get { return DSTDayOfWeekFieldSpecified; }
	        set { }
	    }

        private int STDDayField;
			
			
			public bool STDDayFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int STDDay
        {
            get
            {
                return this.STDDayField;
            }
            set
            {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }

	

        public bool isSTDDaySet
	    {
	        get { return STDDayFieldSpecified; }
	        set { }
	    }

        /// <summary>
        /// DSTFlag is stored as an int, not a bool. setFieldValue requires a boxed int for it, and
        /// getFieldDef reports it as I32.
        /// </summary>
        private int DSTFlagField;
			
			
			public bool DSTFlagFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int DSTFlag
        {
            get
            {
                return this.DSTFlagField;
            }
            set
            {
                this.DSTFlagField = value;
                this.DSTFlagFieldSpecified = true;
            }
        }

	

        public bool isDSTFlagSet
	    {
	        get { return DSTFlagFieldSpecified; }
	        set { }
	    }

        private int STDMonthField;
			
			
			public bool STDMonthFieldSpecified;

              
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
        
	public int STDMonth
        {
            get
            {
                return this.STDMonthField;
            }
            set
            {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }

	

        public bool isSTDMonthSet
	    {
	        get { return STDMonthFieldSpecified; }
	        set { }
	    }


	        /// <summary>
	        /// Builds a new class descriptor on each call from the class name, the namespace name
	        /// and a fixed numeric class id.
	        /// </summary>
	        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TimeZoneInfo", "ValroRen", 213988487);}

		/// <summary>
		/// Boxes the field with the given id into fieldValue and returns that field's flag. A true
		/// result means the field was assigned, while false means either an unassigned field, whose
		/// default 0 or null is still written out, or an unknown id, which leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // The remainder picks a bucket of at most two ids, and the exact comparison then picks
	        // the field. For example, 12844820 % 10 is 0 and matches TimeZoneID, whereas 12844830
	        // also lands in bucket 0 but matches neither id. No id ends in 7, and a negative id
	        // gives a negative remainder that no case accepts.
	        switch(fieldId % 10) {
		            case 0:
		               if(fieldId == 12844820) {
		                   fieldValue = this.TimeZoneID;
		                        return TimeZoneIDFieldSpecified;
		                    }
		                        if(fieldId == 8996350) {
		                   fieldValue = this.DSTBias;
		                        return DSTBiasFieldSpecified;
		                    }
		                        break;
		            case 1:
		               if(fieldId == 9525461) {
		                   fieldValue = this.TimeZoneStdName;
		                        return TimeZoneStdNameFieldSpecified;
		                    }
		                        if(fieldId == 12739511) {
		                   fieldValue = this.DSTDay;
		                        return DSTDayFieldSpecified;
		                    }
		                        break;
		            case 2:
		               if(fieldId == 12183292) {
		                   fieldValue = this.STDSeconds;
		                        return STDSecondsFieldSpecified;
		                    }
		                    break;
		            case 3:
		               if(fieldId == 2070233) {
		                   fieldValue = this.Bias;
		                        return BiasFieldSpecified;
		                    }
		                        if(fieldId == 4024283) {
		                   fieldValue = this.DSTMonth;
		                        return DSTMonthFieldSpecified;
		                    }
		                        break;
		            case 4:
		               if(fieldId == 3843354) {
		                   fieldValue = this.DSTSeconds;
		                        return DSTSecondsFieldSpecified;
		                    }
		                        if(fieldId == 12798564) {
		                   fieldValue = this.TimeZoneName;
		                        return TimeZoneNameFieldSpecified;
		                    }
		                        break;
		            case 5:
		               if(fieldId == 6416025) {
		                   fieldValue = this.STDDay;
		                        return STDDayFieldSpecified;
		                    }
		                        if(fieldId == 9118385) {
		                   fieldValue = this.DSTFlag;
		                        return DSTFlagFieldSpecified;
		                    }
		                        break;
		            case 6:
		               if(fieldId == 14294876) {
		                   fieldValue = this.STDBias;
		                        return STDBiasFieldSpecified;
		                    }
		                    break;
		            case 8:
		               if(fieldId == 793188) {
		                   fieldValue = this.STDDayOfWeek;
		                        return STDDayOfWeekFieldSpecified;
		                    }
		                        if(fieldId == 5622018) {
		                   fieldValue = this.DSTDayOfWeek;
		                        return DSTDayOfWeekFieldSpecified;
		                    }
		                        break;
		            case 9:
		               if(fieldId == 506429) {
		                   fieldValue = this.STDMonth;
		                        return STDMonthFieldSpecified;
		                    }
		                    break;
		}
		// Reached for any id that is not one of the fifteen, including 0, which getNameToFieldId
		// returns for unknown names.
		return false;
		}

		/// <summary>
		/// Writes a field by id through its property setter, so a successful call also raises that
		/// field's flag. An unknown id falls out of the switch and is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
	        	case 0:
		           if(fieldId == 12844820) {
		               // This is an unboxing cast. It needs a boxed uint, and a boxed int or long
		               // throws InvalidCastException.
		               this.TimeZoneID = (uint)fieldValue;
		                return; 
		            }
		            if(fieldId == 8996350) {
		               // The int fields unbox with (int). A boxed long such as 3600L throws
		               // InvalidCastException, and a null throws NullReferenceException instead of
		               // storing 0.
		               this.DSTBias = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 1:
		           if(fieldId == 9525461) {
		               // The string fields take a reference cast. null is accepted and stored
		               // while still raising the flag, but a non-string object throws
		               // InvalidCastException.
		               this.TimeZoneStdName = (string)fieldValue;
		                return; 
		            }
		            if(fieldId == 12739511) {
		               this.DSTDay = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 2:
		           if(fieldId == 12183292) {
		               this.STDSeconds = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 3:
		           if(fieldId == 2070233) {
		               this.Bias = (int)fieldValue;
		                return; 
		            }
		            if(fieldId == 4024283) {
		               this.DSTMonth = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 4:
		           if(fieldId == 3843354) {
		               this.DSTSeconds = (int)fieldValue;
		                return; 
		            }
		            if(fieldId == 12798564) {
		               this.TimeZoneName = (string)fieldValue;
		                return; 
		            }
		            break;
	        	case 5:
		           if(fieldId == 6416025) {
		               this.STDDay = (int)fieldValue;
		                return; 
		            }
		            if(fieldId == 9118385) {
		               this.DSTFlag = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 6:
		           if(fieldId == 14294876) {
		               this.STDBias = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 8:
		           if(fieldId == 793188) {
		               this.STDDayOfWeek = (int)fieldValue;
		                return; 
		            }
		            if(fieldId == 5622018) {
		               this.DSTDayOfWeek = (int)fieldValue;
		                return; 
		            }
		            break;
	        	case 9:
		           if(fieldId == 506429) {
		               this.STDMonth = (int)fieldValue;
		                return; 
		            }
		            break;
	         	} 
         }

			/// <summary>
			/// Every listed bucket and the fallback return null, so this class returns no element
			/// instance for any id. The switch shape matches the other id-dispatching methods.
			/// </summary>
			public override System.Object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
			           case 0:
					                       return null;
					            case 1:
					                       return null;
					            case 2:
					                       return null;
					            case 3:
					                       return null;
					            case 4:
					                       return null;
					            case 5:
					                       return null;
					            case 6:
					                       return null;
					            case 8:
					                       return null;
					            case 9:
					                       return null;
				}
					return null;
				}

/// <summary>
/// Maps a property name to its field id with an exact, case-sensitive string comparison. For
/// example, "Bias" gives 2070233, while "bias" gives 0.
/// </summary>
public override System.Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
			           case "DSTSeconds":
					return 3843354;
			                case "TimeZoneStdName":
					return 9525461;
			                case "STDSeconds":
					return 12183292;
			                case "Bias":
					return 2070233;
			                case "STDBias":
					return 14294876;
			                case "DSTMonth":
					return 4024283;
			                case "TimeZoneName":
					return 12798564;
			                case "STDDayOfWeek":
					return 793188;
			                case "DSTDay":
					return 12739511;
			                case "TimeZoneID":
					return 12844820;
			                case "DSTBias":
					return 8996350;
			                case "DSTDayOfWeek":
					return 5622018;
			                case "STDDay":
					return 6416025;
			                case "DSTFlag":
					return 9118385;
			                case "STDMonth":
					return 506429;
			    			}
					// Unknown names and null both end here. 0 is not a field id, so passing the
					// result on to getFieldValue returns false and getFieldDef returns null.
					return 0;
				}

		/// <summary>
		/// Returns a new field descriptor for the given id, holding the name, the primitive type,
		/// the id cast to uint and two false flags. It uses the same digit-bucket dispatch as
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			 switch(fieldId % 10) {
		            case 0:
		               if(fieldId == 12844820) {
		                // The id passed to the descriptor is the same constant that the switch
		                // matched. For example, getFieldDef(2070233) yields the descriptor named
		                // Bias with type I32 and id 2070233.
		                return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT, (uint)12844820, false,false);
		           }
			            if(fieldId == 8996350) {
		                return new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.I32, (uint)8996350, false,false);
		           }
			            break;
		            case 1:
		               if(fieldId == 9525461) {
		                return new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.STRING, (uint)9525461, false,false);
		           }
			            if(fieldId == 12739511) {
		                return new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.I32, (uint)12739511, false,false);
		           }
			            break;
		            case 2:
		               if(fieldId == 12183292) {
		                return new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.I32, (uint)12183292, false,false);
		           }
			            break;
		            case 3:
		               if(fieldId == 2070233) {
		                return new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.I32, (uint)2070233, false,false);
		           }
			            if(fieldId == 4024283) {
		                return new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.I32, (uint)4024283, false,false);
		           }
			            break;
		            case 4:
		               if(fieldId == 3843354) {
		                return new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.I32, (uint)3843354, false,false);
		           }
			            if(fieldId == 12798564) {
		                return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING, (uint)12798564, false,false);
		           }
			            break;
		            case 5:
		               if(fieldId == 6416025) {
		                return new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.I32, (uint)6416025, false,false);
		           }
			            if(fieldId == 9118385) {
		                return new XmlManagedMsg.Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.I32, (uint)9118385, false,false);
		           }
			            break;
		            case 6:
		               if(fieldId == 14294876) {
		                return new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.I32, (uint)14294876, false,false);
		           }
			            break;
		            case 8:
		               if(fieldId == 793188) {
		                return new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.I32, (uint)793188, false,false);
		           }
			            if(fieldId == 5622018) {
		                return new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.I32, (uint)5622018, false,false);
		           }
			            break;
		            case 9:
		               if(fieldId == 506429) {
		                return new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.I32, (uint)506429, false,false);
		           }
			            break;
		}
		// An unknown id returns null, so callers must check the result before using the
		// descriptor.
		return null;
		}

	/// <summary>
	/// Builds a new list on each call, holding one descriptor per field in declaration order,
	/// fifteen in all. Each entry has the same arguments that getFieldDef returns for that id, and
	/// the two must be kept equal by hand.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 

			new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.I32, (uint)3843354, false,false),
			new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.STRING, (uint)9525461, false,false),
			new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.I32, (uint)12183292, false,false),
			new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.I32, (uint)2070233, false,false),
			new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.I32, (uint)14294876, false,false),
			new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.I32, (uint)4024283, false,false),
			new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STRING, (uint)12798564, false,false),
			new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.I32, (uint)793188, false,false),
			new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.I32, (uint)12739511, false,false),
			new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT, (uint)12844820, false,false),
			new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.I32, (uint)8996350, false,false),
			new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.I32, (uint)5622018, false,false),
			new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.I32, (uint)6416025, false,false),
			new XmlManagedMsg.Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.I32, (uint)9118385, false,false),
			new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.I32, (uint)506429, false,false),
		};
		}

		/// <summary>
		/// Returns a new attribute instance describing how the given field is marked. XmlAttribute
		/// gives an XmlAttributeAttribute, and DataMember gives this library's IMWSDataMember
		/// rather than the framework attribute placed on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10 ) {
    	case 0:
		           if(fieldId == 12844820) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               // Any other attribute kind returns null for a known field. An unknown id
		               // falls through to the final null, so a null result does not tell the
		               // caller which of these two cases occurred.
		               default:
		               return null;
		               }
		           }
			            if(fieldId == 8996350) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 1:
		           if(fieldId == 9525461) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            if(fieldId == 12739511) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 2:
		           if(fieldId == 12183292) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 3:
		           if(fieldId == 2070233) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            if(fieldId == 4024283) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 4:
		           if(fieldId == 3843354) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            if(fieldId == 12798564) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 5:
		           if(fieldId == 6416025) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            if(fieldId == 9118385) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 6:
		           if(fieldId == 14294876) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 8:
		           if(fieldId == 793188) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            if(fieldId == 5622018) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    	case 9:
		           if(fieldId == 506429) {
		               switch(attributeName) {
		                case AttributeEnum.XmlAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		               default:
		               return null;
		               }
		           }
			            break;
    }
return null;
}
/// <summary>
/// Reports the class-level attributes as new instances. DataContract maps to this library's
/// IMWSDataContract, and every other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Repeats the root name, namespace and nullability declared on the class. If one
                // of them changes, the other must change with it.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneInfo"){Namespace = "",IsNullable = false,};
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
       }
       return null;
    }
	} //end of TimeZoneInfo type 
} //end of ValroRen namespace
