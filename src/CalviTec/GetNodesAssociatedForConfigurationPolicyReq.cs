/*
 * Describes a request message with three optional XML attributes: an integer policy id and two
 * enum-valued policy types. Each property setter stores its value and raises a public presence
 * flag, and the matching is...Set getter reads that flag back. A field therefore counts as present
 * only after it has been assigned. The overrides let a generic serializer reach the fields by
 * number: getNameToFieldId turns a name into an id, and that id then drives value get/set, field
 * definitions and attribute lookup. Each of those methods branches first on the id's last decimal
 * digit and then on the exact id. The class-level attributes it reports include a stored-procedure
 * name next to the XML root name.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodesAssociatedForConfigurationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for policyId. As an int it reads 0 until assigned, so only
        /// policyIdFieldSpecified can tell a deliberate 0 from no value.
        /// </summary>
        private int policyIdField;

        /// <remarks/>
        public bool policyIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default (zero) value until assigned. That default looks the same as a
        /// deliberate choice unless policyDetailTypeFieldSpecified is checked.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        /// <remarks/>
        public bool policyDetailTypeFieldSpecified;

        /// <summary>
        /// Enum backing store with the same rule: before assignment it holds the default value, and
        /// only policyTypeFieldSpecified marks it as present.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;

        /// <remarks/>
        public bool policyTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // getFieldValue returns this flag rather than testing the value, so without this
                // line an assigned policyId would still be reported as absent.
                this.policyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the policyId setter or by
            // writing policyIdFieldSpecified directly.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IDAConfigurationPolicyType policyDetailType
        {
            get
            {
                return this.policyDetailTypeField;
            }
            set
            {
                this.policyDetailTypeField = value;
                this.policyDetailTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyDetailTypeSet
        {
            get
            {
                return this.policyDetailTypeFieldSpecified;
            }
            // Ignores its input in the same way; presence follows the policyDetailType setter
            // only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ConfigurationPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispolicyTypeSet
        {
            get
            {
                return this.policyTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, the namespace name and a
            // fixed numeric code, which is passed through as given.
            return new XmlManagedMsg.Cdef("GetNodesAssociatedForConfigurationPolicyReq", "CalviTec", 372014174u);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit, then the exact id. 10037741 % 10 and 1816061
            // % 10 are both 1, so policyId and policyDetailType share case 1. 16498572 % 10 is 2,
            // so policyType sits alone in case 2. A new field id must go under the case matching
            // its own last digit, or every method here will miss it.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            // fieldValue is written even when the flag is false. An unassigned
                            // policyId yields 0 with a false return, so callers must decide
                            // presence from the return value, not from the output.
                            fieldValue = this.policyId;
                            return this.policyIdFieldSpecified;
                        case 1816061:
                            fieldValue = this.policyDetailType;
                            return this.policyDetailTypeFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            fieldValue = this.policyType;
                            return this.policyTypeFieldSpecified;
                    }
                    return false;
            }
            // Any other remainder lands here. That includes 0, from getNameToFieldId's
            // unknown-name result, and the negative remainders C# gives for negative ids.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An unrecognised id is skipped
            // silently, with no exception and no change to the object.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            // Unboxing needs a boxed int. A boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException. Going
                            // through the property raises policyIdFieldSpecified.
                            this.policyId = ((int)(fieldValue));
                            return;
                        case 1816061:
                            // Assigning through the property raises the flag even when the value
                            // equals the enum default.
                            this.policyDetailType = ((IDAConfigurationPolicyType)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            this.policyType = ((ConfigurationPolicyType)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so there is never an element to create and every
            // id yields null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. Any other string, including null, yields
            // 0, which no other method in this class recognises.
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
                case "policyDetailType":
                    return 1816061;
                case "policyType":
                    return 16498572;
                default:
                    return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call. These entries must agree with getAllFields and
            // getNameToFieldId, because all three describe the same fields by the same ids.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            // I4 marks the int field and passes false, false in the trailing
                            // arguments. The two enum fields use ENUM_ATTR and pass false, true
                            // instead.
                            return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.I4, 10037741, false, false);
                        case 1816061:
                            return new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM_ATTR, 1816061, false, true);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM_ATTR, 16498572, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, in declaration order: policyId, policyDetailType,
            // policyType. A caller that modifies it does not affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.I4, 10037741, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM_ATTR, 1816061, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM_ATTR, 16498572, false, true));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so each known id answers only xmlAttribute and
            // IMWSDataMember, mirroring the attributes on its property. Any other attribute kind,
            // or an unknown id, returns null.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10037741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1816061:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 16498572:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the class's own XmlRoot declaration, including the empty namespace
                    // and IsNullable false, so the attribute returned here and the one on the
                    // class agree.
                    return new XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    // The request classes in this namespace answer storedProcedure, each with its
                    // own procedure name. The response classes fall through to default and return
                    // null for it.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetNodesAssociatedForConfigurationPolicy"};
                default:
                    return null;
            }
        }
    }
}
