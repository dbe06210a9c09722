/*
 * Carries a client id and a site collection id, both unsigned 64-bit, as a message usable through
 * the XML serializer, the data-contract serializer or XmlManagedMsg's numeric field access. Each
 * setter also raises a Specified flag, so an id explicitly set to 0 can be told apart from one
 * never set. The field-id methods narrow first by the id's last digit (4 for siteCollectionId, 6
 * for clientId) and then match the full id.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteCollectionSummaryPage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SRMGetSiteCollectionSummaryPage : CSMessageBase {
        private ulong clientIdField;

        /// <summary>
        /// Public and raised only by the clientId setter; isclientIdSet ignores writes, so clearing
        /// the flag means assigning false here.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong siteCollectionIdField;

        public bool siteCollectionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong siteCollectionId {
            get {
                return this.siteCollectionIdField;
            }
            set {
                this.siteCollectionIdField = value;
                this.siteCollectionIdFieldSpecified = true;
            }
        }

        public bool issiteCollectionIdSet {
            get {
                return this.siteCollectionIdFieldSpecified;
            }
            set {
            }
        }

	override public XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("SRMGetSiteCollectionSummaryPage", "ElleRix", 268435514);
	}

	/// <summary>
	/// Example: 395584 % 10 is 4, so case 4 is taken and siteCollectionId is boxed as a ulong, with
	/// its Specified flag as the result. An unset id yields 0 and false. An unknown id leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 395584:
	    fieldValue = this.siteCollectionId;
	    return this.siteCollectionIdFieldSpecified;
		default:
		    break;
		}
	        break;
	    case 6:
		switch (fieldId) {
		case 2438726:
	    fieldValue = this.clientId;
	    return this.clientIdFieldSpecified;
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
	/// The unboxing casts need a boxed ulong exactly. A boxed long or int of the same value throws
	/// InvalidCastException, and null throws NullReferenceException. Unknown ids do nothing.
	/// </summary>
	override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 395584:
		    this.siteCollectionId = (ulong)fieldValue; 
		    break;
		default:
		    break;
		}
	        break;
	    case 6:
		switch (fieldId) {
		case 2438726:
		    this.clientId = (ulong)fieldValue; 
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
	/// Both fields are scalars, so null is returned for them and for unknown ids alike.
	/// </summary>
	override public object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 395584:
                    return null; // No subtype available
		default:
		    break;
		}
	        break;
	    case 6:
		switch (fieldId) {
		case 2438726:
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
	/// Case-sensitive; an unknown name gives 0, which no id switch in this class matches.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    case "clientId":
		return 2438726;
	    case "siteCollectionId":
		return 395584;
        default:
            break;
	    }
	    return 0;
	}
	override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 395584:
	            return new XmlManagedMsg.Fdef("siteCollectionId", XmlManagedMsg.PrimitiveType.Uint64, 395584, false, false);
		default:
		    break;
		}
	        break;
	    case 6:
		switch (fieldId) {
		case 2438726:
	            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint64, 2438726, false, false);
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
	/// A new list per call. clientId is listed before siteCollectionId even though its id is
	/// larger, so the list is not ordered by id.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
	    return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint64, 2438726, false, false), 
		new XmlManagedMsg.Fdef("siteCollectionId", XmlManagedMsg.PrimitiveType.Uint64, 395584, false, false)
              };
	}

        /// <summary>
        /// Both ids are written as XML attributes, so SoapField gives an XmlAttributeAttribute and
        /// SoapMember gives an IMWSDataMember. Other kinds give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 395584:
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
	    case 6:
		switch (fieldId) {
		case 2438726:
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
               return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSiteCollectionSummaryPage") { Namespace = "", IsNullable = false };
	    case AttributeEnum.SoapClass:
               return new XmlManagedMsg.IMWSDataContract();
	    default:
		break;
	    }
	    return null;
	}
    }
}
