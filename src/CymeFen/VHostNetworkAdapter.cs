/*
 * Holds the seven attribute values of one virtual-host network adapter message and exposes them
 * both as XML/data-contract properties and through the numeric field-id interface of
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag, and
 * the id-based methods return that flag so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a JSON field name into an id, which then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these switches first on the id's last
 * decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CymeFen
{
#pragma warning disable 1591

    /// <summary>
    /// Every member is a scalar written as an XML attribute on the root element named here; there
    /// are no list fields, so getElementInstance has nothing to create.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkAdapter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VHostNetworkAdapter :  CSMessageBase
    {
        
        /// <summary>
        /// Backing store for configured, read both by the property getter and by getFieldValue.
        /// </summary>
        private string configuredField;
        
        /// <summary>
        /// Starts false and is set true by the configured setter on any assignment, including null;
        /// nothing in this class clears it again, so once raised it stays raised unless outside
        /// code writes this public field.
        /// </summary>
        public bool configuredFieldSpecified = false;
        private string switchTypeField;
        
        public bool switchTypeFieldSpecified = false;
        private string MACAddressField;
        
        public bool MACAddressFieldSpecified = false;
        private string observedIPRangesField;
        
        public bool observedIPRangesFieldSpecified = false;
        private string deviceField;
        
        public bool deviceFieldSpecified = false;
        private string speedField;
        
        public bool speedFieldSpecified = false;
        /// <summary>
        /// Defaults to false, so the value alone cannot show whether the field was sent;
        /// wakeOnLANSupportedFieldSpecified carries that.
        /// </summary>
        private bool wakeOnLANSupportedField;
        
        public bool wakeOnLANSupportedFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string configured {
            // Assigning through the property is what marks the field as present; writing
            // configuredField directly would leave the flag false and getFieldValue would report
            // the field as unset.
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
            get {
                return this.configuredField;
            }
        }
        
        public bool isconfiguredSet
        {
            // The setter discards its argument, so this flag can only be raised by assigning
            // configured itself.
            set { }
            get { return this.configuredFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string switchType {
            set {
                this.switchTypeField = value;
                this.switchTypeFieldSpecified = true;
            }
            get {
                return this.switchTypeField;
            }
        }
        
        public bool isswitchTypeSet
        {
            set { }
            get { return this.switchTypeFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string MACAddress {
            set {
                this.MACAddressField = value;
                this.MACAddressFieldSpecified = true;
            }
            get {
                return this.MACAddressField;
            }
        }
        
        public bool isMACAddressSet
        {
            set { }
            get { return this.MACAddressFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string observedIPRanges {
            // Kept as a single string; this class does not parse or split it.
            set {
                this.observedIPRangesField = value;
                this.observedIPRangesFieldSpecified = true;
            }
            get {
                return this.observedIPRangesField;
            }
        }
        
        public bool isobservedIPRangesSet
        {
            set { }
            get { return this.observedIPRangesFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string device {
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
            get {
                return this.deviceField;
            }
        }
        
        public bool isdeviceSet
        {
            set { }
            get { return this.deviceFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string speed {
            // Kept as a string, so no unit or numeric range is checked here.
            set {
                this.speedField = value;
                this.speedFieldSpecified = true;
            }
            get {
                return this.speedField;
            }
        }
        
        public bool isspeedSet
        {
            set { }
            get { return this.speedFieldSpecified; }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool wakeOnLANSupported {
            // Assigning false still raises the flag, which separates an explicit false from a
            // value never set.
            set {
                this.wakeOnLANSupportedField = value;
                this.wakeOnLANSupportedFieldSpecified = true;
            }
            get {
                return this.wakeOnLANSupportedField;
            }
        }
        
        public bool iswakeOnLANSupportedSet
        {
            set { }
            get { return this.wakeOnLANSupportedFieldSpecified; }
        }


        /*
	     * This method is used to create a class definition of this message.
	     */
		public override Cdef getClassDef() { return new Cdef ("VHostNetworkAdapter", "CymeFen", 251658273); } 

	    /*
	     * This method returns the value of a field given its fieldId.
	     */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
		    // Ids are bucketed by their last decimal digit and then matched exactly; for example
		    // 15125848 % 10 is 8, so it lands in case 8 beside 7020118 and returns
		    // wakeOnLANSupported. A negative id gives a negative remainder in C#, matches no case
		    // and falls through to return false.
		    switch (fieldId % 10) {
			    case 0:
			        switch (fieldId) {
			            case 10418750:
				    		// fieldValue is overwritten even when the field was never set, so a
				    		// false return may come with a null string; callers must go by the
				    		// return value, not by fieldValue.
				    		fieldValue = this.configured;
				    		return configuredFieldSpecified;
					    // An id with a matching last digit but no field here leaves fieldValue
					    // untouched and returns false; this includes 0, which getNameToFieldId
					    // returns for an unknown name.
					    default:
						    return false;
			        } // end switch
			    case 1:
			        switch (fieldId) {
			            case 7091621:
				    		fieldValue = this.observedIPRanges;
				    		return observedIPRangesFieldSpecified;
			            default:
					    	return false;
				    } // end switch
			    // Digits 2, 6, 7 and 9 hold no fields in this message and break out to the final
			    // return false.
			    case 2:
			        break;
			    case 3:
    			    switch (fieldId) {
    			        case 8978503:
	    			    	fieldValue = this.speed;
		    			    return speedFieldSpecified;
				        default:
	    					return false;
		    		} // end switch
			    case 4:
    			    switch (fieldId) {
				        case 5046414:
	    			    	fieldValue = this.switchType;
		    			    return switchTypeFieldSpecified;
				        default:
	    					return false;
		    		} // end switch
			    case 5:
    			    switch (fieldId) {
				        case 3549125:
	    			    	fieldValue = this.MACAddress;
		    			    return MACAddressFieldSpecified;
				        default:
	    					return false;
		    		} // end switch
			    case 6:
			        break;
			    case 7:
			        break;
			    case 8:
			        switch (fieldId) {
			            case 7020118:
						    fieldValue = this.device;
						    return deviceFieldSpecified;
		        	    case 15125848:
    					    // The bool is boxed into fieldValue; before any assignment this reads
    					    // false while the flag is also false.
    					    fieldValue = this.wakeOnLANSupported;
    					    return wakeOnLANSupportedFieldSpecified;
					    default:
						    return false;
			        } // end switch
			    case 9:
			        break;
            } // end switch
		    return false;
	    }
	    
	    /*
	     * This method sets the value of a field given its fieldId
	     */
        public override void setFieldValue(int fieldId, object fieldValue) { 
		    // Same two-level dispatch as getFieldValue; an unmatched id is ignored with no
		    // exception and no flag change.
		    switch (fieldId % 10) {
			    case 0:
				    switch (fieldId) {
				        case 10418750:
					    	// Goes through the property setter so the Specified flag is raised; a
					    	// null fieldValue casts to a null string and still marks the field as
					    	// set, while a non-string object throws InvalidCastException.
					    	configured = (string) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 1:
				    switch (fieldId) {
				        case 7091621:
					    	observedIPRanges = (string) fieldValue;
					    	break;
			        } // end switch
			        break;
			    case 2:
				    break;
			    case 3:
				    switch (fieldId) {
				        case 8978503:
					    	speed = (string) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 4:
				    switch (fieldId) {
				        case 5046414:
					    	switchType = (string) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 5:
				    switch (fieldId) {
				        case 3549125:
					    	MACAddress = (string) fieldValue;
					    	break;
			        } // end switch
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 7020118:
					    	device = (string) fieldValue;
					    	break;
				        case 15125848:
					    	// Unboxing needs a boxed bool: a null fieldValue throws
					    	// NullReferenceException and any other type throws
					    	// InvalidCastException, leaving both field and flag unchanged.
					    	wakeOnLANSupported = (bool) fieldValue;  // bool
					    	break;
			        } // end switch
				    break;
			    case 9:
				    break;
		    } // end switch
	    }
	    
	    /*
	     * This method return an instance of an element given its fieldId.  The fieldId
	     * addresses a field that is a list.  This is typically used to create a new
	     * item that can be added to the list.
	     */
        public override object getElementInstance(int fieldId)
	    {
		    // This message has no list fields, so every branch breaks and the method returns null
		    // for any id.
		    switch (fieldId % 10 ) {
			    case 0:
				    break;
			    case 1:
				    break;
			    case 2:
				    break;
			    case 3:
				    break;
			    case 4:
				    break;
			    case 5:
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    break;
			    case 9:
				    break;
		    } // end switch
		    return null;		
	    }
	    
	    /*
	     * This method is used to convert a fieldName to its corresponding fieldId.  This
	     * is to support deserialization of JSON messages.  JSON message do not identify fields with ids.
	     */
        public override int getNameToFieldId(string fieldName)
	    {
		    // Matching is exact and case-sensitive, so "macaddress" is not found; an unknown name
		    // yields 0, which no id-based method here recognises.
		    switch (fieldName) {
			    case "configured":
					return 10418750;
			    case "switchType":
					return 5046414;
			    case "MACAddress":
					return 3549125;
			    case "observedIPRanges":
					return 7091621;
			    case "device":
					return 7020118;
			    case "speed":
					return 8978503;
			    case "wakeOnLANSupported":
					return 15125848;
			    default:
					return 0;
		    } // end switch
	    }
	    
	    /*
	     * This method is used to return the field definition for a given fieldId
	     */
        public override Fdef getFieldDef(int fieldId)
	    {
		    // Builds a new Fdef on each call with the same name, type and id used by
		    // getNameToFieldId and getAllFields; the id passed to the constructor must equal the
		    // case label so name and id lookups agree. Unknown ids return null.
		    switch (fieldId % 10) {
			    case 0:
				    switch (fieldId) {
				        case 10418750: return new Fdef ("configured", PrimitiveType.TypeString, 10418750, false, false);
				    } // end switch
				    break;
			    case 1:
				    switch (fieldId) {
				        case 7091621: return new Fdef ("observedIPRanges", PrimitiveType.TypeString, 7091621, false, false);
				    } // end switch
				    break;
			    case 2:
				    break;
			    case 3:
				    switch (fieldId) {
				        case 8978503: return new Fdef ("speed", PrimitiveType.TypeString, 8978503, false, false);
				    } // end switch
				    break;
			    case 4:
				    switch (fieldId) {
				        case 5046414: return new Fdef ("switchType", PrimitiveType.TypeString, 5046414, false, false);
				    } // end switch
				    break;
			    case 5:
				    switch (fieldId) {
				        case 3549125: return new Fdef ("MACAddress", PrimitiveType.TypeString, 3549125, false, false);
				    } // end switch
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 7020118: return new Fdef ("device", PrimitiveType.TypeString, 7020118, false, false);
				        // Only wakeOnLANSupported is TypeBool; the other six are TypeString, which
				        // matches the casts in setFieldValue.
				        case 15125848: return new Fdef ("wakeOnLANSupported", PrimitiveType.TypeBool, 15125848, false, false);
				    } // end switch
				    break;
			    case 9:
				    break;
		    } // end switch
		    return null;
	    }   
	    
	    /*
	     * This field returns a collection of field definitions for all fields.
	     */
        public override List<Fdef> getAllFields()
	    {
		    // Builds a fresh list on every call in property order, without the digit buckets used
		    // elsewhere; adding a field means updating this list, getNameToFieldId, getFieldDef,
		    // getFieldAttribute and both value accessors with the same id.
		    List<Fdef> fieldDefList = new List<Fdef>();
		    fieldDefList.Add(new Fdef ("configured", PrimitiveType.TypeString, 10418750, false, false));
		    fieldDefList.Add(new Fdef ("switchType", PrimitiveType.TypeString, 5046414, false, false));
		    fieldDefList.Add(new Fdef ("MACAddress", PrimitiveType.TypeString, 3549125, false, false));
		    fieldDefList.Add(new Fdef ("observedIPRanges", PrimitiveType.TypeString, 7091621, false, false));
		    fieldDefList.Add(new Fdef ("device", PrimitiveType.TypeString, 7020118, false, false));
		    fieldDefList.Add(new Fdef ("speed", PrimitiveType.TypeString, 8978503, false, false));
		    fieldDefList.Add(new Fdef ("wakeOnLANSupported", PrimitiveType.TypeBool, 15125848, false, false));
		    return fieldDefList;
	    } // end getAllFields()  
	    
	    /*
	     * This method can be used to retrieve an attribute for a given field.
	     * Supports iMWS and XML attributes.
	     * fieldId : Identifies a field
	     */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    // Each of the seven fields answers only iMWSDataMember and XmlAttribute, matching the
		    // XmlAttribute on its property; any other attribute kind breaks out of the inner
		    // switch and ends at return null, as does an unknown id.
		    switch (fieldId % 10) {
			    case 0:
				    switch (fieldId) {
				        case 10418750:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 1:
				    switch (fieldId) {
				        case 7091621:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 2:
				    break;
			    case 3:
				    switch (fieldId) {
				        case 8978503:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 4:
				    switch (fieldId) {
				        case 5046414:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 5:
				    switch (fieldId) {
				        case 3549125:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 6:
				    break;
			    case 7:
				    break;
			    case 8:
				    switch (fieldId) {
				        case 7020118:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
				        case 15125848:
					        switch (attributeName) {
					            case AttributeEnum.iMWSDataMember:
						            return new IMWSDataMember();
						        case AttributeEnum.XmlAttribute:
							        return new XmlAttributeAttribute();
						    } // end switch
					    break;
			        } // end switch
				    break;
			    case 9:
				    break;
            } // end switch
		    return null;
	    }

	    /*
	     * This method is used to return a class level attribute.
	     * Supports iMWS and XML attributes.
	     */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    // Returns a new attribute object per call; the XmlRoot branch repeats the element name
		    // and settings of the class attribute, so the two must change together. Other
		    // attribute kinds return null.
		    switch (attributeName) {
			    case AttributeEnum.iMWSDataContract:
				    return new IMWSDataContract();
			    case AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.XmlRoot:
				    return new XmlRootAttribute ("LANBETECServer_VHostNetworkAdapter") { Namespace="", IsNullable=false };
            } // end switch
		    return null;
	    }
    } // end class
#pragma warning restore 1591
}
