/*
 * Defines a response message with an optional list of interface-name strings and an optional
 * GenericResp error, plus the same id-based field access as the request message. Each accessor
 * switches on the id's last digit, 2 for interfaces and 4 for error, and then on the full id. Both
 * property setters raise their own Specified flag, and getFieldValue returns that flag so callers
 * can tell assigned fields from defaults. getFieldDef, getAllFields and getFieldAttribute describe
 * both fields under the same ids that getNameToFieldId hands out.
 */
namespace EVGuiDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetHostInterfacesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetHostInterfacesResp : CSMessageBase {
        /// <summary>
        /// May stay null; getFieldValue then hands out a new empty list and reports the field as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<string> interfacesField;
        /// <summary>
        /// The interfaces setter sets this to true even for a null or empty list, so it records
        /// assignment, not content.
        /// </summary>
        public bool interfacesFieldSpecified;
        /// <summary>
        /// Independent of the interfaces pair: the message can carry the error, the list, both or
        /// neither.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// With XmlElement on a list member, the XML serializer writes each string as its own
        /// repeated interfaces element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> interfaces {
            get {
                return this.interfacesField;
            }
            set {
                this.interfacesField = value;
                this.interfacesFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of interfacesFieldSpecified; writes through this setter are ignored.
        /// </summary>
        public bool isinterfacesSet { 
            get { 
                return this.interfacesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of errorFieldSpecified; writes through this setter are ignored.
        /// </summary>
        public bool iserrorSet { 
            get { 
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHostInterfacesResp", "EVGuiDataContract", 227064552);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Examples: 12073562 % 10 = 2 selects interfaces and 12898824 % 10 = 4 selects error.
            // An id such as 12 has a matching last digit but a different full value, so it reaches
            // the inner default and returns false.
            int x = fieldId % 10;
    
            switch (x)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12073562: // fieldId for interfaces
                            if (this.interfaces == null)
                            {
                                // The empty list is new and is not stored, so anything the caller
                                // adds to it does not reach this message.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // also change this message.
                            fieldValue = this.interfaces;
                            return this.interfacesFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // fieldId for error
                            if (this.error == null)
                            {
                                // As with interfaces, a null error yields a new, unattached
                                // GenericResp and false.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12073562: // fieldId for interfaces
                            // Needs a List<string> or null; another collection type, such as a
                            // string array, throws InvalidCastException.
                            this.interfaces = (System.Collections.Generic.List<string>)fieldValue; 
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // fieldId for error
                            // A null value casts without error and still sets errorFieldSpecified.
                            this.error = (GenericResp)fieldValue; 
                            return;
                    }
                    break;
            }
        }
    
        public override object getElementInstance(int fieldId)
        {
            int x = fieldId % 10;
    
            // Returns null even for interfaces: its items are strings, and unlike list fields of
            // class type, no element object is built for them.
            switch (x)
            {
                default:
                    return null;
            }
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names return 0, which no field here uses.
            switch (fieldName)
            {
                case "interfaces":
                    return 12073562;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int x = fieldId % 10;
    
            switch (x)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12073562:
                            // The fourth argument is true only here, matching the list type of
                            // interfaces; error below is a single Class value with false.
                            return new XmlManagedMsg.Fdef("interfaces", XmlManagedMsg.PrimitiveType.String, 12073562, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the same order as the outer switch cases:
            // interfaces, then error.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("interfaces", XmlManagedMsg.PrimitiveType.String, 12073562, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)
            };
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int z = fieldId % 10;
    
            switch (z)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12073562: // fieldId for interfaces
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form match the XmlElement
                                    // attribute declared on interfaces.
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute("interfaces") {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The item type name String matches the ListAttribute declared on
                                // the interfaces property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return
                                            new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: // fieldId for error
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the tag comes from the property
                                    // name error.
                                    return
                                            new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return
                                            new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return 
                            new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries the EVGui_ prefix, like the attribute on the class;
                    // other attribute kinds return null.
                    return 
                            new System.Xml.Serialization.XmlRootAttribute("EVGui_GetHostInterfacesResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return
                            new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
