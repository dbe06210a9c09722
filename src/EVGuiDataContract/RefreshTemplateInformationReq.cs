/*
 * Carries a request made of three integer values (clientId, instanceId, flags) and a list of
 * strings (amiList), and lets a generic message layer reach each of them by integer ID. Each
 * property setter raises its own Specified flag. getFieldValue hands back the value together with
 * that flag, so the caller can tell an assigned 0 from one never assigned. The integers map to XML
 * attributes and the list to repeated amiList elements, and the field definitions and attribute
 * getters report the same split. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all agree on the four IDs.
 */
namespace EVGuiDataContract {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RefreshTemplateInformationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshTemplateInformationReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified is what separates an assigned 0 from an untouched
        /// one.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The only member that can be null; getFieldValue substitutes an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<string> amiListField;
        
        public bool amiListFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, like
        /// instanceId and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Each setter raises only its own flag, so the four fields track their set state
                // independently.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {return this.clientIdFieldSpecified;}
            // Ignores writes; the flag changes only through the clientId setter or a direct write
            // to clientIdFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {return this.instanceIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own unqualified
        /// amiList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("amiList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> amiList {
            get {
                return this.amiListField;
            }
            set {
                this.amiListField = value;
                this.amiListFieldSpecified = true;
            }
        }
        public bool isamiListSet {
            get {return this.amiListFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {return this.flagsFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("RefreshTemplateInformationReq","EVGuiDataContract",230633351);}
        
        /// <summary>
        /// Access properties in strongly typed classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2652155:
                    // A null list gives a new empty list and false. For example, a request built
                    // with only clientId = 5 returns an empty list and false here, while case
                    // 2438726 returns 5 and true.
                    if (amiList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.amiList;
                    return amiListFieldSpecified;
                case 13627015:
                    // Boxed int; when flags was never assigned, this yields 0 together with false.
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                case 12831888:
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assign properties in strongly typed classes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every case goes through a property so the matching Specified flag rises; an unknown
            // ID changes nothing.
            switch (fieldId) {
                case 2652155:
                    this.amiList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 13627015:
                    // Unboxing needs a boxed int exactly, so a boxed long or any other type throws
                    // InvalidCastException here and in the two cases below.
                    this.flags = (int)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                case 12831888:
                    this.instanceId = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Instantiate new instance of element type that belong to a vector type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Always null: amiList holds strings, and the other fields are single values.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Resolve name to field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive chain of comparisons; unknown names return 0, which none of the four
            // IDs uses.
            if (fieldName == "clientId") {return 2438726;}
            else if (fieldName == "instanceId") {return 12831888;}
            else if (fieldName == "amiList") {return 2652155;}
            else if (fieldName == "flags") {return 13627015;}
            else {return 0;}
        }
        
        /// <summary>
        /// Instantiate the type of the specific field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2652155:
                    return new XmlManagedMsg.Fdef("amiList",XmlManagedMsg.PrimitiveType.String,2652155,true,false);
                case 13627015:
                    // The int properties are described with PrimitiveType.Long and a false first
                    // flag, the list with String and true.
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Long,13627015,false,false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Long,2438726,false,false);
                case 12831888:
                    return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Long,12831888,false,false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return list of definitions of all fields as a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Gives clientId, instanceId, flags, then amiList, an order that differs from both the
            // case order in getFieldDef and the declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Long,2438726,false,false),
                new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Long,12831888,false,false),
                new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Long,13627015,false,false),
                new XmlManagedMsg.Fdef("amiList",XmlManagedMsg.PrimitiveType.String,2652155,true,false),
            };
        }
        
        /// <summary>
        /// Return requested attribute for specified field if found, if not return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 2652155:
                    switch (attributeName) {
                        // Only amiList answers XmlElement and List; asking an integer field for
                        // these gives null.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("amiList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName) {
                        // The three integer fields answer XmlAttribute and IMWSDataMember only,
                        // matching the attributes on their properties.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2438726:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12831888:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Return requested attribute for this class if found, else return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RefreshTemplateInformationReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
