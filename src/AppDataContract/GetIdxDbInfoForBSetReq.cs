/*
 * Holds a request message with one optional list of strings, backupsetGuids, which XmlSerializer
 * writes as repeated unqualified backupsetGuids elements under the root
 * App_GetIdxDbInfoForBSetReq. Besides the typed property, the CSMessageBase overrides reach the
 * same list through the numeric id 6655882. getNameToFieldId turns the name into that id,
 * getFieldValue and setFieldValue read and write through the property, and getFieldDef,
 * getAllFields and the attribute methods describe it. A public flag records whether the list was
 * ever assigned, and getFieldValue reports that flag instead of plain success.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetIdxDbInfoForBSetReq : CSMessageBase {
        /// <summary>
        /// Stays null until something is assigned; nothing in this class creates the list.
        /// </summary>
        private List<string> backupsetGuidsField;

        /// <summary>
        /// Raised by the property setter and never lowered in this class; it is public, so outside
        /// code can clear it directly.
        /// </summary>
        public bool backupsetGuidsFieldSpecified = false;

        // setters and getters:
        [System.Xml.Serialization.XmlElementAttribute("backupsetGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("String")]        
        //	list of element string
        public List<string> backupsetGuids {
            get {
                return this.backupsetGuidsField;
            }
            set {
                // Any assignment, null included, raises the flag, so a list set to null still
                // reads as set through isbackupsetGuidsSet.
                this.backupsetGuidsField = value;
                this.backupsetGuidsFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the backupsetGuids
        /// setter or the public field.
        /// </summary>
        public bool isbackupsetGuidsSet {
            get {
        	    return backupsetGuidsFieldSpecified;
        	}
            set {
            }
        }
        
	/// XmlManagedmsg functions

	public override Cdef getClassDef() {
	    // Builds a new descriptor on each call from the class name, the namespace string and a
	    // fixed number.
	    return new Cdef("GetIdxDbInfoForBSetReq", "AppDataContract", 519774216);
	}

	public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit and then compared exactly: 6655882 % 10
            // is 2, so only case 2 can hold it. Any other remainder returns false at once,
            // including the negative remainders that negative ids give.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6655882) {
                        //backupsetGuids
                        if (backupsetGuids == null) {
                            // A null list is handed out as a fresh empty list that is not stored
                            // in the field, and false is returned even if the setter was called
                            // with null.
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = this.backupsetGuids;
                            // Normally true, because the private list only becomes non-null
                            // through the setter; it is false only if the public flag was cleared
                            // afterwards.
                            return this.backupsetGuidsFieldSpecified;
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
                case 2:
                    if (fieldId == 6655882) {
                        // Assigning through the property raises the specified flag. The cast
                        // throws InvalidCastException for anything other than a List<string>, and
                        // ids other than 6655882 are ignored.
                        this.backupsetGuids = (List<string>) fieldValue;
                    }
                    break;
             }
        }

	public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // no list of element fields in message
                default:
                    // Returns null for every id, 6655882 included, because the list holds strings
                    // rather than message objects.
                    return null;
            }
        }

	/// <summary>
	/// Matching is case-sensitive. An unknown name gives 0, which getFieldValue rejects because 0 %
	/// 10 falls into its default case.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "backupsetGuids":
                    return (int) 6655882;
                default:
                    return 0;
             }
        }

	/// <summary>
	/// The fourth Fdef argument is true here, as it is for every list-typed field in these
	/// messages, and false for every other field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6655882) {
                        //backupsetGuids
                        return new Fdef("backupsetGuids", PrimitiveType.STRING, 6655882, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

	/// <summary>
	/// Each call builds a new one-entry list by looking up the known id, so it stays in step with
	/// getFieldDef only while the two use the same id.
	/// </summary>
	public override List<Fdef> getAllFields () {
	    return new List<Fdef> {
	                   (Fdef) getFieldDef (6655882)			//  backupsetGuids
	                    };
	}

	/// <summary>
	/// Builds new copies of the attributes declared on the property, covering the element, list and
	/// IMWS member kinds. Any other kind or id gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6655882) {
                        //backupsetGuids
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("backupsetGuids") {
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case AttributeEnum.LIST:
                                return new ListAttribute("String");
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
            // Mirrors the class's own XmlRoot with the same name, an empty namespace and
            // IsNullable false; kinds other than the three handled return null.
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIdxDbInfoForBSetReq") {
                           Namespace = "" , IsNullable = false} ;
                case AttributeEnum.IMWSCONTRACT :
                    return new IMWSDataContract();
            }
            return null;
        }
	/// derived class constructors
	public GetIdxDbInfoForBSetReq () : base () {}
    }
}
