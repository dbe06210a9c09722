/*
 * Holds the same three fields as AIFeatureFlagStatusRequest, with the same field ids, Fdef
 * arguments and attribute lookups; it differs only in its XML root name and the number in its
 * Cdef. The two enum statuses and the list of flag entries each carry a public Specified flag that
 * their setters raise. The CSMessageBase overrides give a serializer access by integer id. Each of
 * them first buckets on the id's last decimal digit and then checks the full id, so an id it does
 * not know yields false, null or no action.
 */
namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute repeats this root name and these settings as new instances, so they have
    /// to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AIFeatureFlagStatusResponse : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute; before any assignment it holds default(AIFeatureStatus),
        /// which getFieldValue still returns, paired with false.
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
                // Any assignment, including one of the default value, marks the field as present,
                // and nothing in this class resets the mark.
                this.metallicAIStatusFieldSpecified = true;
            }
        }

        private AIFeatureStatus metallicAIStatusField;

        /// <summary>
        /// Because the field is public, a caller can lower it directly to make the value count as
        /// absent without changing it.
        /// </summary>
        public bool metallicAIStatusFieldSpecified;


        /// <summary>
        /// The empty setter throws away any value, so this property only reports the flag and
        /// cannot clear it.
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
    /// A List with XmlElement makes XmlSerializer emit one unqualified featureFlagStatus element
    /// per entry, without a wrapper element.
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
                // The flag goes up even when null is assigned; getFieldValue's null check is what
                // then reports the list as absent.
                this.featureFlagStatusFieldSpecified = true;
            }
        }

        private System.Collections.Generic.List<AIFeatureFlagStatus> featureFlagStatusField;

        public bool featureFlagStatusFieldSpecified;


        /// <summary>
        /// Assignments to this property are discarded, as with the other Set properties.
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
                // Any assignment marks arlieStatus as present for getFieldValue.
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
            // The trailing number identifies this class to the serializer and has to differ from
            // the request's 1988913699 counterpart.
            return new XmlManagedMsg.Cdef("AIFeatureFlagStatusResponse",  "ApiDataContract", 1982369581);
        }

        /// <summary>
        /// The return value says whether a matching field was assigned. fieldValue is written for
        /// every matching id, even when the result is false, and left unchanged for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 10384265 % 10 is 5, which selects the arlieStatus bucket, and the exact
            // compare then confirms the id; 10384266 would reach no case and return false.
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
                        // When the list is null, the caller gets a new empty list, which keeps its
                        // loop from failing, together with false; the stored property is not
                        // changed.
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
        /// The writes go through the property setters, so each successful assignment raises its
        /// Specified flag. A value of the wrong type throws InvalidCastException, and null sent for
        /// an enum field throws NullReferenceException. An unrecognised id does nothing.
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
        /// Only featureFlagStatus is a list, so only its id produces a new AIFeatureFlagStatus
        /// element; all other ids return null.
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
        /// Name matching is exact and case-sensitive. An unmatched name yields 0, which falls into
        /// bucket 0 elsewhere but is not 3151380, so it is treated as unknown.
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
        /// The Fdef arguments here duplicate those in getAllFields, so a field definition has to be
        /// edited in both methods.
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
        /// A new list is returned on each call, so callers can modify it freely; its entries are
        /// not in the order the properties are declared.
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
        /// Attribute lookups mirror the property declarations: XmlAttribute for the enums, an
        /// unqualified XmlElement and a ListAttribute for the list, and IMWSDataMember for each
        /// field. A kind a field does not carry, or an unknown id, returns null.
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
        /// Serializable and XmlRoot come from the switch and IMWSDataContract from the check after
        /// it; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusResponse") { Namespace = "", IsNullable = false };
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
