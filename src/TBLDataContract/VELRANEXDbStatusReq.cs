/*
 * Describes one request message with four optional values: a client number, a client name, an
 * operation type and a database status. Each value has a private backing field and a public flag,
 * and the property setter raises the flag. The overrides let other code read and write values
 * through fixed integer ids instead of property names. They also expose a descriptor for each
 * field and rebuild the class's serialization attributes as objects. Every id lookup switches on
 * the id's last decimal digit and then checks the full id, so one id maps to one property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace TBLDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VELRANEXDbStatusReq :  CSMessageBase {

        /// <summary>
        /// Each value field is paired with a public flag that only its property setter sets to
        /// true. Nothing in this class clears a flag again, but other code can reset one directly
        /// because the flags are public fields.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string opTypeField;
        public bool opTypeFieldSpecified;
        private string dbStatusField;
        public bool dbStatusFieldSpecified;
	
	// Clients ID
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientId {
            // An unset clientId reads as 0, which looks the same as a real 0; check isclientIdSet
            // to tell the two apart.
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value it is given, so assigning this property never changes the
        /// flag; only the clientId setter raises it.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
	// Clients Name		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null still raises the flag, so isclientNameSet can be true while
                // clientName is null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {   /* DUMMY */ }
        }
        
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
        
        public override Cdef getClassDef() {
	    return new Cdef("VELRANEXDbStatusReq", "TBLDataContract", -1814490501);
	}
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    // The last digit picks a branch and the full comparison confirms the id. For example,
    	    // 12335291 % 10 is 1, so case 1 runs, the id matches, and opType is returned. A
    	    // different id ending in 1 reaches the same case but fails the check.
    	    switch(fieldId % 10) {
    	    case 1:
    		    if (fieldId == 12335291) {
    		        // The value is written into fieldValue even when the flag is false, so the
    		        // caller gets null here and must rely on the returned flag.
    		        fieldValue = opType;
    		        return opTypeFieldSpecified;
    		    }
    		break;
    	    case 2:
    		    if (fieldId == 4911632) {
    		        // dbStatus uses id 4911632 here and also in VELRANEXDbStatusResp, so code that
    		        // handles both messages can read it the same way.
    		        fieldValue = dbStatus;
    		        return dbStatusFieldSpecified;
    		    }
    		break;
    	    case 4:
    		    if (fieldId == 11732214) {
    		        fieldValue = clientName;
    		        return clientNameFieldSpecified;
    		    }
    		break;
    	    case 6:
    		    if (fieldId == 2438726) {
    		        fieldValue = clientId;
    		        return clientIdFieldSpecified;
    		    }
    		break;
	    }
    	    // Unknown ids leave fieldValue untouched and return false. This includes 0 and
    	    // negative ids, because C# keeps the sign, so -5 % 10 is -5 and matches no case.
    	    return false;
        }

        /// <summary>
        /// Ids that match no field are ignored without an error, so a wrong id changes nothing and
        /// sets no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId % 10) {
    	    case 1:
    		    if (fieldId == 12335291) {
    		        // A string cast accepts null, so passing null stores null and still marks
    		        // opType as set.
    		        opType = (string)fieldValue;
    		        break;
    		    }
    		break;
    	    case 2:
    		    if (fieldId == 4911632) {
    		        dbStatus = (string)fieldValue;
    		        break;
    		    }
    		break;
    	    case 4:
    		    if (fieldId == 11732214) {
    		        clientName = (string)fieldValue;
    		        break;
    		    }
    		break;
    	    case 6:
    		    if (fieldId == 2438726) {
    		        // Unboxing needs a boxed ulong exactly. A boxed int throws
    		        // InvalidCastException, and null throws NullReferenceException, before
    		        // clientId is touched.
    		        clientId = (ulong)fieldValue;
    		        break;
    		    }
    		break;
    	    }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for every id. No field here is a list.
            switch (fieldId % 10) {
	    }
	    return null;
	}

        public override int getNameToFieldId(string fieldName) {
	    // Matching is case-sensitive, so "ClientId" returns 0. Because 0 % 10 matches no case,
	    // passing that 0 on gives false from getFieldValue and null from getFieldDef.
	    switch(fieldName) {
		case "clientId" : return 2438726;
		case "clientName" : return 11732214;
		case "opType" : return 12335291;
		case "dbStatus" : return 4911632;
		default: return 0;
	    }
	}

        /// <summary>
        /// Each call builds a new Fdef with the same name, type and id as the matching entry in
        /// getAllFields. Both places must change together if a field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
		case 1:
        	    if (fieldId == 12335291) {
            		return new Fdef("opType", PrimitiveType.STRING, 12335291, false, false);
        	    }
                    break;
		case 2:
        	    if (fieldId == 4911632) {
            		return new Fdef("dbStatus", PrimitiveType.STRING, 4911632, false, false);
        	    }
                    break;
		case 4:
        	    if (fieldId == 11732214) {
            		return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
        	    }
                    break;
		case 6:
        	    if (fieldId == 2438726) {
            		return new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false);
        	    }
                    break;
	    }
    	    return null;
        }
        
        public override List<Fdef> getAllFields() {
	    // A new list is built on each call, so callers can change it without affecting later
	    // calls. The order is clientId, clientName, opType, dbStatus, which is not the order of
	    // the ids.
	    List<Fdef> fdef = new List<Fdef>() {
        	new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false),
        	new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false),
        	new Fdef("opType", PrimitiveType.STRING, 12335291, false, false),
        	new Fdef("dbStatus", PrimitiveType.STRING, 4911632, false, false),
	    };
	    return fdef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    // A new attribute object is returned on each call. The result is null when the id is
	    // unknown or the kind is neither of the two handled here.
	    switch(fieldId % 10) {
		case 1: 
    		    if (fieldId == 12335291) {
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
		case 4: 
    		    if (fieldId == 11732214) {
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
    		    if (fieldId == 2438726) {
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
    	    // Rebuilds the class-level attributes as objects. The XmlRoot copy uses the same
    	    // element name, empty namespace and IsNullable false as the attribute on the class, so
    	    // both must change together.
    	    switch (attributeName) {
    		case AttributeEnum.SERIALIZABLEATTRIBUTE:
    		    return new System.SerializableAttribute();
    		case AttributeEnum.XMLROOTATTRIBUTE:
    		    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusReq") { Namespace="", IsNullable=false };
		case AttributeEnum.IMWS_DataContract:
    		    return new IMWSDataContract();
    		default:
    		    break;
    	    }
    	    return null;
        }
    }
}
