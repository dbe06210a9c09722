/*
 * Holds a response message with an error code, an error text and an optional list of
 * IdxSrvrClientInfo objects. XmlSerializer writes errorCode and errorString as attributes of the
 * root App_SetIdxSrvrForDbResp and each list item as a repeated unqualified idxSrvrClientInfos
 * element. As in the other messages, each setter raises a public Specified flag, and the
 * CSMessageBase overrides reach the three fields through numeric ids dispatched on id % 10.
 * getElementInstance hands out a new IdxSrvrClientInfo for the list's id and null for any other.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetIdxSrvrForDbResp : CSMessageBase {
        /// <summary>
        /// Null until set. Unlike the list, a null string is handed out as null by getFieldValue.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Raised only by the errorString setter in this class; it is public, so outside code can
        /// lower it.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Holds 0 until set, so only errorCodeFieldSpecified tells an explicit 0 from a missing
        /// code.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private List<IdxSrvrClientInfo> idxSrvrClientInfosField;

        public bool idxSrvrClientInfosFieldSpecified = false;        
       
        // setters and getters:
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // Any assignment, null included, raises the flag, so the attribute then counts as
                // given even with no text.
                this.errorStringField = value;
                this.errorStringFieldSpecified=true;
            }
        }

        public bool iserrorStringSet {
            get {
        	    return errorStringFieldSpecified;
        	}
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Raises the flag even when the stored code is 0.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified=true;
            }
        }

        public bool iserrorCodeSet {
            get {
        	    return errorCodeFieldSpecified;
        	}
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.IdxSrvrClientInfo")]
        //list
        public List<IdxSrvrClientInfo> idxSrvrClientInfos {
            get {
                return this.idxSrvrClientInfosField;
            }
            set {
                // Assigning null raises the flag too, yet getFieldValue reports a null list as not
                // set.
                this.idxSrvrClientInfosField = value;
                this.idxSrvrClientInfosFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter ignores its value, like every is...Set property here.
        /// </summary>
        public bool isidxSrvrClientInfosSet {
            get {
        	    return idxSrvrClientInfosFieldSpecified;
        	}
            set {
            }
        }

	/// XmlManagedmsg functions

	public override Cdef getClassDef() {
	    // Builds a new descriptor on each call from the class name, the namespace string and a
	    // fixed number.
	    return new Cdef("SetIdxSrvrForDbResp", "AppDataContract", 506648865);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // errorCode 10268693 ends in 3, errorString 13334585 in 5 and idxSrvrClientInfos
            // 13562786 in 6. Each bucket holds one id, and every other remainder returns false at
            // once.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        //errorCode
                        fieldValue = this.errorCode;
                        // The code is boxed and always handed out, as 0 when never set; the return
                        // value says whether it was given.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        //errorString
                        fieldValue = this.errorString;
                        // There is no null check here: a null string comes back as null, with true
                        // returned if the setter stored it.
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13562786) {
                        //idxSrvrClientInfos
                        if (this.idxSrvrClientInfos == null) {
                            // Hands out an empty list without storing it in the field and returns
                            // false.
                            fieldValue = new List<IdxSrvrClientInfo>();
                            return false;
                        } else {
                            fieldValue = this.idxSrvrClientInfos;
                            return this.idxSrvrClientInfosFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;
            }
            return false;

        }

	/// <summary>
	/// errorCode accepts only a boxed int: a boxed long throws InvalidCastException and null throws
	/// NullReferenceException. The string and list fields accept null, a value of the wrong type
	/// throws InvalidCastException, and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        //errorCode
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        //errorString
                        this.errorString = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13562786) {
                        //idxSrvrClientInfos
                        this.idxSrvrClientInfos = (List<IdxSrvrClientInfo>) fieldValue;
                    }
                    break;
             }
        }

	/// <summary>
	/// Each call for the list's id returns a new, default-constructed IdxSrvrClientInfo; any other
	/// id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 13562786) {
                        //idxSrvrClientInfos
                        return new IdxSrvrClientInfo();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

	/// <summary>
	/// Matching is case-sensitive, and an unknown name gives 0, which no method here maps to a
	/// field.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return (int) 13334585;
                case "errorCode":
                    return (int) 10268693;
                case "idxSrvrClientInfos":
                    return (int) 13562786;
                default:
                    return 0;
             }
        }

	/// <summary>
	/// Only idxSrvrClientInfos has a true fourth argument, because it is the sole list, and it is
	/// typed MESSAGE because its items are objects. Unknown ids reach the final null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        //errorCode
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        //errorString
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13562786) {
                        //idxSrvrClientInfos
                        return new Fdef("idxSrvrClientInfos", PrimitiveType.MESSAGE, 13562786, true, false);
                    }
                    break;
             }
            return null;
        }

	/// <summary>
	/// The order follows the property declarations. Each entry comes from getFieldDef, so every id
	/// listed here must be one getFieldDef knows.
	/// </summary>
	public override List<Fdef> getAllFields () {
	    return new List<Fdef> {
	                   (Fdef) getFieldDef (13334585) ,			//  errorString
	                   (Fdef) getFieldDef (10268693) ,			//  errorCode
	                   (Fdef) getFieldDef (13562786)			//  idxSrvrClientInfos
	                    };
	}

	/// <summary>
	/// Scalar fields answer XMLATTRIBUTE and IMWSMEMBER, while the list answers XMLELEMENT, LIST
	/// and IMWSMEMBER. Any other kind, or an unknown id, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        //errorCode
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        //errorString
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13562786) {
                        //idxSrvrClientInfos
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("idxSrvrClientInfos") {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.IdxSrvrClientInfo");
                            case AttributeEnum.IMWSMEMBER:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level XmlRoot and Serializable markers; IMWSCONTRACT gives a new
            // IMWSDataContract and any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbResp") {
                           Namespace = "" , IsNullable = false} ;
                case AttributeEnum.IMWSCONTRACT :
                    return new IMWSDataContract();
            }
            return null;
        }
	/// derived class constructors
	public SetIdxSrvrForDbResp () : base () {}
    }
}
