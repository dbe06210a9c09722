/*
 * Describes the response that goes with a database status request: a status string, a ulong status
 * value, and an optional nested VELRANEXOperationStatus record. Each value has a backing field and
 * a public flag that its setter raises. Overrides keyed by integer ids read and write values, give
 * field descriptors, and rebuild serialization attributes. Lookups branch on the id's last digit
 * and then compare the full id. The nested record is written as an XML element, while the two
 * plain values are attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace TBLDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VELRANEXDbStatusResp :  CSMessageBase {

        /// <summary>
        /// Value fields and their set flags. Only the property setters raise a flag, and nothing in
        /// this class lowers one.
        /// </summary>
        private string dbStatusField;
        public bool dbStatusFieldSpecified;
        private VELRANEXOperationStatus opStatusField;
        public bool opStatusFieldSpecified;
        private ulong velranexStatusField;
        public bool velranexStatusFieldSpecified;
	
	// Current DataBase Status
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dbStatus {
            get {
                return this.dbStatusField;
            }
            set {
                this.dbStatusField = value;
                this.dbStatusFieldSpecified = true;
            }
        }
        
        public bool isdbStatusSet {
            get {
                return this.dbStatusFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
	// operation Status
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VELRANEXOperationStatus opStatus {
            // This can be null, either because opStatus was never assigned or because null was
            // assigned, so callers must check before reading errorCode or errorMessage.
            get {
                return this.opStatusField;
            }
            set {
                this.opStatusField = value;
                this.opStatusFieldSpecified = true;
            }
        }
        
        public bool isopStatusSet {
            get {
                return this.opStatusFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong velranexStatus {
            get {
                return this.velranexStatusField;
            }
            set {
                this.velranexStatusField = value;
                this.velranexStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the velranexStatus flag under this name. Its setter ignores the value, as the
        /// other isXSet setters do.
        /// </summary>
        public bool isccsStatusSet {
            get {
                return this.velranexStatusFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        public override Cdef getClassDef() {
	    return new Cdef("VELRANEXDbStatusResp", "TBLDataContract", -1823916653);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    // The handled ids end in 2, 3 and 7. For example, 9379123 % 10 is 3, which selects the
    	    // opStatus branch. Negative or unknown ids match nothing and return false.
    	    switch(fieldId % 10) {
    	    case 2:
    		if (fieldId == 4911632) {
    		    fieldValue = dbStatus;
    		    return dbStatusFieldSpecified;
    		}
    		break;
    	    case 3:
    		if (fieldId == 9379123) {
		    // A missing nested record is handed out as a new empty VELRANEXOperationStatus, and the
		    // method returns false even if the flag was raised by assigning null.
		    if (opStatus == null) {
			fieldValue = new VELRANEXOperationStatus();
			return false;
		    }
    		    // When opStatus is non-null, the same object is handed out, not a copy, so changes
    		    // made through fieldValue change this message.
    		    fieldValue = opStatus;
    		    return opStatusFieldSpecified;
    		}
    		break;
    	    case 7:
    		if (fieldId == 2793957) {
    		    // An unset velranexStatus is returned as 0 together with false.
    		    fieldValue = velranexStatus;
    		    return velranexStatusFieldSpecified;
    		}
    		break;
	    }
    	    return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 2:
    		if (fieldId == 4911632) {
    		    dbStatus = (string)fieldValue;
    		    break;
    		}
    		break;
    	    case 3:
    		if (fieldId == 9379123) {
    		    // The cast accepts null, which raises the flag with a null record; getFieldValue
    		    // then reports false for that id.
    		    opStatus = (VELRANEXOperationStatus)fieldValue;
    		    break;
    		}
    		break;
    	    case 7:
    		if (fieldId == 2793957) {
    		    // This needs a boxed ulong. A boxed int or long throws InvalidCastException, and
    		    // null throws NullReferenceException.
    		    velranexStatus = (ulong)fieldValue;
    		    break;
    		}
    		break;
    	    }
        }
        
        public override object getElementInstance(int fieldId) {
            // With no cases, this gives null for every id, including the nested record's id; only
            // list fields in these classes get an element instance.
            switch (fieldId % 10) {
	    }
	    return null;
	}

        public override int getNameToFieldId(string fieldName) {
	    // Names are matched exactly, and an unknown name returns 0, an id that the other lookups
	    // here reject.
	    switch(fieldName) {
		case "dbStatus" : return 4911632;
		case "opStatus" : return 9379123;
		case "velranexStatus" : return 2793957;
		default: return 0;
	    }
	}

        public override Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
		case 2:
        	    if (fieldId == 4911632) {
            		return new Fdef("dbStatus", PrimitiveType.STRING, 4911632, false, false);
        	    }
                    break;
		case 3:
        	    if (fieldId == 9379123) {
            		// The fourth argument is false, unlike the list field in VELRANEXTableRowUpdates,
            		// which fits a single nested record.
            		return new Fdef("opStatus", PrimitiveType.RECORD, 9379123, false, false);
        	    }
                    break;
		case 7:
        	    if (fieldId == 2793957) {
            		return new Fdef("velranexStatus", PrimitiveType.ULONG, 2793957, false, false);
        	    }
                    break;
	    }
    	    return null;
        }
        
        /// <summary>
        /// A fresh list on each call. velranexStatus comes before opStatus, which differs from the
        /// field declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
	    List<Fdef> fdef = new List<Fdef>() {
        	new Fdef("dbStatus", PrimitiveType.STRING, 4911632, false, false),
        	new Fdef("velranexStatus", PrimitiveType.ULONG, 2793957, false, false),
        	new Fdef("opStatus", PrimitiveType.RECORD, 9379123, false, false),
	    };
	    return fdef;
        }

        /// <summary>
        /// Returns a new attribute per call, or null for an unknown id or an unhandled attribute
        /// kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
		case 2: 
    		    if (fieldId == 4911632) {
    			switch (attributeName) {
    	    		    case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWS_DataMember:
				return new IMWSDataMember();
			    default:
				break;
			}
    		    }
		    break;
		case 3: 
    		    if (fieldId == 9379123) {
    			switch (attributeName) {
    	    		    // The nested record answers XMLELEMENTATTRIBUTE. Asking it for
    	    		    // XMLATTRIBUTEATTRIBUTE falls to default and yields null, the reverse of
    	    		    // the two plain fields.
    	    		    case AttributeEnum.XMLELEMENTATTRIBUTE:
    				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			    case AttributeEnum.IMWS_DataMember:
				return new IMWSDataMember();
			    default:
				break;
			}
    		    }
		    break;
		case 7: 
    		    if (fieldId == 2793957) {
    			switch (attributeName) {
    	    		    case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWS_DataMember:
				return new IMWSDataMember();
			    default:
				break;
			}
    		    }
		    break;
	    }
	    return null;
	}

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
    	    // The XmlRoot built here must match the class attribute's name, namespace and
    	    // nullability for both descriptions to agree.
    	    switch (attributeName) {
    		case AttributeEnum.SERIALIZABLEATTRIBUTE:
    		    return new System.SerializableAttribute();
    		case AttributeEnum.XMLROOTATTRIBUTE:
    		    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusResp") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWS_DataContract:
    		    return new IMWSDataContract();
    		default:
    		    break;
    	    }
    	    return null;
        }
    }
}
