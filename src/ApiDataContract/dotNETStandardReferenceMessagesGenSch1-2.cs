/*
 * Defines five message classes, each derived from CSMessageBase and overriding the same hooks, so
 * callers can read, write and describe fields by numeric id instead of by property name. Each data
 * property has a private backing field and a public flag that its setter switches on, so code can
 * tell an assigned value from a default. A caller maps a name to an id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of those
 * first switches on the id's last decimal digit and then on the full id. getAllFields and
 * getClassAttribute describe the whole class by rebuilding the attributes its declarations carry.
 */
using System.Xml.Serialization;
namespace ApiDataContract
{
    /// <summary>
    /// Response message holding a list of device items and an optional error object. The XmlRoot
    /// below names the root element Api_DBDeviceInfoResponse with an empty namespace. Because the
    /// class carries DataContract, DataContractSerializer writes only the DataMember-marked
    /// properties, so the public flags and the is...Set properties stay out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBDeviceInfoResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DBDeviceInfoResponse : CSMessageBase
    {
        /// <summary>
        /// Starts as null. getFieldValue never hands that null out: it substitutes a fresh empty
        /// list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
        /// <summary>
        /// False until the sqlDbdeviceItem setter runs, then true for good, even if null was
        /// assigned. It is a public field, so other code can read it or reset it directly without
        /// going through the property.
        /// </summary>
        public bool sqlDbdeviceItemFieldSpecified = false;
        /// <summary>
        /// An XmlElement with an explicit name on a list makes XmlSerializer write each item as its
        /// own sqlDbdeviceItem element, with no wrapper. For example, a list of two items becomes
        /// two sibling sqlDbdeviceItem elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLDbDevicesItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem
        {
            get { return this.sqlDbdeviceItemField; }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this message. Every assignment, null included, sets the flag.
            set { this.sqlDbdeviceItemField = value; this.sqlDbdeviceItemFieldSpecified = true; }
        }
        /// <summary>
        /// Exposes the flag under an is...Set name for code that reads properties rather than
        /// fields.
        /// </summary>
        public bool issqlDbdeviceItemSet
        {
            get { return this.sqlDbdeviceItemFieldSpecified; }
            // Assignments are discarded, so this property can never change the flag. Only the
            // sqlDbdeviceItem setter, or a direct write to the public field, can.
            set { }
        }

        /// <summary>
        /// The single error object for this response. It starts null and follows the same
        /// null-placeholder rule in getFieldValue as the list.
        /// </summary>
        private GenericResp errorRespField;
        /// <summary>
        /// Turns true on any errorResp assignment, including null. It stays false when the message
        /// is built without touching errorResp.
        /// </summary>
        public bool errorRespFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorResp
        {
            get { return this.errorRespField; }
            // Like the list setter, this keeps the caller's reference and marks the field as
            // specified.
            set { this.errorRespField = value; this.errorRespFieldSpecified = true; }
        }
        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            // Ignores the assigned value, keeping iserrorRespSet a pure reflection of
            // errorRespFieldSpecified.
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBDeviceInfoResponse", "ApiDataContract", 1993200035);
        }
        /// <summary>
        /// The bool result is the field's set-flag, not a success code. A false result can still
        /// come with a usable placeholder in fieldValue. For an id this class does not know,
        /// fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit picks a bucket, and the full id picks the
            // field within it. For example, 312949 % 10 = 9 leads to case 9 and then case 312949.
            // A negative id gives a negative remainder, such as -312949 % 10 = -9, so it matches
            // no case and returns false.
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 312949:
                                // When the list was never assigned, or null was assigned, the
                                // caller gets a new empty list and false.
                                if (this.sqlDbdeviceItem == null)
                                {
                                    // This placeholder is not stored back, so adding items to it
                                    // leaves the message unchanged.
                                    fieldValue = new System.Collections.Generic.List<SQLDbDevicesItem>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.sqlDbdeviceItem;
                                    // A non-null list here means the setter ran, so the flag is
                                    // normally true. It is false only if other code cleared the
                                    // public flag afterwards.
                                    return this.sqlDbdeviceItemFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                // 10706424 % 10 = 4, so errorResp is the only id in this bucket.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                // Same placeholder rule as the list: a new, unattached GenericResp
                                // and false when errorResp is null.
                                if (this.errorResp == null)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.errorResp;
                                    return this.errorRespFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every matched id also sets the matching flag.
        /// The cast throws InvalidCastException when fieldValue is of another type. Null passes the
        /// cast and is stored with the flag set to true. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 312949:
                                // Requires exactly a List<SQLDbDevicesItem> or null. Another
                                // collection type holding the same items fails the cast.
                                this.sqlDbdeviceItem = (System.Collections.Generic.List<SQLDbDevicesItem>)fieldValue;
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                // Stores the given GenericResp reference. A null marks errorResp
                                // as specified while leaving it empty.
                                this.errorResp = (GenericResp)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Gives callers a fresh element object for list fields only. Only sqlDbdeviceItem has one,
        /// and its element type is SQLDbDevicesItem. The errorResp id 10706424 falls in bucket 4,
        /// which is not listed here, so it gets null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 312949:
                                // A new, detached item each call. The caller must add it to the
                                // list itself.
                                return new SQLDbDevicesItem();
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, and 0 % 10 = 0 matches no
        /// bucket in this class, so the other lookups answer false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlDbdeviceItem":
                    return 312949;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor per call. The fourth constructor argument is true only for
        /// the list-typed fields in this file, and the fifth only for the Enumeration-typed ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 312949:
                                // complexType together with the fourth argument set to true
                                // describes this as a list of objects. The element type itself
                                // comes from getElementInstance.
                                return new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.complexType, 312949U, true, false);
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.complexType, 10706424U, false, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so callers may change it
            // freely. Each entry repeats what getFieldDef builds for the same id, so any change to
            // a field must be made in both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.complexType, 312949U, true, false)); ret.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.complexType, 10706424U, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, on request, the same attribute objects declared on each property, one kind at
        /// a time. Kinds a field does not carry return null. The outer switch has no default, so
        /// unmatched buckets fall through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 312949:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Carries the explicit element name, as on the property
                                        // declaration, with unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.listElements:
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDbDevicesItem");
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        // Every field in this file answers Datamember, matching
                                        // the DataMember attribute on each property.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10706424:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Built without an element name, as on the errorResp
                                        // declaration. There is no listElements case because this
                                        // field is a single object.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
            }
            // Reached for ids whose last digit is neither 9 nor 4.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. Serializable, XmlRoot and IMWSDataContract are
        /// answered, and any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings here must stay equal to the XmlRoot on the class
                    // declaration, or the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBDeviceInfoResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with two Enumeration-typed values written as XML attributes and two entity
    /// objects written as child elements. Unlike the other classes here, getClassAttribute also
    /// reports a stored-procedure name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDefaultPlanReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDefaultPlanReq : CSMessageBase
    {
        /// <summary>
        /// Starts as a default-constructed value rather than null, so getFieldValue hands it out
        /// without a null check. Only the flag tells a chosen value from this starting one.
        /// </summary>
        private ListPropertyLevels ePropertyLevelField = new ListPropertyLevels();
        public bool ePropertyLevelFieldSpecified = false;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element
        /// instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels ePropertyLevel
        {
            get { return this.ePropertyLevelField; }
            set { this.ePropertyLevelField = value; this.ePropertyLevelFieldSpecified = true; }
        }

        public bool isePropertyLevelSet
        {
            get { return this.ePropertyLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as ePropertyLevel: a default-constructed starting value with the flag still
        /// false until the setter runs.
        /// </summary>
        private ContentIndexing_Target_App targetTypeField = new ContentIndexing_Target_App();
        public bool targetTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexing_Target_App targetType
        {
            get { return this.targetTypeField; }
            set { this.targetTypeField = value; this.targetTypeFieldSpecified = true; }
        }

        public bool istargetTypeSet
        {
            get { return this.targetTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts null. getFieldValue substitutes an empty PlanEntity and reports it as not set.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get { return this.planField; }
            set { this.planField = value; this.planFieldSpecified = true; }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts null. Same placeholder rule as plan, with a new GenericEntity instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDefaultPlanReq", "ApiDataContract", 1985997834);
        }

        /// <summary>
        /// Buckets 8, 1 and 7. Bucket 1 holds two ids, because 83051 % 10 = 1 and 10347491 % 10 =
        /// 1, so the inner switch separates them by full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldMask = fieldId % 10;
            switch (fieldMask)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4908618:
                                // There is no placeholder branch here, because this field never
                                // starts null. The return value is the flag, not a check on the
                                // value.
                                fieldValue = this.ePropertyLevel;
                                return this.ePropertyLevelFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 83051:
                                // Returned as stored. Before any assignment this is the
                                // default-constructed value, paired with false.
                                fieldValue = this.targetType;
                                return this.targetTypeFieldSpecified;
                            case 10347491:
                                // A null entity yields a new, unattached GenericEntity and false.
                                // Changes to that placeholder do not reach the message.
                                if (this.entity == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.entity;
                                    return this.entityFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                // 3443497 % 10 = 7 routes here. A null plan gives a new PlanEntity
                                // that is not stored, along with false.
                                if (this.plan == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.plan;
                                    return this.planFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matched id is assigned through its property, so its flag turns true. A wrong
        /// runtime type makes the cast throw InvalidCastException. Ids outside the four known ones
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMask = fieldId % 10;
            switch (fieldMask)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4908618:
                                this.ePropertyLevel = (ListPropertyLevels)fieldValue;
                                break;
                        }

                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 83051:
                                this.targetType = (ContentIndexing_Target_App)fieldValue;
                                break;
                            // Shares bucket 1 with targetType, so both must stay inside the same
                            // inner switch.
                            case 10347491:
                                this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                                break;
                        }

                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                // Stores the given PlanEntity reference. A null is accepted and
                                // still marks plan as specified.
                                this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                                break;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has only a default, so every id returns null. No field in this class is a
        /// list needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMask = fieldId % 10;
            switch (fieldMask)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup over the four properties. Unknown names give 0, and 0
        /// % 10 = 0 has no bucket here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ePropertyLevel":
                    return 4908618;
                case "targetType":
                    return 83051;
                case "plan":
                    return 3443497;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMask = fieldId % 10;
            switch (fieldMask)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4908618:
                                // Enumeration with the fifth argument set to true is the pattern
                                // used for both attribute-mapped enumeration fields in this class.
                                return new XmlManagedMsg.Fdef("ePropertyLevel", XmlManagedMsg.PrimitiveType.Enumeration, 4908618U, false, true);
                            default:
                                return null;
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 83051:
                                return new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.Enumeration, 83051U, false, true);
                            case 10347491:
                                // complexType with both flags false describes a single nested
                                // object, the same shape as plan.
                                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complexType, 10347491U, false, false);
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complexType, 3443497U, false, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in declaration order: ePropertyLevel, targetType, plan, entity. The ids
            // and flags match those in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("ePropertyLevel", XmlManagedMsg.PrimitiveType.Enumeration, 4908618U, false, true)); ret.Add(new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.Enumeration, 83051U, false, true)); ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.complexType, 3443497U, false, false)); ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.complexType, 10347491U, false, false));
            return ret;
        }

        /// <summary>
        /// Attribute-mapped fields answer XmlAttribute, and element-mapped fields answer
        /// XmlElement. Asking for the other kind returns null, so, for example, an XmlElement
        /// request for ePropertyLevel gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMask = fieldId % 10;
            switch (fieldMask)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 4908618:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 83051:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 10347491:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // Nameless and unqualified, matching the declaration on
                                        // entity.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3443497:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
            }
            // Reached for ids whose last digit is not 8, 1 or 7.
            return null;
        }

        /// <summary>
        /// Besides the three attributes every class here reports, this class also answers
        /// StoredProcedure.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDefaultPlanReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // The name is passed on as a plain string in the attribute's name member. The
                    // other classes in this file return null for StoredProcedure.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppPlanGetDefaultPlanWrapper" };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message carrying a single list of integer permission ids. Its root element is
    /// Api_Permissions with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Permissions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Permissions : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue replaces a null with a fresh empty List&lt;int&gt; and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<int> permissionIdsField;
        /// <summary>
        /// Turns true on any assignment to permissionIds, including null, and is never reset by
        /// this class.
        /// </summary>
        public bool permissionIdsFieldSpecified = false;
        /// <summary>
        /// Each int becomes its own permissionIds element with no wrapper. For example, a list
        /// holding 3 and 7 is written as two permissionIds elements containing 3 and 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissionIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> permissionIds
        {
            get { return this.permissionIdsField; }
            // Keeps the caller's list reference, so later additions to that list appear in this
            // message.
            set { this.permissionIdsField = value; this.permissionIdsFieldSpecified = true; }
        }
        public bool ispermissionIdsSet
        {
            get { return this.permissionIdsFieldSpecified; }
            // Discards assignments, so ispermissionIdsSet only ever reflects
            // permissionIdsFieldSpecified.
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Permissions", "ApiDataContract", 1996266596);
        }
        /// <summary>
        /// 10965609 % 10 = 9, so bucket 9 is the only one this class answers. Any other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10965609:
                                // When the list is null, the caller still gets an empty list to
                                // iterate, together with false.
                                if (this.permissionIds == null)
                                {
                                    // This placeholder is not stored, so filling it does not
                                    // change permissionIds.
                                    fieldValue = new System.Collections.Generic.List<int>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.permissionIds;
                                    return this.permissionIdsFieldSpecified;
                                }
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Only id 10965609 has any effect. The cast needs exactly a List&lt;int&gt; or null, so a
        /// List&lt;long&gt; or an int array throws InvalidCastException, with no element
        /// conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10965609:
                                this.permissionIds = (System.Collections.Generic.List<int>)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id. The list holds ints, so there is no object type to create
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Single exact name match. Anything else, including a different letter case, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionIds":
                    return 10965609;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10965609:
                                // PrimitiveType.Int names the element type, and the fourth
                                // argument set to true marks the field as a list.
                                return new XmlManagedMsg.Fdef("permissionIds", XmlManagedMsg.PrimitiveType.Int, 10965609U, true, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // One entry, identical to the descriptor getFieldDef returns for 10965609.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("permissionIds", XmlManagedMsg.PrimitiveType.Int, 10965609U, true, false));
            return ret;
        }
        /// <summary>
        /// The list field answers XmlElement, listElements and Datamember, mirroring the three
        /// attributes on the property. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 10965609:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("permissionIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.listElements:
                                        // The element type name here, int, matches the
                                        // ListAttribute on the property declaration.
                                        return new XmlManagedMsg.ListAttribute("int");
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors Serializable, XmlRoot and IMWSDataContract from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Permissions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with three string values, each written as an XML attribute of the root
    /// element Api_IsSAMLAutoRedirectRuleEnableForUserReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IsSAMLAutoRedirectRuleEnableForUserReq : CSMessageBase
    {
        /// <summary>
        /// Starts null. Unlike the object fields above, strings get no placeholder in
        /// getFieldValue, so callers may receive null.
        /// </summary>
        private string appKeyField;
        /// <summary>
        /// Separates a field never assigned from one explicitly set, even if it was set to null or
        /// an empty string.
        /// </summary>
        public bool appKeyFieldSpecified = false;
        /// <summary>
        /// XmlSerializer leaves out an attribute whose string value is null, so an unset appKey is
        /// absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey
        {
            get { return this.appKeyField; }
            set { this.appKeyField = value; this.appKeyFieldSpecified = true; }
        }

        public bool isappKeySet
        {
            get { return this.appKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as appKey: it starts null, and the flag changes only through the property
        /// setter.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; this.userNameFieldSpecified = true; }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as the other two strings. Its id is the only one in bucket 0.
        /// </summary>
        private string emailField;
        public bool emailFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.emailFieldSpecified = true; }
        }

        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call returns a new descriptor built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsSAMLAutoRedirectRuleEnableForUserReq", "ApiDataContract", 1983766763);
        }
        /// <summary>
        /// One id per bucket: 12733340 % 10 = 0, 14969982 % 10 = 2 and 1768694 % 10 = 4. Each
        /// branch returns the value as stored, null included, along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12733340:
                                // Handed out as is. An unset email gives null and false, while an
                                // email explicitly set to null gives null and true.
                                fieldValue = this.email;
                                return this.emailFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14969982:
                                fieldValue = this.appKey;
                                return this.appKeyFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1768694:
                                fieldValue = this.userName;
                                return this.userNameFieldSpecified;
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast accepts null or a string. Any other boxed type, such as an int, throws
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12733340:
                                // Assigning through the property sets emailFieldSpecified, even
                                // when the string is null.
                                this.email = (string)fieldValue;
                                break;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14969982:
                                this.appKey = (string)fieldValue;
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1768694:
                                this.userName = (string)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0, that id enters bucket 0 elsewhere, but the
        /// inner switch only matches 12733340, so the result is still false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appKey":
                    return 14969982;
                case "userName":
                    return 1768694;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Descriptors are all PrimitiveType.String with both flags false: none of these fields is
        /// a list or an enumeration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12733340:
                                return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340U, false, false);
                            default:
                                return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14969982:
                                return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982U, false, false);
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1768694:
                                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694U, false, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order (appKey, userName, email), not the bucket order the switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.String, 14969982U, false, false)); ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694U, false, false)); ret.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340U, false, false));
            return ret;
        }

        /// <summary>
        /// Each field answers XmlAttribute and Datamember, matching its declaration. Requests for
        /// XmlElement or listElements get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 12733340:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14969982:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1768694:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
            }
            // Reached for ids whose last digit is not 0, 2 or 4.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and IMWSDataContract attributes. No
        /// stored-procedure name is reported for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message with one string and two int values, all written as XML attributes of the
    /// root element Api_IsSAMLAutoRedirectRuleEnableForUserResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IsSAMLAutoRedirectRuleEnableForUserResp : CSMessageBase
    {
        /// <summary>
        /// Starts null and is returned as null by getFieldValue until something is assigned.
        /// </summary>
        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get { return this.domainNameField; }
            set { this.domainNameField = value; this.domainNameFieldSpecified = true; }
        }

        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 0, which is also a value a setter can store, so only isEligibleFieldSpecified
        /// tells an untouched 0 from an assigned one. The property accepts any int, with no range
        /// check.
        /// </summary>
        private int isEligibleField = 0;
        public bool isEligibleFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEligible
        {
            get { return this.isEligibleField; }
            set { this.isEligibleField = value; this.isEligibleFieldSpecified = true; }
        }

        public bool isisEligibleSet
        {
            get { return this.isEligibleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as isEligible: 0 until set, with the flag as the only way to tell unset
        /// from an assigned 0.
        /// </summary>
        private int domainIdField = 0;
        public bool domainIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int domainId
        {
            get { return this.domainIdField; }
            set { this.domainIdField = value; this.domainIdFieldSpecified = true; }
        }

        public bool isdomainIdSet
        {
            get { return this.domainIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsSAMLAutoRedirectRuleEnableForUserResp", "ApiDataContract", 1987984675);
        }
        /// <summary>
        /// Buckets 5, 7 and 9 each hold one id: 14205295 % 10 = 5, 12116257 % 10 = 7 and 5356799 %
        /// 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                fieldValue = this.domainName;
                                return this.domainNameFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12116257:
                                // The int is boxed into fieldValue. An unset field comes back as a
                                // boxed 0 with false.
                                fieldValue = this.isEligible;
                                return this.isEligibleFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5356799:
                                // Same as isEligible: a boxed copy of the current int along with
                                // its flag.
                                fieldValue = this.domainId;
                                return this.domainIdFieldSpecified;
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The int casts are unboxing conversions, so fieldValue must hold exactly a boxed int. A
        /// boxed long or short throws InvalidCastException, and null throws NullReferenceException.
        /// A string goes to domainName, and null is accepted there.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                this.domainName = (string)fieldValue;
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12116257:
                                // Any int is stored, and the flag turns true even for 0.
                                this.isEligible = (int)fieldValue;
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5356799:
                                this.domainId = (int)fieldValue;
                                break;
                        }
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Unknown ones give 0, which falls in no bucket of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "domainName":
                    return 14205295;
                case "isEligible":
                    return 12116257;
                case "domainId":
                    return 5356799;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// domainName is described as String, and both int fields as Int. None is marked as a list
        /// or an enumeration.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295U, false, false);
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12116257:
                                return new XmlManagedMsg.Fdef("isEligible", XmlManagedMsg.PrimitiveType.Int, 12116257U, false, false);
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5356799:
                                return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.Int, 5356799U, false, false);
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Declaration order: domainName, isEligible, domainId. Entries repeat the getFieldDef
            // descriptors.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295U, false, false)); ret.Add(new XmlManagedMsg.Fdef("isEligible", XmlManagedMsg.PrimitiveType.Int, 12116257U, false, false)); ret.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.Int, 5356799U, false, false));
            return ret;
        }

        /// <summary>
        /// All three fields are attribute-mapped, so each answers XmlAttribute and Datamember, and
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14205295:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12116257:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5356799:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.Datamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                    }
            }
            // Reached for ids whose last digit is not 5, 7 or 9.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot here must keep the same name and
        /// settings as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
