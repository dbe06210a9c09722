/*
 * Carries four numeric settings as a message: a minimum and a maximum day count, a workload ID and
 * a long autoDiscoverTime, all serialized as XML attributes. Each property has a specified flag
 * that is set whenever it is assigned, so callers can tell a deliberate 0 from a field never set.
 * The CSMessageBase overrides address the fields by integer ID and dispatch on the ID's last
 * digit: 3 for maxNumberOfDays, 6 for workloadID and 9 for both minNumberOfDays and
 * autoDiscoverTime. No range check is made, so negative values, or a minimum above the maximum,
 * are stored as given.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365UpdateEntitiesIndexDeletionTime : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which looks the same as an explicit 0 unless the flag is checked.
        /// </summary>
        private int minNumberOfDaysField;
        
        public bool minNumberOfDaysFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field; everything that writes it must supply a long.
        /// </summary>
        private long autoDiscoverTimeField;

        public bool autoDiscoverTimeFieldSpecified;
        
        private int maxNumberOfDaysField;
        
        public bool maxNumberOfDaysFieldSpecified;

        private int workloadIDField;
        
        public bool workloadIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minNumberOfDays {
            get {
                return this.minNumberOfDaysField;
            }
            set {
                this.minNumberOfDaysField = value;
		// Any assignment, 0 included, marks the field specified.
		this.minNumberOfDaysFieldSpecified = true;
            }
        }
	/// <summary>
	/// Read-only in effect; its setter ignores the value.
	/// </summary>
	public bool isminNumberOfDaysSet { 
	    get { 
		return this.minNumberOfDaysFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long autoDiscoverTime {
            get {
                return this.autoDiscoverTimeField;
            }
            set {
                this.autoDiscoverTimeField = value;
		// Marks autoDiscoverTime as specified whatever value is given.
		this.autoDiscoverTimeFieldSpecified = true;
            }
        }
	public bool isautoDiscoverTimeSet { 
	    get { 
		return this.autoDiscoverTimeFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumberOfDays {
            get {
                return this.maxNumberOfDaysField;
            }
            set {
                this.maxNumberOfDaysField = value;
		this.maxNumberOfDaysFieldSpecified = true;
            }
        }
	public bool ismaxNumberOfDaysSet { 
	    get { 
		return this.maxNumberOfDaysFieldSpecified; 
	    } 
	    set { 
	    } 
	}        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadID {
            get {
                return this.workloadIDField;
            }
            set {
                this.workloadIDField = value;
		this.workloadIDFieldSpecified = true;
            }
        }
	public bool isworkloadIDSet { 
	    get { 
		return this.workloadIDFieldSpecified; 
	    } 
	    set { 
	    } 
	}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365UpdateEntitiesIndexDeletionTime","AppDataContract",512819821);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15212283 % 10 is 3, so maxNumberOfDays is matched in this branch; an ID ending in 0,
            // 1, 2, 4, 5, 7 or 8 falls through to false.
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	            //maxNumberOfDays
	            case 15212283: {
	                // Always copies the current value out, even if it was never set; the return
	                // value tells the caller whether it was.
	                fieldValue = this.maxNumberOfDays;
                        return this.maxNumberOfDaysFieldSpecified;
	            } 
                    default:
                        break;
                }
            }
            else if ( (fieldId % 10) == 6 ) {
                switch (fieldId) {
	            //workloadID
	            case 15049426: {
	                fieldValue = this.workloadID;
                        return this.workloadIDFieldSpecified;
	            } 
                    default:
                        break;
                }
            }
            else if ( (fieldId % 10) == 9 ) {
                // Both remaining IDs end in 9 (12069609 and 14108069), so they share this switch.
                switch (fieldId) {
	            //minNumberOfDays
	            case 12069609: {
	                fieldValue = this.minNumberOfDays;
                        return this.minNumberOfDaysFieldSpecified;
	            } 
	            //autoDiscoverTime
	            case 14108069: {
	                // Boxes a long, so callers must unbox it as long, not int.
	                fieldValue = this.autoDiscoverTime;
                        return this.autoDiscoverTimeFieldSpecified;
	            } 
                    default:
                        break;
                }
            }
            // Unknown IDs, and 0 from getNameToFieldId, end here with fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	            //maxNumberOfDays
	            case 15212283: {
	                // An unboxing cast: a boxed long or a null value throws instead of converting.
	                this.maxNumberOfDays = (int)fieldValue;
	                this.maxNumberOfDaysFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
            else if ( (fieldId % 10) == 6 ) {
                switch (fieldId) {
	            //workloadID
	            case 15049426: {
	                this.workloadID = (int)fieldValue;
	                this.workloadIDFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
            else if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	            //minNumberOfDays
	            case 12069609: {
	                this.minNumberOfDays = (int)fieldValue;
	                this.minNumberOfDaysFieldSpecified = true;
	                break;
	            }
	            //autoDiscoverTime
	            case 14108069: {
	                // Requires a boxed long exactly; passing the int 5 throws
	                // InvalidCastException, while 5L is accepted.
	                this.autoDiscoverTime = (long)fieldValue;
	                this.autoDiscoverTimeFieldSpecified = true;
	                break;
	            }
                    default:
                        break;
                }
	    }
        }

        /// <summary>
        /// None of these fields is a list, so no element factory is needed and null is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive; "WorkloadID" would not match and would give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "minNumberOfDays":
                    return 12069609;
                case "autoDiscoverTime":
                    return 14108069;
                case "maxNumberOfDays":
                    return 15212283;
                case "workloadID":
                    return 15049426;
            }
            return 0;
        }
        /// <summary>
        /// Each description must agree with getAllFields, and autoDiscoverTime is the only one
        /// typed as PrimitiveTypeLong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	            //maxNumberOfDays
	            case 15212283: {
                        return new XmlManagedMsg.Fdef($"maxNumberOfDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,15212283,false,false);                     
                    } 
                }
            }
            else if ( (fieldId % 10) == 6 ) {
                switch (fieldId) {
	            //workloadID
	            case 15049426: {
                        return new XmlManagedMsg.Fdef($"workloadID",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,15049426,false,false);                     
                    } 
                }
            }
            else if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	            //minNumberOfDays
	            case 12069609: {
                        return new XmlManagedMsg.Fdef($"minNumberOfDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,12069609,false,false);                     
                    } 
	            //autoDiscoverTime
	            case 14108069: {
                        return new XmlManagedMsg.Fdef($"autoDiscoverTime",XmlManagedMsg.PrimitiveType.PrimitiveTypeLong,14108069,false,false);                     
                    } 
                }
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef($"minNumberOfDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,12069609,false,false)
            ,
            new XmlManagedMsg.Fdef($"autoDiscoverTime",XmlManagedMsg.PrimitiveType.PrimitiveTypeLong,14108069,false,false)
            ,
            new XmlManagedMsg.Fdef($"maxNumberOfDays",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,15212283,false,false)
            ,
            new XmlManagedMsg.Fdef($"workloadID",XmlManagedMsg.PrimitiveType.PrimitiveTypeInt,15049426,false,false)
            ,
            };
        }
        /// <summary>
        /// Every field here is attribute-mapped, so each one answers XmlAttribute and DataMember,
        /// and XmlElementAttribute always gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ( (fieldId % 10) == 3 ) {
                switch (fieldId) {
	        	//maxNumberOfDays
	        	case 15212283: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            else if ( (fieldId % 10) == 6 ) {
                switch (fieldId) {
	        	//workloadID
	        	case 15049426: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            else if ( (fieldId % 10) == 9 ) {
                switch (fieldId) {
	        	//minNumberOfDays
	        	case 12069609: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
	        	//autoDiscoverTime
	        	case 14108069: {
            		    switch(attributeName) {
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlAttribute:
            		        {
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
            		        }
            		        case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataMember:
            		        {
		                        return new XmlManagedMsg.IMWSDataMember();
            		        }
		                    default:
            		        {
		                        return null;
            		        }
            		    }
            		} 
                }
            }
            // Reached for any ID that no branch matches.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumSerializable:
        		    return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumXmlRoot:
        		    // Repeats the root name from the class declaration; the two must stay
        		    // identical.
        		    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime") { Namespace="", IsNullable=false };
        		case XmlManagedMsg.AttributeEnum.CmlAttributeEnumDataContract:
        		    return new XmlManagedMsg.IMWSDataContract();
        		default:
        		    break;
        	}
        	return null;
        }
    }
}
