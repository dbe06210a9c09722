/*
 * Bundles a boolean setNextRuntimeInvalid attribute with a list of SubclientRunTimeUpdate entries,
 * each serialized as a repeated subclients element. As elsewhere, setters raise public flags. The
 * XmlManagedMsg overrides expose the two fields by id, and getFieldValue and setFieldValue pass
 * the list object itself. getElementInstance supplies new SubclientRunTimeUpdate objects for
 * filling the list one item at a time.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class SubclientRunTimeUpdateRequest: CSMessageBase {
        
        #region private class members
        
        /// <summary>
        /// A bool defaults to false, so only the flag separates an explicit false from an unset
        /// value.
        /// </summary>
        private bool setNextRuntimeInvalidField;
        public bool setNextRuntimeInvalidFieldSpecified;
        
        /// <summary>
        /// Starts null, and this class never creates it, so callers either assign one or receive a
        /// fresh empty list from getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SubclientRunTimeUpdate> subclientsField;
        public bool subclientsFieldSpecified;
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool setNextRuntimeInvalid {
            get {
                return this.setNextRuntimeInvalidField;
            }
            set {
                this.setNextRuntimeInvalidField = value;
                setNextRuntimeInvalidFieldSpecified = true;
            }
        }
        public bool issetNextRuntimeInvalidSet {
            set {
            }
            get {
                return setNextRuntimeInvalidFieldSpecified;
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own subclients element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubclientRunTimeUpdate")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SubclientRunTimeUpdate> subclients {
            get {
                return this.subclientsField;
            }
            // Assigning replaces the list reference and raises the flag; adding items to the list
            // later does not touch the flag, which only this setter raises.
            set {
                this.subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet {
            set {
            }
            get {
                return subclientsFieldSpecified;
            }
        }

        #region XmlIBMsgObject Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientRunTimeUpdateRequest", "AppDataContract",511958777);
        }
    
        /// <summary>
        /// Returns the field value and its flag for the two known ids; any other id returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
            // 806100 % 10 is 0, the only case-0 id. The 0 returned for an unknown name also lands
            // here but fails the comparison and falls through to false.
            case 0: {
                if (fieldId==806100) {
                    fieldValue = this.setNextRuntimeInvalid;
                    return this.setNextRuntimeInvalidFieldSpecified;
                }
                break;
                }
            case 8: {
                if (fieldId==12795848) {
                    // A null list yields a new empty list and false; that new list is not stored
                    // in the message.
                    if (subclients == null) {
                        fieldValue = new System.Collections.Generic.List<SubclientRunTimeUpdate>();
                        return false;
                    }
                    // The stored list is handed out by reference, so changes the caller makes to
                    // it appear in this message.
                    fieldValue = this.subclients;
                    return this.subclientsFieldSpecified;
                }
                break;
                }
            default : {
                break;
                }
    
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the properties so the matching flag is raised; ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 0: {
                if (fieldId==806100) {
                    // Unboxing to bool: null throws NullReferenceException, and any boxed value
                    // other than a bool throws InvalidCastException.
                    this.setNextRuntimeInvalid = (bool)fieldValue;
                    return;
                }
                break;
                }
            case 8: {
                if (fieldId==12795848) {
                    // Requires exactly List<SubclientRunTimeUpdate>: another collection type
                    // throws InvalidCastException, and null is stored with the flag raised.
                    this.subclients = (System.Collections.Generic.List<SubclientRunTimeUpdate>)fieldValue;
                    return;
                }
                break;
                }
            default : {
                break;
                }
    
            }
        }
        /// <summary>
        /// Creates list items: for the subclients id it returns a new, empty SubclientRunTimeUpdate
        /// on each call. Every other id, the bool field included, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 8: {
                if (fieldId==12795848)
                    return new SubclientRunTimeUpdate();
                break;
                }
            default: {
                break;
                }
    
            }
            return null;
        }
        
        public override int getNameToFieldId(System.String fieldName) {
            if (fieldName=="setNextRuntimeInvalid")
                return 806100;
            if (fieldName=="subclients")
                return 12795848;
            return 0;
        }
        
        /// <summary>
        /// subclients is the only field here whose definition passes true as the fourth argument,
        /// and it is also the only list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 0:
                if (fieldId==806100)
                    return new XmlManagedMsg.Fdef("setNextRuntimeInvalid",XmlManagedMsg.PrimitiveType.TYPE_BOOL,806100u, false, false);
                break;
            case 8:
                if (fieldId==12795848)
                    return new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,12795848u, true, false);
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("setNextRuntimeInvalid",XmlManagedMsg.PrimitiveType.TYPE_BOOL,806100u, false, false),
                new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,12795848u, true, false),
           };
        }
        
        /// <summary>
        /// The bool field answers XmlAttribute and IMWSDataMember. subclients answers a named
        /// unqualified XmlElement, IMWSDataMember, and for the List kind a ListAttribute built from
        /// a type-name string. Everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementId = fieldId % 10;
            switch (elementId) {
            case 0:
                if (fieldId==806100) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==12795848) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("subclients") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SubclientRunTimeUpdate");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default : {
                break;
                }
    
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with root name App_SubclientRunTimeUpdateRequest, an
        /// empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRunTimeUpdateRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion
    }
}
