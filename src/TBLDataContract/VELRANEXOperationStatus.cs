/*
 * Holds the outcome of an operation as an optional error message and an optional numeric error
 * code. It is carried as the nested opStatus record of VELRANEXDbStatusResp. Each value has a
 * backing field and a public flag that only its property setter raises. The same id-keyed
 * overrides as the sibling messages read and write values, describe both fields, and rebuild
 * serialization attributes. Lookups take the id's last digit and then check the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace TBLDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXOperationStatus", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VELRANEXOperationStatus :  CSMessageBase {

        /// <summary>
        /// The flags start false and are raised only by the property setters below.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        private ulong errorCodeField;
        public bool errorCodeFieldSpecified;
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong errorCode {
            get {
                // An unset code reads as 0. Use iserrorCodeSet to tell "no code given" from an
                // explicit 0.
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        public override Cdef getClassDef() {
	    return new Cdef("VELRANEXOperationStatus", "TBLDataContract", -1824745530);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    // 10268693 % 10 is 3 and 12053727 % 10 is 7, so each id has its own case. Any other
    	    // id, including negatives, returns false and leaves fieldValue as passed in.
    	    switch(fieldId % 10) {
    	    case 3:
    		if (fieldId == 10268693) {
    		    fieldValue = errorCode;
    		    return errorCodeFieldSpecified;
    		}
    		break;
    	    case 7:
    		if (fieldId == 12053727) {
    		    fieldValue = errorMessage;
    		    return errorMessageFieldSpecified;
    		}
    		break;
	    }
    	    return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 3:
    		if (fieldId == 10268693) {
    		    // Unboxing requires a boxed ulong. A boxed int throws InvalidCastException, and
    		    // null throws NullReferenceException, leaving errorCode and its flag unchanged.
    		    errorCode = (ulong)fieldValue;
    		    break;
    		}
    		break;
    	    case 7:
    		if (fieldId == 12053727) {
    		    // A null message is accepted and still marks errorMessage as set.
    		    errorMessage = (string)fieldValue;
    		    break;
    		}
    		break;
    	    }
        }
        
        public override object getElementInstance(int fieldId) {
            // With no cases, this gives null for every id, since neither field is a list.
            switch (fieldId % 10) {
	    }
	    return null;
	}

        public override int getNameToFieldId(string fieldName) {
	    // Exact, case-sensitive names. Anything else gives 0, which no other method here accepts
	    // as an id.
	    switch(fieldName) {
		case "errorMessage" : return 12053727;
		case "errorCode" : return 10268693;
		default: return 0;
	    }
	}

        public override Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
		case 3:
        	    if (fieldId == 10268693) {
            		return new Fdef("errorCode", PrimitiveType.ULONG, 10268693, false, false);
        	    }
                    break;
		case 7:
        	    if (fieldId == 12053727) {
            		return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
        	    }
                    break;
	    }
    	    return null;
        }
        
        public override List<Fdef> getAllFields() {
	    // A fresh list per call, listing errorMessage before errorCode.
	    List<Fdef> fdef = new List<Fdef>() {
        	new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false),
        	new Fdef("errorCode", PrimitiveType.ULONG, 10268693, false, false),
	    };
	    return fdef;
        }

        /// <summary>
        /// Both fields are XML attributes. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
		case 3: 
    		    if (fieldId == 10268693) {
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
		case 7: 
    		    if (fieldId == 12053727) {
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
    	    // This mirrors the attributes on the class, so the XmlRoot values here must stay in
    	    // step with them.
    	    switch (attributeName) {
    		case AttributeEnum.SERIALIZABLEATTRIBUTE:
    		    return new System.SerializableAttribute();
    		case AttributeEnum.XMLROOTATTRIBUTE:
    		    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXOperationStatus") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWS_DataContract:
    		    return new IMWSDataContract();
    		default:
    		    break;
    	    }
    	    return null;
        }
    }
}
