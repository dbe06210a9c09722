/*
 * Holds two lists of nested messages, site usage entries and site collections, usable through the
 * XML serializer, the data-contract serializer or XmlManagedMsg's field-id interface. Each list is
 * written as repeated unqualified XML elements and tagged with a ListAttribute naming its element
 * class. Both field ids end in 4, so every id lookup takes the same outer case and the inner
 * switch makes the real choice. getElementInstance supplies a new element of the right class for
 * each list. getFieldValue hands back an empty list in place of a null one.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SRMSiteCollectionRootSummaryPageResponse : CSMessageBase {
        /// <summary>
        /// The setter stores the given list instance itself, so later changes the caller makes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<SRMSharepointSiteUsage> siteCollectionUsageField;

        /// <summary>
        /// Raised by the setter even when null is assigned; getFieldValue checks the list for null
        /// before it looks at this flag.
        /// </summary>
        public bool siteCollectionUsageFieldSpecified;

        private System.Collections.Generic.List<SRMSiteCollection> siteCollectionsField;

        public bool siteCollectionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("siteCollectionUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSharepointSiteUsage")]
        [DataMember]
        public System.Collections.Generic.List<SRMSharepointSiteUsage> siteCollectionUsage {
            get {
                return this.siteCollectionUsageField;
            }
            set {
                this.siteCollectionUsageField = value;
                this.siteCollectionUsageFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionUsageSet {
            get {
                return this.siteCollectionUsageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("siteCollections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSiteCollection")]
        [DataMember]
        public System.Collections.Generic.List<SRMSiteCollection> siteCollections {
            get {
                return this.siteCollectionsField;
            }
            set {
                this.siteCollectionsField = value;
                this.siteCollectionsFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionsSet {
            get {
                return this.siteCollectionsFieldSpecified;
            }
            set {
            }
        }

	override public XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("SRMSiteCollectionRootSummaryPageResponse", "ElleRix", 268435513);
	}

	/// <summary>
	/// A null list yields a new empty list and false, even when the Specified flag is true.
	/// Example: after siteCollections = null, issiteCollectionsSet is true, yet
	/// getFieldValue(15166414, ref v) gives an empty list and false. That placeholder is not
	/// stored, so adding to it leaves the message unchanged. A non-null list is returned by
	/// reference.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref object fieldValue) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 2085724:
        		if (this.siteCollectionUsage == null) {
            			fieldValue = new List<SRMSharepointSiteUsage>();
            			return false;
        		}
        		fieldValue = this.siteCollectionUsage;
        		return this.siteCollectionUsageFieldSpecified;
		case 15166414:
        		if (this.siteCollections == null) {
            			fieldValue = new List<SRMSiteCollection>();
            			return false;
        		}
        		fieldValue = this.siteCollections;
        		return this.siteCollectionsFieldSpecified;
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
	/// The cast must match the exact generic list type, or InvalidCastException is thrown. Null is
	/// accepted and stored, and it still marks the field as set.
	/// </summary>
	override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 2085724:
		    this.siteCollectionUsage = (List<SRMSharepointSiteUsage>)fieldValue; 
		    break;
		case 15166414:
		    this.siteCollections = (List<SRMSiteCollection>)fieldValue; 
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
	/// Returns a new default instance of each list's element class, so a caller can get an object
	/// of the right type from the field id alone. Unknown ids give null.
	/// </summary>
	override public object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 2085724:
                    return new SRMSharepointSiteUsage();
		case 15166414:
                    return new SRMSiteCollection();
		default:
		    break;
		}
	        break;
	    default:
	        break;
	    }
	    return null;
	}

	override public int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    case "siteCollectionUsage":
		return 2085724;
	    case "siteCollections":
		return 15166414;
        default:
            break;
	    }
	    return 0;
	}
	/// <summary>
	/// The fourth Fdef argument is true for both lists, whereas the scalar fields in the other
	/// messages pass false.
	/// </summary>
	override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 2085724:
	            return new XmlManagedMsg.Fdef("siteCollectionUsage", XmlManagedMsg.PrimitiveType.List, 2085724, true, false);
		case 15166414:
	            return new XmlManagedMsg.Fdef("siteCollections", XmlManagedMsg.PrimitiveType.List, 15166414, true, false);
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
	/// A fresh list per call, holding the same two descriptors as getFieldDef.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
	    return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef("siteCollectionUsage", XmlManagedMsg.PrimitiveType.List, 2085724, true, false), 
		new XmlManagedMsg.Fdef("siteCollections", XmlManagedMsg.PrimitiveType.List, 15166414, true, false)
              };
	}

        /// <summary>
        /// The list class names returned here use the LANBETECGuiMsg namespace, while the property
        /// attributes above name ElleRix; callers reading either source see different
        /// strings.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    // Lists answer SoapElement rather than SoapField, with the element name and Unqualified
	    // form taken from each property's XmlElementAttribute. ListClassName and SoapMember are
	    // also answered; any other kind, or an unknown id, gives null.
	    switch (fieldId % 10) {
	    case 4:
		switch (fieldId) {
		case 2085724:
		    switch (attributeName) {
		    case AttributeEnum.SoapElement:
		       return new System.Xml.Serialization.XmlElementAttribute("siteCollectionUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case AttributeEnum.ListClassName:
		       return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSharepointSiteUsage");
		    case AttributeEnum.SoapMember:
		       return new XmlManagedMsg.IMWSDataMember();
		    default:
		        break;
		    }
		    break;
		case 15166414:
		    switch (attributeName) {
		    case AttributeEnum.SoapElement:
		       return new System.Xml.Serialization.XmlElementAttribute("siteCollections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    case AttributeEnum.ListClassName:
		       return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMSiteCollection");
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
               return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteCollectionRootSummaryPageResponse") { Namespace = "", IsNullable = false };
	    case AttributeEnum.SoapClass:
               return new XmlManagedMsg.IMWSDataContract();
	    default:
		break;
	    }
	    return null;
	}
    }
}
