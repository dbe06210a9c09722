/*
 * Records one usage sample, a nested SRMTimeStamp and a 64-bit spaceUsed figure, as a message
 * usable through the XML serializer, the data-contract serializer or XmlManagedMsg's field-id
 * interface. The timestamp is written as a child XML element and spaceUsed as an attribute, and
 * getFieldAttribute answers different attribute kinds for each to match. Setters raise Specified
 * flags. getFieldValue hands back a new SRMTimeStamp when the timestamp is null.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionUsageHistory", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SRMSiteCollectionUsageHistory : CSMessageBase {
        /// <summary>
        /// Holds a reference to the nested message; the setter keeps the instance it is given, so
        /// it stays shared with the caller.
        /// </summary>
        private SRMTimeStamp timeStampField;

        public bool timeStampFieldSpecified;

        private long spaceUsedField;

        public bool spaceUsedFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name timeStamp, and the
        /// Unqualified form leaves the element without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }

	override public XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("SRMSiteCollectionUsageHistory", "ElleRix", 268435516);
	}

	/// <summary>
	/// Example: 8796406 % 10 is 6, so case 6 handles timeStamp; 2448867 % 10 is 7, so case 7
	/// handles spaceUsed. A null timeStamp yields a new, unattached SRMTimeStamp and false, even
	/// after timeStamp was set to null. Filling that placeholder does not change this message.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 8796406:
        		if (this.timeStamp == null) {
            			fieldValue = new SRMTimeStamp();
            			return false;
        		}
        		fieldValue = this.timeStamp;
        		return this.timeStampFieldSpecified;
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 2448867:
	    fieldValue = this.spaceUsed;
	    return this.spaceUsedFieldSpecified;
		default:
		    break;
		}
	        break;
	    default:
	        break;
	    }
	    return false;
	}

	/// <summary>
	/// timeStamp takes an SRMTimeStamp or null through a reference cast. spaceUsed needs a boxed
	/// long exactly, and null or any other boxed numeric type throws. Unknown ids are ignored.
	/// </summary>
	override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 8796406:
		    this.timeStamp = (SRMTimeStamp)fieldValue; 
		    break;
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 2448867:
		    this.spaceUsed = (long)fieldValue; 
		    break;
		default:
		    break;
		}
	        break;
	    default:
	        break;
	    }
	}

	/// <summary>
	/// timeStamp is a single nested message, not a list, so null is returned for it, as for the
	/// scalar spaceUsed and for unknown ids.
	/// </summary>
	override public object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 8796406:
                    return null; // No subtype available
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 2448867:
                    return null; // No subtype available
		default:
		    break;
		}
	        break;
	    default:
	        break;
	    }
	    return null;
	}

	/// <summary>
	/// Case-sensitive; unknown names give 0, which none of the id switches match.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    case "timeStamp":
		return 8796406;
	    case "spaceUsed":
		return 2448867;
        default:
            break;
	    }
	    return 0;
	}
	override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 8796406:
	            // PrimitiveType.List is an alias of Class and isList is false, so timeStamp is
	            // described as one nested message.
	            return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.List, 8796406, false, false);
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 2448867:
	            return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false);
		default:
		    break;
		}
	        break;
	    default:
	        break;
	    }
	    return null;
	}

	/// <summary>
	/// A fresh list each call; spaceUsed comes first here even though timeStamp is declared first
	/// in the class.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
	    return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false), 
		new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.List, 8796406, false, false)
              };
	}

        /// <summary>
        /// timeStamp answers SoapElement and spaceUsed answers SoapField, matching their element
        /// and attribute forms. Asking either field for the other kind returns null, as do unknown
        /// ids.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 8796406:
		    switch (attributeName) {
		    case AttributeEnum.SoapElement:
		       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case AttributeEnum.SoapMember:
		       return new XmlManagedMsg.IMWSDataMember();
		    default:
		        break;
		    }
		    break;
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 2448867:
		    switch (attributeName) {
		    case AttributeEnum.SoapField:
		       return new System.Xml.Serialization.XmlAttributeAttribute();
		    case AttributeEnum.SoapMember:
		       return new XmlManagedMsg.IMWSDataMember();
		    default:
		        break;
		    }
		    break;
		default:
		    break;
		}
	        break;
	    default:
	        break;
	    }
	    return null;
	}

        /// <summary>
        /// Rebuilds the three class-level attributes to match the declaration; other kinds give
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	    case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
	    case AttributeEnum.XmlClass:
               return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionUsageHistory") { Namespace = "", IsNullable = false };
	    case AttributeEnum.SoapClass:
               return new XmlManagedMsg.IMWSDataContract();
	    default:
		break;
	    }
	    return null;
	}
    }
}
