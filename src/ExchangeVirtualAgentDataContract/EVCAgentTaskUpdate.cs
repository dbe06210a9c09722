/*
 * Defines a message that carries a task identifier string and a list of EVCNameValue entries. Each
 * field can be reached through a typed property or through the field-id methods that override
 * CSMessageBase. Each typed setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned field from one left at its
 * default. setFieldValue writes through the same setters, so both paths keep the flags in step.
 * The id-based methods first branch on fieldId % 10 and then match the exact id. getNameToFieldId
 * turns a member name into that id, and the def and attribute methods describe the fields and the
 * class as metadata objects.
 */
namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentTaskUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentTaskUpdate : CSMessageBase {
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats a null list as unset whatever the
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> propertyField;
        
        /// <summary>
        /// Becomes true once the property setter runs, even when it is given null. Because it is
        /// public, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool propertyFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, unlike property, which is written as repeated elements.
        /// </summary>
        private string taskGUIDField;
        
        public bool taskGUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("property", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVCNameValue> property {
            get {
                return this.propertyField;
            }
            set {
                // The flag is raised after the store, so assigning null still marks the field as
                // specified.
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this changes only through the property setter or a
        /// direct write to propertyFieldSpecified.
        /// </summary>
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskGUID {
            get {
                return this.taskGUIDField;
            }
            set {
                this.taskGUIDField = value;
                this.taskGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like ispropertySet, the setter is a no-op, so this only reflects taskGUIDFieldSpecified.
        /// </summary>
        public bool istaskGUIDSet {
            get {
                return this.taskGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric identifier in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentTaskUpdate","ExchangeVirtualAgentDataContract",1844940673);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field counts as set. The last digit narrows
        /// the search first: 8878478 % 10 is 8 and 13491669 % 10 is 9. An unknown id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 8:
                    switch( fieldId ) {
                        case 8878478:
                            fieldValue = this.taskGUID;
                            return this.taskGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 13491669:
                            // A null list comes back as a fresh empty list with false, so callers
                            // never get null here. After property = null the flag is true, yet
                            // this branch still returns false.
                            if ( this.property == null ) {
                                fieldValue = new System.Collections.Generic.List<EVCNameValue>();
                                return false;
                            }
                            fieldValue = this.property;
                            return this.propertyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed setters, so the Specified flag is raised too. An unknown id is
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 8:
                    switch( fieldId ) {
                        case 8878478:
                            this.taskGUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 13491669:
                            this.property = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it before adding it.
        /// Only the property list has one; any other id gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                case 9:
                    switch( fieldId ) {
                        case 13491669:
                            return new EVCNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name returns 0, which has no case in these
        /// methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "property": return 13491669;
                case "taskGUID": return 8878478;
            }
            return 0;
        }

        /// <summary>
        /// Builds field metadata from the name, type code, id and the array and vector flags.
        /// property is marked as an array and taskGUID is not; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 8:
                    switch( fieldId ) {
                        case 8878478:
                            return new XmlManagedMsg.Fdef("taskGUID",(XmlManagedMsg.PrimitiveType)( 8 ),8878478,false/*isArray*/,false/*isVector*/);
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 13491669:
                            return new XmlManagedMsg.Fdef("property",(XmlManagedMsg.PrimitiveType)( 13 ),13491669,true/*isArray*/,false/*isVector*/);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists both definitions in a new list on each call, taskGUID first, with the same values
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("taskGUID",(XmlManagedMsg.PrimitiveType)( 8 ),8878478,false/*isArray*/,false/*isVector*/),
                new XmlManagedMsg.Fdef("property",(XmlManagedMsg.PrimitiveType)( 13 ),13491669,true/*isArray*/,false/*isVector*/)
            };
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one field, covering the kinds declared
        /// on the property, with IMWSDataMember in place of DataMember. A kind the field lacks,
        /// such as XmlElementAttribute for taskGUID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 8:
                    switch( fieldId ) {
                        case 8878478:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 13491669:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("property") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart, and its root name and settings match the XmlRoot
        /// attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentTaskUpdate") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
