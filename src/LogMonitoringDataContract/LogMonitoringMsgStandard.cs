/*
 * Defines three log-monitoring message types: an entity association list, a monitoring-policy
 * request and a cloud-client-list response. Each can be serialized by XmlSerializer or as a data
 * contract, and each also exposes its fields to the CSMessageBase machinery by integer field ID.
 * Every property setter stores the value and raises a matching Specified flag, which getFieldValue
 * reports back so callers can tell an assigned field from a default. A caller resolves a name with
 * getNameToFieldId, looks up its Fdef or attributes by that ID, and then reads or writes through
 * getFieldValue and setFieldValue. getElementInstance supplies blank items for list fields, and
 * GetMonitoringPolicyRequest nests an Associations instance as one of its fields.
 */
namespace LogMonitoringDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Wraps a list of generic entities under the XML root LogMonitoring_Associations. Its single
    /// field ID, 10347491, is repeated in each ID-keyed method below, so changing it means changing
    /// every occurrence.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Associations : CSMessageBase
    {

        /// <summary>
        /// Backing store for entity. It stays null until assigned, and getFieldValue treats null as
        /// unset.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entityField;

        [System.Xml.Serialization.XmlElement("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Any assignment, null included, marks the field as specified. Nothing in this
                // class ever sets the flag back to false; only a direct write to the public field
                // can clear it.
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag read by getFieldValue and by isentitySet. The isentitySet setter ignores its
        /// value, so the flag changes only through the entity setter or by writing this field.
        /// </summary>
        public bool entityFieldSpecified;
        // helper property to determine if field was assigned a value
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Associations", "LogMonitoringDataContract", 589170738);
        }

        /// <summary>
        /// Supplies class-level attributes by enum value instead of by reflection, and returns null
        /// for any other enum value. The XmlRoot returned here matches the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Associations") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Looks up a field's attributes first by field ID and then by attribute kind. An unknown
        /// ID or kind yields null rather than an exception.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10347491:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. A null list comes back as a new empty list with false, so callers never receive
        /// null for a known ID. A non-null list is handed out by reference together with its
        /// Specified flag, which can be true even when the list is empty. Unknown IDs return false
        /// and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:
                    if (entity == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the entity property, so the Specified flag is raised. A value of any
        /// other type makes the cast throw InvalidCastException, while null is accepted and still
        /// marks the field as set. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:
                    this.entity = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Creates a blank item for a list field, which a reader can fill before adding it to the
        /// list. Only the entity ID has an element type; every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 10347491:
                    return new CvEntitiesDataContract.GenericEntity();
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using case-sensitive matching. Unknown names give
        /// 0, which no ID-keyed method here recognises, so a lookup by 0 falls through to each
        /// method's default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity": return 10347491;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10347491:
                    // The fourth argument is true here, as it is for every list-typed field in
                    // this document, and false for the single-valued fields.
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, true, false);
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so a caller may modify the result without affecting
        /// later calls. Its entry repeats the one returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, true, false),
            };
        }
    }
}


namespace LogMonitoringDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Request message holding an Associations list and a ListOptions filter, both nested messages,
    /// under the XML root LogMonitoring_GetMonitoringPolicyRequest.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMonitoringPolicyRequest : CSMessageBase
    {

        private Associations monitoringPolicyReqListField;

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name
        /// monitoringPolicyReqList as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations monitoringPolicyReqList
        {
            get
            {
                return this.monitoringPolicyReqListField;
            }
            set
            {
                this.monitoringPolicyReqListField = value;
                this.monitoringPolicyReqListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter raises this flag even when null is assigned. getFieldValue still reports
        /// false in that case, because it checks for null before reading the flag.
        /// </summary>
        public bool monitoringPolicyReqListFieldSpecified;
        // helper property to determine if field was assigned a value
        public bool ismonitoringPolicyReqListSet { get { return this.monitoringPolicyReqListFieldSpecified; } set { } }
        /// <summary>
        /// Second nested field, with field ID 14220294. It follows the same assign-and-flag pattern
        /// as monitoringPolicyReqList.
        /// </summary>
        private ListOptions filterOptionsField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool filterOptionsFieldSpecified;
        // helper property to determine if field was assigned a value
        public bool isfilterOptionsSet { get { return this.filterOptionsFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyRequest", "LogMonitoringDataContract", 595381631);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Both fields return the same attribute pair: an unqualified XmlElement with no explicit
        /// name, and a data-member marker. There is no List attribute because neither field is a
        /// collection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9712994:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 14220294:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// A null nested field is reported as a freshly constructed empty message with false, so a
        /// caller walking the fields can recurse into it without a null check. The placeholder is
        /// not stored back on this object, so the field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9712994:
                    if (this.monitoringPolicyReqList == null)
                    {
                        fieldValue = new Associations();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.monitoringPolicyReqList;
                        return monitoringPolicyReqListFieldSpecified;
                    }
                case 14220294:
                    if (this.filterOptions == null)
                    {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Casts to the exact nested message type, so an object of any other type throws. Assigning
        /// through the properties raises each field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9712994:
                    this.monitoringPolicyReqList = (Associations)fieldValue;
                    break;
                case 14220294:
                    this.filterOptions = (ListOptions)fieldValue;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringPolicyReqList": return 9712994;
                case "filterOptions": return 14220294;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9712994:
                    // Both fields share the same non-list Message shape and differ only in name
                    // and ID.
                    return new XmlManagedMsg.Fdef("monitoringPolicyReqList", XmlManagedMsg.PrimitiveType.Message, 9712994, false, false);
                case 14220294:
                    return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Message, 14220294, false, false);
                default: return null;
            }
        }
        /// <summary>
        /// Lists both fields as non-list messages, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("monitoringPolicyReqList", XmlManagedMsg.PrimitiveType.Message, 9712994, false, false),
                new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Message, 14220294, false, false),
            };
        }
    }
}


