/*
 * Holds a response message carrying an optional list of IdxDBProperties objects, which
 * XmlSerializer writes as repeated unqualified idxDBPropsInfo elements under the root
 * App_GetIdxDbInfoForBSetResp. The property setter marks the list as specified, and the
 * CSMessageBase overrides expose it through the numeric id 2945155 for reading, writing and
 * description. Unlike the request message, getElementInstance returns a new, blank IdxDBProperties
 * for this id, which is the list's item type.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetIdxDbInfoForBSetResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private List<IdxDBProperties> idxDBPropsInfoField;

        /// <summary>
        /// Raised by the setter and never lowered in this class; it is public, so outside code can
        /// reset it.
        /// </summary>
        public bool idxDBPropsInfoFieldSpecified = false;

        // setters and getters:
        [System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.IdxDBProperties")]       
        //	list of element field_type  
        public List<IdxDBProperties> idxDBPropsInfo {
            get {
                return this.idxDBPropsInfoField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.idxDBPropsInfoField = value;
                this.idxDBPropsInfoFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag follows only the idxDBPropsInfo setter or the
        /// public field.
        /// </summary>
        public bool isidxDBPropsInfoSet {
            get {
        	    return idxDBPropsInfoFieldSpecified;
        	}
            set {
            }
        }
        
	/// XmlManagedmsg functions

	public override Cdef getClassDef() {
	    // Builds a new descriptor on each call from the class name, the namespace string and a
	    // fixed number.
	    return new Cdef("GetIdxDbInfoForBSetResp", "AppDataContract", 510189990);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 2945155 % 10 is 5, so only case 5 can hold this id. Other remainders return false at
            // once, and a case-5 id that does not match falls through to the final false.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        //idxDBPropsInfo
                        if (idxDBPropsInfo == null) {
                            // Hands out an empty list without storing it and returns false. A
                            // caller gets a usable list either way, and the result tells whether
                            // anything was set.
                            fieldValue = new List<IdxDBProperties>();
                            return false;
                        } else {
                            fieldValue = this.idxDBPropsInfo;
                            return this.idxDBPropsInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    return false;

            }
            return false;
        }

	public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        // Assigning through the property raises the flag. The cast throws
                        // InvalidCastException for any other type, while null is accepted and
                        // stored and is later read back by getFieldValue as an empty, unset list.
                        this.idxDBPropsInfo = (List<IdxDBProperties>) fieldValue;
                    }
                    break;
             }
        }
          
	public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    // Each call returns a new, default-constructed element of the list's item
                    // type; other ids give null.
                    if (fieldId == 2945155) {
                        //idxDBPropsInfo
                        return new IdxDBProperties();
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
                case "idxDBPropsInfo":
                    return (int) 2945155;
                default:
                    return 0;
             }
        }

	/// <summary>
	/// Typed as MESSAGE because the items are objects, not primitives; the fourth argument is true,
	/// as for the other list fields in these messages.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        //idxDBPropsInfo
                        return new Fdef("idxDBPropsInfo", PrimitiveType.MESSAGE, 2945155, true, false);
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }

	/// <summary>
	/// Builds a new one-entry list through getFieldDef on each call, so its id must match the one
	/// used there.
	/// </summary>
	public override List<Fdef> getAllFields () {
	    return new List<Fdef> {
	                   (Fdef) getFieldDef (2945155)			//  idxDBPropsInfo
	                    };
	}

	/// <summary>
	/// Builds a new attribute of the requested kind for this field. XMLATTRIBUTE and any other
	/// unhandled kind give null because the list is written as elements.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2945155) {
                        //idxDBPropsInfo
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo") {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.IdxDBProperties");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetResp") {
                           Namespace = "" , IsNullable = false} ;
                case AttributeEnum.IMWSCONTRACT :
                    return new IMWSDataContract();
            }
            return null;
        }
	/// derived class constructors
	public GetIdxDbInfoForBSetResp () : base () {}
    }
}
