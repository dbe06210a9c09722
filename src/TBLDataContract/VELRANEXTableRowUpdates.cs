/*
 * Carries a batch of row updates with a timestamp, a sending client number, a status value, and a
 * list of VELRANEXTableRowUpdateStatus records. Each value has a backing field and a public flag
 * that its setter raises. Id-keyed overrides read and write values, describe fields, and rebuild
 * serialization attributes. They also give a fresh list element for the list field's id. Lookups
 * branch on the id's last digit and then compare the full id. Two ids share a last digit, so that
 * branch tests both.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace TBLDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdates", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VELRANEXTableRowUpdates :  CSMessageBase {

        private ulong timeStampField;
        public bool timeStampFieldSpecified;
        /// <summary>
        /// The list is null until something assigns it; the class never creates one on its own.
        /// </summary>
        private List<VELRANEXTableRowUpdateStatus> UpdateRowListField;
        public bool UpdateRowListFieldSpecified;
        private ulong fromClientIdField;
        public bool fromClientIdFieldSpecified;
        private ulong statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong timeStamp {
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
            set {   /* DUMMY */ }
        }

        [System.Xml.Serialization.XmlElementAttribute("UpdateRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TBLDataContract.VELRANEXTableRowUpdateStatus")]
        [DataMember()]
        public List<VELRANEXTableRowUpdateStatus> UpdateRowList {
            get {
                return this.UpdateRowListField;
            }
            // The setter stores the caller's list reference, so later changes to that list show up
            // in this message.
            set {
                this.UpdateRowListField = value;
                this.UpdateRowListFieldSpecified = true;
            }
        }
        
        public bool isUpdateRowListSet {
            get {
                return this.UpdateRowListFieldSpecified;
            }
            set {   /* DUMMY */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public UInt64 fromClientId {
            get {
                return this.fromClientIdField;
            }
            set {
                this.fromClientIdField = value;
                this.fromClientIdFieldSpecified = true;
            }
        }
        
        public bool isfromClientIdSet {
            get {
                return this.fromClientIdFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        public override Cdef getClassDef() {
	    return new Cdef("VELRANEXTableRowUpdates", "TBLDataContract", -1821838453);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    // Both fromClientId (10119184) and status (13488114) end in 4, so this case compares
    	    // against each id in turn. Any new id ending in 4 must be added here as a further
    	    // check.
    	    switch(fieldId % 10) {
    	    case 4:
    		if (fieldId == 10119184) {
    		    fieldValue = fromClientId;
    		    return fromClientIdFieldSpecified;
    		}
    		if (fieldId == 13488114) {
    		    fieldValue = status;
    		    return statusFieldSpecified;
    		}
    		break;
    	    case 6:
    		if (fieldId == 8796406) {
    		    fieldValue = timeStamp;
    		    return timeStampFieldSpecified;
    		}
    		break;
    	    case 7:
    		if (fieldId == 1453167) {
		    // A null list is reported as a new empty list and false, even if the flag was raised
		    // by assigning null. That list is not stored, so adding items to it leaves the message
		    // unchanged.
		    if (UpdateRowList == null) {
			fieldValue = new List<VELRANEXTableRowUpdateStatus>();
			return false;
		    }
    		    // A non-null list is handed out by reference, so items a caller adds appear in
    		    // UpdateRowList.
    		    fieldValue = UpdateRowList;
    		    return UpdateRowListFieldSpecified;
    		}
    		break;
	    }
    	    return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 4:
    		if (fieldId == 10119184) {
    		    fromClientId = (ulong)fieldValue;
    		    break;
    		}
    		if (fieldId == 13488114) {
    		    status = (ulong)fieldValue;
    		    break;
    		}
    		break;
    	    case 6:
    		if (fieldId == 8796406) {
    		    timeStamp = (ulong)fieldValue;
    		    break;
    		}
    		break;
    	    case 7:
    		if (fieldId == 1453167) {
    		    // The cast needs a List of VELRANEXTableRowUpdateStatus or null. Null is stored
    		    // and raises the flag, and any other list type throws InvalidCastException.
    		    UpdateRowList = (List<VELRANEXTableRowUpdateStatus>)fieldValue;
    		    break;
    		}
    		break;
    	    }
        }
        
        public override object getElementInstance(int fieldId) {
	    // Only the list's id, 1453167, ends in 7 here, and it yields a new empty
	    // VELRANEXTableRowUpdateStatus. Every other id gives null.
	    if ((fieldId % 10) == 7) {
		if (fieldId == 1453167) {
		    return new VELRANEXTableRowUpdateStatus();
		}
	    }
	    return null;
	}

        public override int getNameToFieldId(string fieldName) {
	    // Names are case-sensitive and include the capitalised "UpdateRowList". Unknown names give
	    // 0, which no other lookup here accepts.
	    switch(fieldName) {
		case "timeStamp" : return 8796406;
		case "UpdateRowList" : return 1453167;
		case "fromClientId" : return 10119184;
		case "status" : return 13488114;
		default: return 0;
	    }
	}

        public override Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
		case 4:
        	    if (fieldId == 10119184) {
            		return new Fdef("fromClientId", PrimitiveType.ULONG, 10119184, false, false);
        	    }
        	    if (fieldId == 13488114) {
            		return new Fdef("status", PrimitiveType.ULONG, 13488114, false, false);
        	    }
                    break;
		case 6:
        	    if (fieldId == 8796406) {
            		return new Fdef("timeStamp", PrimitiveType.ULONG, 8796406, false, false);
        	    }
                    break;
		case 7:
        	    if (fieldId == 1453167) {
            		// The fourth argument is true only for this list field, alongside the RECORD
            		// type.
            		return new Fdef("UpdateRowList", PrimitiveType.RECORD, 1453167, true, false);
        	    }
                    break;
	    }
    	    return null;
        }
        
        public override List<Fdef> getAllFields() {
	    // A fresh list per call. The three ulong fields come first and the list field comes last.
	    List<Fdef> fdef = new List<Fdef>() {
        	new Fdef("timeStamp", PrimitiveType.ULONG, 8796406, false, false),
        	new Fdef("fromClientId", PrimitiveType.ULONG, 10119184, false, false),
        	new Fdef("status", PrimitiveType.ULONG, 13488114, false, false),
        	new Fdef("UpdateRowList", PrimitiveType.RECORD, 1453167, true, false),
	    };
	    return fdef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
		case 4: 
    		    if (fieldId == 10119184) {
    			switch (attributeName) {
    	    		    case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    case AttributeEnum.IMWS_DataMember:
				return new IMWSDataMember();
			    default:
				break;
			}
    		    }
    		    if (fieldId == 13488114) {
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
		case 6: 
    		    if (fieldId == 8796406) {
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
    		    // The list field answers three attribute kinds. The XML element name and the item
    		    // type name come back as separate objects, and XMLATTRIBUTEATTRIBUTE gives null
    		    // for this id.
    		    if (fieldId == 1453167) {
    			switch (attributeName) {
    	    		    case AttributeEnum.XMLELEMENTATTRIBUTE:
    				return new System.Xml.Serialization.XmlElementAttribute("UpdateRowList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    	    		    case AttributeEnum.LISTATTRIBUTE:
				return new ListAttribute("TBLMsg.VELRANEXTableRowUpdateStatus");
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
    	    // Rebuilds the class attributes. The XmlRoot name here has to match the one on the
    	    // class.
    	    switch (attributeName) {
    		case AttributeEnum.SERIALIZABLEATTRIBUTE:
    		    return new System.SerializableAttribute();
    		case AttributeEnum.XMLROOTATTRIBUTE:
    		    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdates") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWS_DataContract:
    		    return new IMWSDataContract();
    		default:
    		    break;
    	    }
    	    return null;
        }
    }
}
