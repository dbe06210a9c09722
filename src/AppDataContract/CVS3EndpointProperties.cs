/*
 * Holds three optional endpoint settings, an integer offlineSince, a string s3Ports and a bool
 * enabled, as a CSMessageBase message that XML and data-contract serializers can handle. Each
 * property setter stores the value and raises a matching public Specified flag, so callers can
 * tell an assigned default (0, null, false) from a value never assigned. The overrides expose the
 * same three fields by numeric id: getNameToFieldId maps a name to its id, getFieldValue and
 * setFieldValue read and write through that id, and getFieldDef, getAllFields and the attribute
 * methods describe fields and class as metadata. Each id must mean the same field in every one of
 * these methods.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    [Serializable()]
    [XmlRoot("App_CVS3EndpointProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVS3EndpointProperties: CSMessageBase
    {
        /// <summary>
        /// Each backing field pairs with a public Specified flag. Because the flags are public
        /// fields, outside code can set or clear them directly, which the property setters never
        /// do.
        /// </summary>
        private int offlineSinceField;
        public bool offlineSinceFieldSpecified;
        private string s3PortsField;
        public bool s3PortsFieldSpecified;
        private bool enabledField;
        public bool enabledFieldSpecified;
        [XmlAttribute]
        [DataMember()]
        public int offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                // Any assignment, even of 0, marks the field present, and nothing in this class
                // sets the flag back to false.
                this.offlineSinceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so assigning false here leaves offlineSinceFieldSpecified
        /// unchanged and the property only reports the flag.
        /// </summary>
        public bool isofflineSinceSet
        {
            get
            {
                return this.offlineSinceFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember()]
        public string s3Ports {
            get {
                return this.s3PortsField;
            }
            set {
                this.s3PortsField = value;
                this.s3PortsFieldSpecified = true;
            }
        }
        public bool iss3PortsSet
        {
            get
            {
                return this.s3PortsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed numeric constant.
            return new XmlManagedMsg.Cdef("CVS3EndpointProperties", "AppDataContract", 512907259);
        }


        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it was ever
        /// assigned. For example, on a fresh instance id 11348759 yields fieldValue = 0 and false,
        /// while after enabled = false id 1018689 yields false and true. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId ) 
            {
                case 1002962:
                    fieldValue = s3Ports;
                    return this.s3PortsFieldSpecified;
                case 11348759:
                    fieldValue = offlineSince;
                    return this.offlineSinceFieldSpecified;
                case 1018689:
                    fieldValue = enabled;
                    return this.enabledFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each known id also raises its Specified flag.
        /// The casts throw InvalidCastException when the boxed type differs, and null for the int
        /// or bool ids throws NullReferenceException on unboxing, while null for s3Ports is stored.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId ) 
            {
                case 1002962:
                    this.s3Ports = (string)fieldValue;
                    break;
                case 11348759:
                    this.offlineSince = (int)fieldValue;
                    break;
                case 1018689:
                    this.enabled = (bool)fieldValue;
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No field here has a nested element type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId ) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Unknown names and null fall to
        /// the default and return 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "offlineSince":
                    return 11348759;
                case "s3Ports":
                    return 1002962;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId ) 
            {
                case 1002962:
                    return new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.STRING, 1002962, false, false);
                case 11348759:
                    return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT, 11348759, false, false);
                case 1018689:
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call. The fields are listed in a different order from the
        /// switch statements, but each entry must match getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT, 11348759, false, false),
            new XmlManagedMsg.Fdef("s3Ports", XmlManagedMsg.PrimitiveType.STRING, 1002962, false, false),
            new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false)};
        }
        /// <summary>
        /// Returns new attribute objects describing each field's serialization. All three fields
        /// are XML attributes and data members, so any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId ) 
            {
                case 1002962:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11348759:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1018689:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Field_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Class_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Mirrors the class-level attributes, using the same root name, empty namespace and
        /// IsNullable false as the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Class_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Class_XmlRoot:
                    return new XmlRootAttribute("App_CVS3EndpointProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Class_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
