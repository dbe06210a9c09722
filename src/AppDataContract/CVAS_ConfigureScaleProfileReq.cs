/*
 * Carries a request that pairs an operation type with a scale profile configuration, readable both
 * through XML-serializable properties and through id-keyed accessors overriding CSMessageBase.
 * Each property setter raises a matching Specified flag, so callers can tell an assigned field
 * from one left at its default. The id-keyed methods first branch on fieldId % 10 and then check
 * the full id, so getNameToFieldId, getFieldDef, getFieldValue and setFieldValue all resolve
 * opType to 12335291 and profileConfig to 6641227. getAllFields, getFieldAttribute and
 * getClassAttribute describe the same two fields and the class attributes to callers that walk
 * messages generically.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ConfigureScaleProfileReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for opType; an unassigned field holds the enum's default, which looks like
        /// a real value unless opTypeFieldSpecified is checked.
        /// </summary>
        private CVAS_OperationType opTypeField;
        
        /// <summary>
        /// Raised by the opType setter and read by isopTypeSet and getFieldValue; nothing in this
        /// class lowers it again.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Backing reference for profileConfig; it starts null until assigned.
        /// </summary>
        private CVAS_ScaleProfileConfig profileConfigField;
        
        public bool profileConfigFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Any assignment raises the flag, including assigning the enum's default value.
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised through the opType setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleProfileConfig profileConfig {
            get {
                return this.profileConfigField;
            }
            set {
                this.profileConfigField = value;
                // Assigning null still raises the flag; getFieldValue is the place that reports a
                // null profile as unset.
                this.profileConfigFieldSpecified = true;
            }
        }
        
        public bool isprofileConfigSet
        {
            get
            {
                return this.profileConfigFieldSpecified;
            }
            set
            {
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace to code that handles messages without knowing
            // their concrete type.
            return new XmlManagedMsg.Cdef("CVAS_ConfigureScaleProfileReq", "AppDataContract", 503962259);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, e.g. 12335291 % 10 = 1 and 6641227 % 10 = 7;
            // the full id is compared afterwards, so another id ending in 1 or 7 still returns
            // false. A negative id gives a negative remainder and falls to the default case.
            int fieldDefn = fieldId % 10;
            bool isSet;

            switch (fieldDefn)
            {
                case 1: //Field attribute
                    if (fieldId == 12335291)
                    {
                        isSet = this.opTypeFieldSpecified;
                        // fieldValue receives the current value even when the flag is false; only
                        // the return value says whether it was assigned.
                        fieldValue = opType;
                        return isSet;
                    }
                    else
                        return false;
                case 7: //Field addNode
                    if (fieldId == 6641227)
                    {
                        isSet = this.profileConfigFieldSpecified;
                        // A null profile yields a new empty CVAS_ScaleProfileConfig and false, so
                        // fieldValue is never null for this id, even after null was explicitly
                        // assigned.
                        if (profileConfig == null)
                        {
                            fieldValue = new CVAS_ScaleProfileConfig();
                            isSet = false;
                        }
                        else
                            fieldValue = this.profileConfig;
                        return isSet;
                    }
                    else
                        return false;
                // Unknown digits leave fieldValue untouched.
                default:
                    return false;
            }
        }

        //Programmatic support
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 1: //Field attribute
                    if (fieldId == 12335291)
                    {
                        // Assigns through the property so the Specified flag is raised; a
                        // fieldValue that cannot be unboxed to CVAS_OperationType throws.
                        this.opType = (CVAS_OperationType) fieldValue;
                    }
                    break;
                case 7: //Field addNode
                    if (fieldId == 6641227)
                    {
                        // A null fieldValue passes the cast and still marks profileConfig as
                        // specified. Ids that match no case change nothing.
                        this.profileConfig = (CVAS_ScaleProfileConfig) fieldValue;
                    }
                    break;
            }
        }

        //Programmatic support
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id yields null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                default:
                    return null;
            }
        }

        //Programmatic support
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; an unknown name yields 0, and 0 % 10 = 0 matches no case
            // in this class.
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "profileConfig":
                    return 6641227;
                default:
                    return 0;
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Gives the same definition for an id that getAllFields lists for it, or null for any
            // other id.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 1: // Field attribute
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    else
                        return null;
                case 7: // Field addNode
                    if (fieldId == 6641227)
                        return new XmlManagedMsg.Fdef("profileConfig", XmlManagedMsg.PrimitiveType.Node, 6641227, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true),
                new XmlManagedMsg.Fdef("profileConfig", XmlManagedMsg.PrimitiveType.Node, 6641227, false, false),
            };
        }

        //Programmatic support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property: opType answers XmlAttribute,
            // profileConfig answers XmlElement with unqualified form, both answer IMWSDataMember,
            // and any other request gives null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 1: //Field attribute
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7: //Field addNode
                    if (fieldId == 6641227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned repeats the declared element name, empty namespace and
            // IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
