/*
 * Holds three optional request values, an OperationType, a bool and a list of AdminPreferenceValue
 * items, and exposes them as plain properties and also by integer field id through CSMessageBase
 * overrides. Each property setter raises a matching public Specified flag, and the id-based reads
 * report that flag, so a value counts as present only once it has been assigned. getNameToFieldId
 * turns a property name into an id, getFieldDef and getAllFields describe the ids, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes on request. Every id-based method first
 * narrows the id by its last decimal digit and then compares the full id.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Collections.Generic;
    using CommonDataContract;
    
    
    /// <summary>
    /// Maps the class to the XML root DM2ContentIndexing_GetAdminPrefOperReq with an empty
    /// namespace; getClassAttribute builds the same root settings separately, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefOperReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetAdminPrefOperReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until adminPrefList is assigned; getFieldValue then hands out a fresh empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AdminPreferenceValue> adminPrefListField;
        
        /// <summary>
        /// Public and writable, so callers can raise or clear it directly; within this class only
        /// the property setter changes it, and only ever to true.
        /// </summary>
        public bool adminPrefListFieldSpecified = false;
        
        /// <summary>
        /// Starts true while its flag starts false, so a new request reads isAdminPref as true but
        /// getFieldValue reports it as unspecified until the setter runs, even when the setter is
        /// given true again.
        /// </summary>
        private bool isAdminPrefField = true;
        
        public bool isAdminPrefFieldSpecified = false;
        
        /// <summary>
        /// With no initializer this holds the enum's zero value until assigned.
        /// </summary>
        private OperationType operationTypeField;
        
        public bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("adminPrefList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AdminPreferenceValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AdminPreferenceValue> adminPrefList {
            get {
                return this.adminPrefListField;
            }
            set {
                // Assigning null still raises the flag, so isadminPrefListSet can be true while
                // the list itself is null.
                this.adminPrefListField = value;
                this.adminPrefListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever it is given; reads only mirror adminPrefListFieldSpecified,
        /// and the two properties below follow the same pattern for their own flags.
        /// </summary>
        public bool isadminPrefListSet {
            set { }
            get {return this.adminPrefListFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAdminPref {
            get {
                return this.isAdminPrefField;
            }
            set {
                this.isAdminPrefField = value;
                this.isAdminPrefFieldSpecified = true;
            }
        }
        
        public bool isisAdminPrefSet {
            set { }
            get {return this.isAdminPrefFieldSpecified;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            set { }
            get {return this.operationTypeFieldSpecified;}
        }
        
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed class
            // number.
            return new XmlManagedMsg.Cdef("GetAdminPrefOperReq",
            "DM2ContentIndexingDataContract",
            249275476);
        }

        public override bool
        getFieldValue(
            int fieldId,
            ref object fieldValue
        )
        {
            // The last digit picks a bucket before the exact compare: 8113473 % 10 is 3, while
            // 15771088 and 8985608 both end in 8 and share a case. Any other id, including 0 from
            // getNameToFieldId, returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    // The result is the Specified flag rather than whether a value exists, so the
                    // enum's current value is written out even when false comes back.
                    return operationTypeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 15771088) {
                    // A null list is swapped for a new empty list and reported as unspecified
                    // whatever the flag says, so callers never receive null for this field.
                    if (this.adminPrefList == null) {
                        fieldValue = new List<AdminPreferenceValue>();
                        return false;
                    } else {
                        fieldValue = this.adminPrefList;
                        return adminPrefListFieldSpecified;
                    }
                }
                if (fieldId == 8985608) {
                    fieldValue = this.isAdminPref;
                    return isAdminPrefFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void
        setFieldValue(
            int fieldId,
            object fieldValue
        )
        {
            // Writes go through the public properties, so each successful set also raises that
            // field's Specified flag. An id that matches no field is ignored without error, and a
            // fieldValue of the wrong type throws InvalidCastException.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8113473) {
                    operationType = (OperationType)fieldValue;
                    return;
                }
                break;
            case 8:
            
                if (fieldId == 15771088) {
                        // A null fieldValue passes this cast, stores null and still marks the list
                        // as specified.
                        adminPrefList = (List<AdminPreferenceValue>)fieldValue;
                        return;
                }
                
                if (fieldId == 8985608) {
                    // Unboxing needs a boxed bool; a null fieldValue throws NullReferenceException
                    // here instead of clearing the field.
                    isAdminPref = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        public override object
        getElementInstance(
            int fieldId
        )
        {
            // Only the list id yields a new blank AdminPreferenceValue; every other id, the two
            // scalar fields included, gives null.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 15771088) {
                    return new AdminPreferenceValue();
                }
                break;
            }

            return null;
        }

        public override int
        getNameToFieldId(
            string fieldName
        )
        {
            // Matches the exact, case-sensitive property names; an unknown name gives 0, whose
            // last digit matches no case in the id-based methods.
            switch (fieldName) {
            case "adminPrefList":
                return 15771088;
            case "isAdminPref":
                return 8985608;
            case "operationType":
                return 8113473;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(
            int fieldId
        )
        {
            // In this class the fourth Fdef argument is true only for the list field and the fifth
            // only for the enum field. getAllFields repeats these same definitions, so both places
            // must change together.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType",
                                                  XmlManagedMsg.PrimitiveType.Enum,
                                                  8113473,
                                                  false,
                                                  true);
                }
                break;
            case 8:
                if (fieldId == 15771088) {
                    return new XmlManagedMsg.Fdef("adminPrefList",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  15771088,
                                                  true,
                                                  false);
                }
                if (fieldId == 8985608) {
                    return new XmlManagedMsg.Fdef("isAdminPref",
                                                  XmlManagedMsg.PrimitiveType.Bool,
                                                  8985608,
                                                  false,
                                                  false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list on every call, with the two XML-attribute fields ahead of the
            // element list, an order that differs from the property declarations.
            return new List<XmlManagedMsg.Fdef>(){
                                 new XmlManagedMsg.Fdef("isAdminPref",
                                                  XmlManagedMsg.PrimitiveType.Bool,
                                                  8985608,
                                                  false,
                                                  false),
                                 new XmlManagedMsg.Fdef("operationType",
                                                  XmlManagedMsg.PrimitiveType.Enum,
                                                  8113473,
                                                  false,
                                                  true),
                                 new XmlManagedMsg.Fdef("adminPrefList",
                                                  XmlManagedMsg.PrimitiveType.Class,
                                                  15771088,
                                                  true,
                                                  false)
                                 };
        }

        public override Attribute
        getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Rebuilds, per field and requested kind, the attributes that decorate the properties;
            // a kind the field doesn't carry, such as XmlElement for operationType, falls through
            // to null.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 8113473) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 15771088) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("adminPrefList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        // This ListAttribute is built here with its own type string, separate from
                        // the one on the adminPrefList property, so editing either leaves the
                        // other as it is.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdminPreferenceValue");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 8985608) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute
        getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // DataContract is offered as an IMWSDataContract rather than the DataContractAttribute
            // on the class; any kind not listed returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminPrefOperReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
