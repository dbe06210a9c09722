/*
 * Describes a request message with two optional enum-valued XML attributes, a policy detail type
 * and a policy type, and no policy id. Setting either property raises its public presence flag.
 * The generic-access overrides expose both fields by numeric id. getNameToFieldId turns a name
 * into an id, and the get/set, definition and attribute methods dispatch on that id by last
 * decimal digit, then by exact id. The class also reports a stored-procedure attribute with its
 * own procedure name.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodesEligibleForConfigurationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum default until assigned. Only policyDetailTypeFieldSpecified tells a
        /// chosen default value apart from no value.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        /// <remarks/>
        public bool policyDetailTypeFieldSpecified;

        /// <summary>
        /// Same rule for policyType: the default value stands in until assignment, and the flag
        /// alone marks presence.
        /// </summary>
        private ConfigurationPolicyType policyTypeField;

        /// <remarks/>
        public bool policyTypeFieldSpecified;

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
                // Without this flag, getFieldValue would report the field absent even after
                // assignment, because it returns the flag rather than testing the value.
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
            // The setter discards its input. Presence changes only through the policyDetailType
            // setter or the public flag field.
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
            // Ignores assignment in the same way; policyType's setter is what raises the flag.
            set
            {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor from this class's name, the namespace and its own
            // fixed code.
            return new XmlManagedMsg.Cdef("GetNodesEligibleForConfigurationPolicyReq", "CalviTec", 377907693u);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1816061 % 10 is 1 and 16498572 % 10 is 2, so each field has its own bucket. These
            // are the same ids the associated-nodes request uses for these two fields.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1816061:
                            // The value is written out whether or not it was set. An unset field
                            // yields the enum default with a false return.
                            fieldValue = this.policyDetailType;
                            return this.policyDetailTypeFieldSpecified;
                    }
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
            // Remainders other than 1 and 2, such as 0 for an unknown name, return false and leave
            // fieldValue as passed in.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored without error. Known ids go through the property setters, so
            // their flags are raised.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1816061:
                            // A null fieldValue throws NullReferenceException on unboxing, and a
                            // value of an unrelated type such as a string throws
                            // InvalidCastException.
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
            // There are no list fields, so there is no element type to create and every id yields
            // null.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exactly and case-sensitively. 'policyId' is not a field of this class and
            // maps to 0 like any other unknown name.
            switch (fieldName)
            {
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
            // Definitions must stay in step with getAllFields and getNameToFieldId, since all
            // three describe the same two ids.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1816061:
                            // Both enum fields use ENUM_ATTR with false, true in the trailing
                            // arguments, the same as their definitions in the associated-nodes
                            // request.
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
            // Builds a fresh list per call, policyDetailType then policyType, so callers may
            // change it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.ENUM_ATTR, 1816061, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.ENUM_ATTR, 16498572, false, true));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each answers only xmlAttribute and
            // IMWSDataMember. Other attribute kinds, and unknown ids, return null.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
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
                    // Repeats the class-level XmlRoot declaration with its empty namespace and
                    // IsNullable false, keeping both views of the root element in agreement.
                    return new XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    // This storedProcedure entry is one of the two kinds the response classes
                    // lack; any kind not listed returns null.
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetNodesEligibleForConfigurationPolicy"};
                default:
                    return null;
            }
        }
    }
}
