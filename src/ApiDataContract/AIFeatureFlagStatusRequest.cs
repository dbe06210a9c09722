/*
 * Holds two enum status values and a list of feature flag status entries, each paired with a
 * public flag that records whether it has been assigned. A serializer working through the
 * CSMessageBase overrides reaches the fields by integer id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance supplies new list elements. Each id-based method first
 * buckets on the id's last decimal digit and then compares the full id, so an unknown id ends in
 * false or null.
 */
namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute returns new instances that repeat these class attributes, so a change to
    /// the root name here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AIFeatureFlagStatusRequest : CSMessageBase
    {
        /// <summary>
        /// An enum written as an XML attribute; until it is assigned it reads as
        /// default(AIFeatureStatus), and getFieldValue still hands that value out but returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AIFeatureStatus metallicAIStatus
        {
            get
            {
                return this.metallicAIStatusField;
            }
            set
            {
                this.metallicAIStatusField = value;
                // The flag becomes true on every assignment, even one that stores the default
                // value, and nothing in this class sets it back to false.
                this.metallicAIStatusFieldSpecified = true;
            }
        }

        private AIFeatureStatus metallicAIStatusField;

        /// <summary>
        /// Public and writable, so a caller can clear it directly; getFieldValue then reports the
        /// field as absent while the stored enum value stays.
        /// </summary>
        public bool metallicAIStatusFieldSpecified;


        /// <summary>
        /// The setter discards what it is given, so assigning false here does not clear anything;
        /// clear metallicAIStatusFieldSpecified instead.
        /// </summary>
        public bool ismetallicAIStatusSet
        {
            get
            {
                return this.metallicAIStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each AIFeatureFlagStatus as its own
        /// unqualified featureFlagStatus element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureFlagStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AIFeatureFlagStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatus
        {
            get
            {
                return this.featureFlagStatusField;
            }
            set
            {
                this.featureFlagStatusField = value;
                // Assigning null still sets the flag to true, so for the list it is
                // getFieldValue's null check, not this flag, that reports the field as absent.
                this.featureFlagStatusFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatusField;

        public bool featureFlagStatusFieldSpecified;


        /// <summary>
        /// Like the other Set properties, writing to it has no effect.
        /// </summary>
        public bool isfeatureFlagStatusSet
        {
            get
            {
                return this.featureFlagStatusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArlieStatus arlieStatus
        {
            get
            {
                return this.arlieStatusField;
            }
            set
            {
                this.arlieStatusField = value;
                // The same rule as the other fields: any assignment marks arlieStatus as present
                // for getFieldValue.
                this.arlieStatusFieldSpecified = true;
            }
        }

        private ArlieStatus arlieStatusField;

        public bool arlieStatusFieldSpecified;

        public bool isarlieStatusSet
        {
            get
            {
                return this.arlieStatusFieldSpecified;
            }
            set
            {
            }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AIFeatureFlagStatusRequest",  "ApiDataContract", 1988913699);
        }

        /// <summary>
        /// Returns true only when the id matches a field and that field has been assigned. For a
        /// matching id fieldValue is filled even when the result is false; for an unknown id it is
        /// left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder selects a bucket before the exact compare: 14335321 % 10 is 1,
            // 10384265 % 10 is 5 and 3151380 % 10 is 0. A negative id gives a negative remainder
            // in C# and matches no case.
            switch (fieldId % 10)
            {
                case 1: //metallicAIStatus
                    if (fieldId == 14335321) // metallicAIStatus (AIFeatureStatus)
                    {
                        fieldValue = metallicAIStatus;
                        return metallicAIStatusFieldSpecified;
                    }
                    return false;
                case 5: //arlieStatus
                    if (fieldId == 10384265) // arlieStatus (ArlieStatus)
                    {
                        fieldValue = arlieStatus;
                        return arlieStatusFieldSpecified;
                    }
                    return false;
                case 0: //featureFlagStatus
                    if (fieldId == 3151380) // featureFlagStatus (vector)
                    {
                        // A null list is replaced by a fresh empty list for the caller and
                        // reported as absent, so the caller can iterate fieldValue without a null
                        // check; the property itself stays null.
                        if (featureFlagStatus == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.AIFeatureFlagStatus>();
                            return false;
                        }
                        fieldValue = featureFlagStatus;
                        return featureFlagStatusFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }


        /// <summary>
        /// Each assignment goes through the property setter and so also sets the matching Specified
        /// flag. The value has to be of the field's type, or the cast throws InvalidCastException;
        /// null passed for an enum field throws NullReferenceException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //metallicAIStatus
                    if (fieldId == 14335321) // metallicAIStatus (AIFeatureStatus)
                        metallicAIStatus = (AIFeatureStatus)fieldValue;
                    break;
                case 5: //arlieStatus
                    if (fieldId == 10384265) // arlieStatus (ArlieStatus)
                        arlieStatus = (ArlieStatus)fieldValue;
                    break;
                case 0: //featureFlagStatus
                    if (fieldId == 3151380) // featureFlagStatus (vector)
                        featureFlagStatus = (System.Collections.Generic.List<ApiDataContract.AIFeatureFlagStatus>)fieldValue;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Only the list field has elements, so only its id yields a new, empty AIFeatureFlagStatus
        /// for the caller to fill; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: //featureFlagStatus
                    if (fieldId == 3151380) // featureFlagStatus (vector)
                    {
                        return new ApiDataContract.AIFeatureFlagStatus();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name returns 0, which lands
        /// in bucket 0 of the id-based methods but equals no id there, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metallicAIStatus": //metallicAIStatus
                    return 14335321; // metallicAIStatus (AIFeatureStatus)
                case "featureFlagStatus": //featureFlagStatus
                    return 3151380; // featureFlagStatus (vector)
                case "arlieStatus": //arlieStatus
                    return 10384265; // arlieStatus (ArlieStatus)
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Each Fdef built here repeats the arguments of the matching entry in getAllFields, so a
        /// field's definition has to be kept the same in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: //metallicAIStatus
                    if (fieldId == 14335321) // metallicAIStatus (AIFeatureStatus)
                        return new XmlManagedMsg.Fdef("metallicAIStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 14335321, false, true);
                    return null;
                case 5: //arlieStatus
                    if (fieldId == 10384265) // arlieStatus (ArlieStatus)
                        return new XmlManagedMsg.Fdef("arlieStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 10384265, false, true);
                    return null;
                case 0: //featureFlagStatus
                    if (fieldId == 3151380) // featureFlagStatus (vector)
                        return new XmlManagedMsg.Fdef("featureFlagStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageRef, 3151380, true, false);
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so a caller can change it without affecting later
        /// calls. Its order differs from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("metallicAIStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 14335321, false, true),
             new XmlManagedMsg.Fdef("arlieStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 10384265, false, true),
             new XmlManagedMsg.Fdef("featureFlagStatus", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageRef, 3151380, true, false)
            };
        }


        /// <summary>
        /// Returns new attribute instances that match what each property declares: XmlAttribute for
        /// the two enums, an unqualified XmlElement and a ListAttribute for the list, and
        /// IMWSDataMember for all three. An attribute kind that a field does not carry, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: //metallicAIStatus
                    if (fieldId == 14335321) // metallicAIStatus (AIFeatureStatus)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 5: //arlieStatus
                    if (fieldId == 10384265) // arlieStatus (ArlieStatus)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 0: //featureFlagStatus
                    if (fieldId == 3151380) // featureFlagStatus (vector)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("featureFlagStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AIFeatureFlagStatus");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Serializable and XmlRoot are handled by the switch, and IMWSDataContract by the check
        /// after it; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