namespace LogMonitoringDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Response carrying an error code and an error message as XML attributes, plus a list of
    /// cloudClientInfo items, under the root LogMonitoring_GetCloudClientInfoListResp.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudClientInfoListResp : CSMessageBase
    {

        /// <summary>
        /// Field ID 12053727. It is marked XmlAttribute, so XmlSerializer writes it as text on the
        /// root element rather than as a child element.
        /// </summary>
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified;
        // helper property to determine if field was assigned a value
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
        /// <summary>
        /// Field ID 10268693. As a value type it defaults to 0, so errorCodeFieldSpecified is the
        /// only way to tell an assigned 0 from an unassigned one.
        /// </summary>
        private ulong errorCodeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;
        // helper property to determine if field was assigned a value
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        /// <summary>
        /// Field ID 4552478. XmlElement on a List with no XmlArray makes XmlSerializer write each
        /// item as its own repeated cloudClientList element, with no wrapping element.
        /// </summary>
        private List<cloudClientInfo> cloudClientListField;

        [System.Xml.Serialization.XmlElement("cloudClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.cloudClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<cloudClientInfo> cloudClientList
        {
            get
            {
                return this.cloudClientListField;
            }
            set
            {
                this.cloudClientListField = value;
                this.cloudClientListFieldSpecified = true;
            }
        }
        public bool cloudClientListFieldSpecified;
        // helper property to determine if field was assigned a value
        public bool iscloudClientListSet { get { return this.cloudClientListFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudClientInfoListResp", "LogMonitoringDataContract", 588875462);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetCloudClientInfoListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// The two scalar fields are attributes, and the list field is an element carrying a List
        /// attribute that names its item type. Unknown IDs or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10268693:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 12053727:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 4552478:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("LogMonitoringMsg.cloudClientInfo");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Scalar fields are returned as they are, even when unset. For example, an untouched
        /// response yields boxed 0 for errorCode and null for errorMessage, each with false. Only
        /// the list field substitutes an empty list for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                case 12053727:
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                case 4552478:
                    if (cloudClientList == null)
                    {
                        fieldValue = new List<cloudClientInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.cloudClientList;
                        return cloudClientListFieldSpecified;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// errorCode is unboxed by a cast to ulong, so its value must already be a boxed ulong. A
        /// boxed int throws InvalidCastException and null throws NullReferenceException. The string
        /// and list fields accept null and still raise their Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10268693:
                    this.errorCode = (ulong)fieldValue;
                    break;
                case 12053727:
                    this.errorMessage = (string)fieldValue;
                    break;
                case 4552478:
                    this.cloudClientList = (List<cloudClientInfo>)fieldValue;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Only cloudClientList has an element type, so it gets a blank cloudClientInfo; the scalar
        /// IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 4552478:
                    return new cloudClientInfo();
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Resolves the three names to their IDs. For example, "errorCode" gives 10268693, which
        /// getFieldDef then maps to a UInt64 field definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "cloudClientList": return 4552478;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes each field with its primitive type: UInt64 for errorCode, String for
        /// errorMessage, and Message with the fourth argument true for cloudClientList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, 10268693, false, false);
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                case 4552478:
                    return new XmlManagedMsg.Fdef("cloudClientList", XmlManagedMsg.PrimitiveType.Message, 4552478, true, false);
                default: return null;
            }
        }
        /// <summary>
        /// Lists the fields in the order errorMessage, errorCode, cloudClientList. This follows the
        /// property declaration order, not the case order in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt64, 10268693, false, false),
                new XmlManagedMsg.Fdef("cloudClientList", XmlManagedMsg.PrimitiveType.Message, 4552478, true, false),
            };
        }
    }
}
