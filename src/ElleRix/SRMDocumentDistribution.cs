/*
 * Holds four optional statistics about a set of documents (average file size, total file size,
 * file count and content type) as a message that can pass through the XML serializer, the
 * data-contract serializer or XmlManagedMsg's numeric field-id interface. Each property setter
 * stores its value and raises a paired Specified flag. The field-id methods read and write through
 * those same properties, so the flags stay in step whichever path is used. Every id lookup first
 * narrows by the id's last digit and then matches the full id.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDocumentDistribution", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class SRMDocumentDistribution : CSMessageBase {
        /// <summary>
        /// Reads as 0 until assigned, so averageFileSizeFieldSpecified is what separates "unset"
        /// from an explicit 0.
        /// </summary>
        private long averageFileSizeField;

        /// <summary>
        /// Public, and raised only by the property setter; nothing in this class sets it back to
        /// false, so clearing it means assigning false here directly.
        /// </summary>
        public bool averageFileSizeFieldSpecified;

        private long totalFileSizeField;

        public bool totalFileSizeFieldSpecified;

        private string contentTypeField;

        public bool contentTypeFieldSpecified;

        private long fileCountField;

        public bool fileCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            // Any assignment, including 0, marks the field as present.
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isaverageFileSizeSet {
            get {
                return this.averageFileSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }

        public bool istotalFileSizeSet {
            get {
                return this.totalFileSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            // A null assignment still raises contentTypeFieldSpecified, so iscontentTypeSet can be
            // true while contentType is null.
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }

        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }

	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace string and the numeric
	/// class id.
	/// </summary>
	override public XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("SRMDocumentDistribution", "ElleRix", 268435515);
	}

	/// <summary>
	/// Writes the value through fieldValue and returns the Specified flag. Example: 16677107 % 10
	/// is 7, so case 7 is taken, the inner switch matches fileCount, and the long is boxed into
	/// fieldValue. A field that was never set still writes its default 0 but returns false. An
	/// unknown id leaves fieldValue as it was and returns false.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref object fieldValue) {
	    // The last-digit switch only narrows the search; ids that share a digit, such as 13521747
	    // and 16677107, are told apart by the inner switch.
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 6422746:
	    fieldValue = this.averageFileSize;
	    return this.averageFileSizeFieldSpecified;
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 13521747:
	    fieldValue = this.contentType;
	    return this.contentTypeFieldSpecified;
		case 16677107:
	    fieldValue = this.fileCount;
	    return this.fileCountFieldSpecified;
		default:
		    break;
		}
	        break;
	    case 9:
		switch (fieldId) {
		case 12314369:
	    fieldValue = this.totalFileSize;
	    return this.totalFileSizeFieldSpecified;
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
	/// Assigns through the properties, so each match also raises the Specified flag. The casts
	/// unbox, so the size and count ids need a boxed long exactly: a boxed int throws
	/// InvalidCastException and null throws NullReferenceException. contentType accepts a string or
	/// null. Unknown ids are ignored.
	/// </summary>
	override public void setFieldValue(int fieldId, object fieldValue) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 6422746:
		    this.averageFileSize = (long)fieldValue; 
		    break;
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 13521747:
		    this.contentType = (string)fieldValue; 
		    break;
		case 16677107:
	    this.fileCount = (long)fieldValue; 
		    break;
		default:
		    break;
		}
	        break;
	    case 9:
		switch (fieldId) {
		case 12314369:
	    this.totalFileSize = (long)fieldValue; 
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
	/// All four fields are scalars, so null comes back for each of them, the same as for an unknown
	/// id.
	/// </summary>
	override public object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 6422746:
                    return null; // No subtype available
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 13521747:
                    return null; // No subtype available
		case 16677107:
                    return null; // No subtype available
		default:
		    break;
		}
	        break;
	    case 9:
		switch (fieldId) {
		case 12314369:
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
	/// Case-sensitive match; an unknown name gives 0, whose last digit matches no case in the other
	/// lookups.
	/// </summary>
	override public int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    case "averageFileSize":
		return 6422746;
	    case "totalFileSize":
		return 12314369;
	    case "contentType":
		return 13521747;
	    case "fileCount":
		return 16677107;
        default:
            break;
	    }
	    return 0;
	}
	/// <summary>
	/// Returns a new Fdef per call; the same four descriptors are repeated in getAllFields, so a
	/// field change has to be made in both places.
	/// </summary>
	override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 6422746:
	            return new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.Int64, 6422746, false, false);
		default:
		    break;
		}
	        break;
	    case 7:
		switch (fieldId) {
		case 13521747:
	            return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.String, 13521747, false, false);
		case 16677107:
	            return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.Int64, 16677107, false, false);
		default:
		    break;
		}
	        break;
	    case 9:
		switch (fieldId) {
		case 12314369:
	            return new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.Int64, 12314369, false, false);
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
	/// A fresh list on each call, so callers may change it without affecting later calls.
	/// </summary>
	override public List<XmlManagedMsg.Fdef> getAllFields() {
	    return new List<XmlManagedMsg.Fdef>() {
		new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.Int64, 6422746, false, false), 
		new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.Int64, 12314369, false, false), 
		new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.String, 13521747, false, false), 
		new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.Int64, 16677107, false, false)
              };
	}

        /// <summary>
        /// All four properties are XML attributes, so SoapField gives an XmlAttributeAttribute and
        /// SoapMember gives an IMWSDataMember. Other kinds, or unknown ids, give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 6:
		switch (fieldId) {
		case 6422746:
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
	    case 7:
		switch (fieldId) {
		case 13521747:
		    switch (attributeName) {
		    case AttributeEnum.SoapField:
		       return new System.Xml.Serialization.XmlAttributeAttribute();
		    case AttributeEnum.SoapMember:
		       return new XmlManagedMsg.IMWSDataMember();
		    default:
		        break;
		    }
		    break;
		case 16677107:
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
	    case 9:
		switch (fieldId) {
		case 12314369:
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
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable=false as the declaration. Other kinds give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
	    case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
	    case AttributeEnum.XmlClass:
               return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMDocumentDistribution") { Namespace = "", IsNullable = false };
	    case AttributeEnum.SoapClass:
               return new XmlManagedMsg.IMWSDataContract();
	    default:
		break;
	    }
	    return null;
	}
    }
}
