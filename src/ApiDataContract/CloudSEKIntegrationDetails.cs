/*
 * Holds integer and enum values (entity type and id, user id, a 64-bit report time, a consent
 * status) together with two nested messages, a security summary and an error, each paired with a
 * public flag raised when it is assigned. The CSMessageBase overrides give the serializer access
 * by integer id: getNameToFieldId maps names to ids, and the id-based methods bucket on the id's
 * last decimal digit before comparing the full id. report_time and error both end in 4, so that
 * bucket compares two ids in turn. There is no list field, so getElementInstance returns null for
 * every id.
 */
namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and these settings as new instances, so the two
    /// have to be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKIntegrationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSEKIntegrationDetails : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute; before assignment it reads 0, which getFieldValue still
        /// hands out, paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entity_type
        {
            get
            {
                return this.entity_typeField;
            }
            set
            {
                this.entity_typeField = value;
                // Every assignment, a 0 included, marks the field as present, and nothing in this
                // class clears the mark again.
                this.entity_typeFieldSpecified = true;
            }
        }

        private int entity_typeField;

        /// <summary>
        /// Public, so a caller can lower it directly to make entity_type count as absent while its
        /// value stays.
        /// </summary>
        public bool entity_typeFieldSpecified;

        /// <summary>
        /// The setter ignores what it is given, so only the property setter or the public field can
        /// change the flag.
        /// </summary>
        public bool isentity_typeSet
        {
            get
            {
                return this.entity_typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute; it follows the same rule as entity_type, so an unassigned value reads
        /// 0 and counts as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int user_id
        {
            get
            {
                return this.user_idField;
            }
            set
            {
                this.user_idField = value;
                this.user_idFieldSpecified = true;
            }
        }

        private int user_idField;

        public bool user_idFieldSpecified;

        public bool isuser_idSet
        {
            get
            {
                return this.user_idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit value, so setFieldValue needs a boxed long for it; nothing here fixes its unit
        /// or range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long report_time
        {
            get
            {
                return this.report_timeField;
            }
            set
            {
                this.report_timeField = value;
                // Any assignment marks report_time as present.
                this.report_timeFieldSpecified = true;
            }
        }

        private long report_timeField;

        public bool report_timeFieldSpecified;

        public bool isreport_timeSet
        {
            get
            {
                return this.report_timeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; before assignment it holds
        /// default(ExternalSecurityConsentStatus).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalSecurityConsentStatus consent_status
        {
            get
            {
                return this.consent_statusField;
            }
            set
            {
                this.consent_statusField = value;
                this.consent_statusFieldSpecified = true;
            }
        }

        private ExternalSecurityConsentStatus consent_statusField;

        public bool consent_statusFieldSpecified;

        public bool isconsent_statusSet
        {
            get
            {
                return this.consent_statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message, written as a child element rather than an attribute; without a name,
        /// XmlSerializer uses the property name for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSEKSecuritySummary security_summary
        {
            get
            {
                return this.security_summaryField;
            }
            set
            {
                this.security_summaryField = value;
                // Assigning null still raises the flag; getFieldValue's null check is what then
                // reports the summary as absent.
                this.security_summaryFieldSpecified = true;
            }
        }

        private CloudSEKSecuritySummary security_summaryField;

        public bool security_summaryFieldSpecified;

        /// <summary>
        /// Writing to it has no effect; clear security_summaryFieldSpecified directly instead.
        /// </summary>
        public bool issecurity_summarySet
        {
            get
            {
                return this.security_summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute with the same assignment and flag rules as the other integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entity_id
        {
            get
            {
                return this.entity_idField;
            }
            set
            {
                this.entity_idField = value;
                this.entity_idFieldSpecified = true;
            }
        }

        private int entity_idField;

        public bool entity_idFieldSpecified;

        public bool isentity_idSet
        {
            get
            {
                return this.entity_idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A GenericResp written as an unqualified child element named after the property; like
        /// security_summary, null counts as absent in getFieldValue whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised for any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// As with the other Set properties, this only reports the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CloudSEKIntegrationDetails",  "ApiDataContract", 1985707762);
        }

        /// <summary>
        /// Returns true only when the id names a field that has been assigned. fieldValue is
        /// written for every matching id, even when the result is false, and left as passed for an
        /// unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket digits for each field: 5086135 gives 5, 5101304 and 12898824 give 4, 3862031
            // gives 1, 14409463 gives 3, 6642198 gives 8 and 1934759 gives 9. Buckets 0, 2, 6 and
            // 7 are empty, and a negative id gives a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 5: //consent_status
                    if (fieldId == 5086135) // consent_status (ExternalSecurityConsentStatus)
                    {
                        fieldValue = consent_status;
                        return consent_statusFieldSpecified;
                    }
                    return false;
                case 4: //report_time, error
                    // Bucket 4 holds two fields, so each full id is tried in turn; 12898824 fails
                    // this compare and is matched by the next one.
                    if (fieldId == 5101304) // report_time (int64)
                    {
                        fieldValue = report_time;
                        return report_timeFieldSpecified;
                    }
                    if (fieldId == 12898824) // error (GenericResp)
                    {
                        // A null error gives the caller a fresh GenericResp to read from, together
                        // with false; the property itself stays null.
                        if (error == null)
                        {
                            fieldValue = new ApiDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 1: //user_id
                    if (fieldId == 3862031) // user_id (int)
                    {
                        // An unassigned int still produces 0 here, so callers have to go by the
                        // return value, not by fieldValue.
                        fieldValue = user_id;
                        return user_idFieldSpecified;
                    }
                    return false;
                case 3: //entity_id
                    if (fieldId == 14409463) // entity_id (int)
                    {
                        fieldValue = entity_id;
                        return entity_idFieldSpecified;
                    }
                    return false;
                case 8: //entity_type
                    if (fieldId == 6642198) // entity_type (int)
                    {
                        fieldValue = entity_type;
                        return entity_typeFieldSpecified;
                    }
                    return false;
                case 9: //security_summary
                    if (fieldId == 1934759) // security_summary (CloudSEKSecuritySummary)
                    {
                        // Same as for error: a null summary gives a new, empty
                        // CloudSEKSecuritySummary and false.
                        if (security_summary == null)
                        {
                            fieldValue = new ApiDataContract.CloudSEKSecuritySummary();
                            return false;
                        }
                        fieldValue = security_summary;
                        return security_summaryFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }


        /// <summary>
        /// Assignments go through the property setters and raise the Specified flags. Each value
        /// has to be exactly the field's type: a boxed int sent for report_time throws
        /// InvalidCastException, and null sent for an int, long or enum field throws
        /// NullReferenceException. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: //consent_status
                    if (fieldId == 5086135) // consent_status (ExternalSecurityConsentStatus)
                        consent_status = (ExternalSecurityConsentStatus)fieldValue;
                    break;
                case 4: //report_time, error
                    // The else-if keeps a report_time id from also being tested against the error
                    // id, since the two share bucket 4.
                    if (fieldId == 5101304) // report_time (int64)
                        report_time = (long)fieldValue;
                    else if (fieldId == 12898824) // error (GenericResp)
                        error = (GenericResp)fieldValue;
                    break;
                case 1: //user_id
                    if (fieldId == 3862031) // user_id (int)
                        user_id = (int)fieldValue;
                    break;
                case 3: //entity_id
                    if (fieldId == 14409463) // entity_id (int)
                        entity_id = (int)fieldValue;
                    break;
                case 8: //entity_type
                    if (fieldId == 6642198) // entity_type (int)
                        entity_type = (int)fieldValue;
                    break;
                case 9: //security_summary
                    // A null here is accepted; it stores null and still raises the flag.
                    if (fieldId == 1934759) // security_summary (CloudSEKSecuritySummary)
                        security_summary = (CloudSEKSecuritySummary)fieldValue;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// The switch has only a default branch, so every id, including valid ones, returns null;
        /// no field here is a list needing new elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive matching. An unknown name returns 0, which falls into bucket 0, a
        /// bucket the id-based methods do not use, so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity_type": //entity_type
                    return 6642198; // entity_type (int)
                case "user_id": //user_id
                    return 3862031; // user_id (int)
                case "report_time": //report_time
                    return 5101304; // report_time (int64)
                case "consent_status": //consent_status
                    return 5086135; // consent_status (ExternalSecurityConsentStatus)
                case "security_summary": //security_summary
                    return 1934759; // security_summary (CloudSEKSecuritySummary)
                case "entity_id": //entity_id
                    return 14409463; // entity_id (int)
                case "error": //error
                    return 12898824; // error (GenericResp)
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Each Fdef built here repeats the matching entry in getAllFields: Int32 for the three int
        /// fields, Int64 for report_time, Enum for consent_status and MessageRef for the two nested
        /// messages. The two methods have to be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: //consent_status
                    if (fieldId == 5086135) // consent_status (ExternalSecurityConsentStatus)
                        return new XmlManagedMsg.Fdef("consent_status", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 5086135, false, true);
                    return null;
                case 4: //report_time, error
                    // Within bucket 4 the two ids are compared one after the other; an id ending
                    // in 4 that matches neither returns null.
                    if (fieldId == 5101304) // report_time (int64)
                        return new XmlManagedMsg.Fdef("report_time", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 5101304, false, false);
                    if (fieldId == 12898824) // error (GenericResp)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageRef, 12898824, false, false);
                    return null;
                case 1: //user_id
                    if (fieldId == 3862031) // user_id (int)
                        return new XmlManagedMsg.Fdef("user_id", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 3862031, false, false);
                    return null;
                case 3: //entity_id
                    if (fieldId == 14409463) // entity_id (int)
                        return new XmlManagedMsg.Fdef("entity_id", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 14409463, false, false);
                    return null;
                case 8: //entity_type
                    if (fieldId == 6642198) // entity_type (int)
                        return new XmlManagedMsg.Fdef("entity_type", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 6642198, false, false);
                    return null;
                case 9: //security_summary
                    if (fieldId == 1934759) // security_summary (CloudSEKSecuritySummary)
                        return new XmlManagedMsg.Fdef("security_summary", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageRef, 1934759, false, false);
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers can modify it. Its order does not match the
        /// order of getNameToFieldId, where security_summary comes before entity_id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
             new XmlManagedMsg.Fdef("entity_type", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 6642198, false, false),
             new XmlManagedMsg.Fdef("user_id", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 3862031, false, false),
             new XmlManagedMsg.Fdef("report_time", XmlManagedMsg.PrimitiveType.PrimitiveType_Int64, 5101304, false, false),
             new XmlManagedMsg.Fdef("consent_status", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 5086135, false, true),
             new XmlManagedMsg.Fdef("entity_id", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 14409463, false, false),
             new XmlManagedMsg.Fdef("security_summary", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageRef, 1934759, false, false),
             new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageRef, 12898824, false, false)
            };
        }


        /// <summary>
        /// Attribute lookups mirror the property declarations: XmlAttribute for the integer, long
        /// and enum fields, an unqualified XmlElement without a name for the two nested messages,
        /// and IMWSDataMember for every field. A kind a field does not carry, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: //consent_status
                    if (fieldId == 5086135) // consent_status (ExternalSecurityConsentStatus)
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
                case 4: //report_time, error
                    if (fieldId == 5101304) // report_time (int64)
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
                        // The return ends the report_time branch so that a kind it does not carry
                        // is not then tested against the error id.
                        return null;
                    }
                    if (fieldId == 12898824) // error (GenericResp)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // With no element name given, the element takes the member name,
                                // which matches the declaration on the error property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 1: //user_id
                    if (fieldId == 3862031) // user_id (int)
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
                case 3: //entity_id
                    if (fieldId == 14409463) // entity_id (int)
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
                case 8: //entity_type
                    if (fieldId == 6642198) // entity_type (int)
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
                case 9: //security_summary
                    if (fieldId == 1934759) // security_summary (CloudSEKSecuritySummary)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The same unnamed, unqualified XmlElement as error, matching the
                                // security_summary property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Serializable and XmlRoot are resolved by the switch and IMWSDataContract by the check
        /// after it; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKIntegrationDetails") { Namespace = "", IsNullable = false };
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
