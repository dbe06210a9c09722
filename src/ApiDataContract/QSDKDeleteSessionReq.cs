/*
 * Carries a request made of an audit flag, a location and a session ID, exposing each as an XML
 * attribute and also through integer field ids for the overrides of CSMessageBase. Each value has
 * a private backing field and a public bool that its property setter turns true, so an assigned
 * value can be told from a default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, pick a case by its last digit and
 * then compare it with fixed constants. All three ids here end in 9, so case 9 is the only branch
 * that can match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract {
			
	
	/// <summary>
	/// Root element Api_QSDKDeleteSessionReq with an empty namespace; getClassAttribute builds the
	/// same three attributes on request, so an edit here has to be copied there.
	/// </summary>
	[System.Serializable()]
	 		[XmlRoot("Api_QSDKDeleteSessionReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QSDKDeleteSessionReq : CSMessageBase {
			
	private int auditFlagField;
		
	/// <summary>
	/// Turned true by the auditFlag setter and returned by getFieldValue as its success result;
	/// being public, it can also be changed from outside without touching the value.
	/// </summary>
	public bool auditFlagFieldSpecified;
		
	private string locationField;
		
	public bool locationFieldSpecified;
		
	private string sessionIDField;
		
	public bool sessionIDFieldSpecified;
	
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public int auditFlag {
			get {
				return this.auditFlagField;
			
			}
			// Any assignment, including 0, marks the value as specified, and nothing in this class
			// turns the flag back to false.
			set {
				this.auditFlagField = value;
				auditFlagFieldSpecified = true;
			}
		}
				/// <summary>
				/// The setter body is empty, so assigning isauditFlagSet changes nothing; only the
				/// auditFlag setter or the public field move the flag.
				/// </summary>
				public bool isauditFlagSet {
			get {
				return auditFlagFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string location {
			get {
				return this.locationField;
			
			}
			// Assigning null still sets locationFieldSpecified, so a null location counts as set.
			set {
				this.locationField = value;
				locationFieldSpecified = true;
			}
		}
				public bool islocationSet {
			get {
				return locationFieldSpecified;
			
			}
			set {
			}
		}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
				public string sessionID {
			get {
				return this.sessionIDField;
			
			}
			set {
				this.sessionIDField = value;
				sessionIDFieldSpecified = true;
			}
		}
				public bool issessionIDSet {
			get {
				return sessionIDFieldSpecified;
			
			}
			set {
			}
		}
		

        /// <summary>
        /// Get XmlManagedMsg class definition
        ///</summary>
        		
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("QSDKDeleteSessionReq","ApiDataContract",1981946492);
        }

        /// <summary>
        /// Get field value by "int fieldId",function return true if success.
        /// On function return true, "ref object fieldValue" contain the value of filed.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 7842279, 7842279 % 10 is 9, so case 9 runs and the first compare matches; a
            // negative id leaves a negative remainder in C# and lands in default.
            switch(fieldId % 10) {
                    //case 9 means the fieldId end with 9.
                    case 9:
                            if (fieldId == 7842279) {
                                // fieldValue is written before the flag is returned, so asking for
                                // an unset auditFlag still puts a boxed 0 in fieldValue while the
                                // method returns false.
                                fieldValue = auditFlag;
                                return auditFlagFieldSpecified; 
                            }
                            if (fieldId == 5218229) {
                                fieldValue = location;
                                return locationFieldSpecified; 
                            }
                            if (fieldId == 3817009) {
                                fieldValue = sessionID;
                                return sessionIDFieldSpecified; 
                            }
                            // An id ending in 9 that matches none of the three, such as 19, leaves
                            // fieldValue as it was.
                            return false;
                     default:
                            return false;
            }

        }


        /// <summary>
        /// Modify field by "int fieldId" and "object fieldValue",
        /// so the fieldValue should be valid type for the fieldId.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Without a default case, an id outside this class is ignored and no flag changes.
            switch(fieldId % 10) {
                    //case 9 means the fieldId end with 9.
                    case 9:
                            if (fieldId == 7842279) {
                                // The unboxing cast needs a boxed int; a long, a string or null
                                // throws here instead of storing anything.
                                auditFlag = (int)fieldValue;
                                return; 
                            }
                            if (fieldId == 5218229) {
                                location = (string)fieldValue;
                                    return; 
                            }
                            if (fieldId == 3817009) {
                                sessionID = (string)fieldValue;
                                    return; 
                            }
                            break;
            }
        }

        /// <summary>
        /// Get field element instance by field id, using for reference 
        /// type field such as objects、arrays、string etc.
        ///
        /// PS:If field is a array,you need a instance for array element. 
        ///
        /// Return element instance.
        ///</summary>
        public override object getElementInstance (int fieldId) {
            // No field here is an object or array, so every id gets null.
            switch (fieldId%10) {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Get field id by field name.
        ///
        /// Return fieldId, if fieldName not exists,return 0.
        ///</summary>
        public override int getNameToFieldId (string fieldName) {
        // Matching is case-sensitive; an unknown name, or null, gives 0, and 0 % 10 is 0, which no
        // case in the other methods accepts.
        switch (fieldName) {
            case "auditFlag":
                    return 7842279;
            case "location":
                    return 5218229;
            case "sessionID":
                    return 3817009;
            default:
                    return 0;
        }

        }

        /// <summary>
        /// Get all field metadata of this class want map.
        ///
        /// Return array fdef .
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            // Gives a new Fdef for one id with the same name, type and id that getAllFields lists;
            // any other id gives null.
            switch(fieldId %10) {
                    case 9:
                        if (fieldId == 7842279) { 
                            return new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.INT, 7842279, false, false);            
                        }
                        if (fieldId == 5218229) { 
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STR, 5218229, false, false);            
                        }
                        if (fieldId == 3817009) { 
                            return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.STR, 3817009, false, false);            
                        }
                        return null;                default:
                            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, in declaration order; nothing ties it to getFieldDef or
            // getNameToFieldId, so all three must be edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.INT, 7842279, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STR, 5218229, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.STR, 3817009, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute by field id.
        ///
        /// Return specify attribute class.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Each of the three fields answers alike: new XmlAttributeAttribute or IMWSDataMember
            // instances, and null for any other attribute kind or id.
            switch(fieldId % 10) {
                    case 9:
                        if (fieldId == 7842279) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        if (fieldId == 5218229) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        if (fieldId == 3817009) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // An attribute kind other than these three gives null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKDeleteSessionReq") {
                                Namespace="",
                                IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                            return new IMWSDataContract();
                    default:
                            return null;
            }
    }

}
}
