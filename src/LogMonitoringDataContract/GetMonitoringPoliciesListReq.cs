/*
 * Carries six optional values: two ValroRen enums, an int flag, an int reportId, a list of int
 * policy ids and a bool returnOnlyDeleteMP. Each sits behind a property whose setter also raises a
 * matching public Specified flag. The XML and data-contract attributes on the class and properties
 * describe how the object is serialized. The CSMessageBase overrides expose the same six fields by
 * number: getNameToFieldId turns a property name into an id, and that id then selects the value,
 * setter, definition or attributes in the other overrides. Those overrides first split on fieldId
 * % 10 and then match the exact id. The Specified flags start false and nothing in the class sets
 * them back to false, so a field counts as given once anything has assigned it, even to its
 * default value.
 */
using System;
using XmlManagedMsg;
using ValroRen;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Every property pairs a private backing field with a public Specified flag. Reading a
    /// property never touches the flag. A zero, false or first-enum-member value cannot be told
    /// from an unset one except through that flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMonitoringPoliciesListReq : CSMessageBase
    {
        /// <summary>
        /// monType is a MonitoringType and appType a MonitoringApplicationType from
        /// ValroRen. Both are written as enum attributes.
        /// </summary>
        private MonitoringType monTypeField;
        /// <summary>
        /// Public, so outside code can set or clear it directly. Inside the class only the monType
        /// setter changes it, and only to true.
        /// </summary>
        public bool monTypeFieldSpecified;

        /// <summary>
        /// No range check is applied. Zero is both the default and a value a caller may send, so
        /// only flagFieldSpecified separates them.
        /// </summary>
        private int flagField;
        public bool flagFieldSpecified;

        /// <summary>
        /// Like flagField, a plain int with no range check, whose zero default is only told apart
        /// from a sent zero by reportIdFieldSpecified.
        /// </summary>
        private int reportIdField;
        public bool reportIdFieldSpecified;

        private MonitoringApplicationType appTypeField;
        public bool appTypeFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue never passes this null out: it substitutes an empty list and
        /// reports the field as unspecified.
        /// </summary>
        private System.Collections.Generic.List<int> monitoringPolicyIdsField;
        public bool monitoringPolicyIdsFieldSpecified;

        /// <summary>
        /// False is also the default here, so only returnOnlyDeleteMPFieldSpecified tells an
        /// explicit false from a value never set.
        /// </summary>
        private bool returnOnlyDeleteMPField;
        public bool returnOnlyDeleteMPFieldSpecified;




        /// <summary>
        /// Written as an XML attribute. The setter stores the value and marks it specified in one
        /// step, so assigning the enum's default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MonitoringType monType
        {
            set
            {
                monTypeField = value;
                monTypeFieldSpecified = true;
            }
            get
            {
                return this.monTypeField;
            }
        }
        /// <summary>
        /// Reports monTypeFieldSpecified. The empty setter discards every assignment, so the flag
        /// cannot be changed or cleared through this property.
        /// </summary>
        public bool ismonTypeSet
        {
            set { }
            get { return monTypeFieldSpecified; }
        }
        /// <summary>
        /// Same pattern as monType: the setter stores the int and raises flagFieldSpecified, and
        /// the getter only reads the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flag
        {
            set
            {
                flagField = value;
                flagFieldSpecified = true;
            }
            get
            {
                return this.flagField;
            }
        }
        /// <summary>
        /// Reports flagFieldSpecified, not the value of flag. Assignments are silently dropped.
        /// </summary>
        public bool isflagSet
        {
            set { }
            get { return flagFieldSpecified; }
        }
        /// <summary>
        /// Setting reportId to any value, 0 included, raises reportIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reportId
        {
            set
            {
                reportIdField = value;
                reportIdFieldSpecified = true;
            }
            get
            {
                return this.reportIdField;
            }
        }
        /// <summary>
        /// Reports reportIdFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isreportIdSet
        {
            set { }
            get { return reportIdFieldSpecified; }
        }
        /// <summary>
        /// Written as an XML attribute, like monType. getFieldDef marks both enum fields with a
        /// true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MonitoringApplicationType appType
        {
            set
            {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
            get
            {
                return this.appTypeField;
            }
        }
        /// <summary>
        /// Reports appTypeFieldSpecified. Its setter ignores the value it is given.
        /// </summary>
        public bool isappTypeSet
        {
            set { }
            get { return appTypeFieldSpecified; }
        }
        /// <summary>
        /// Unlike the other five fields, this one is written as repeated, unqualified
        /// monitoringPolicyIds elements rather than an attribute. ListAttribute records int as the
        /// element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> monitoringPolicyIds
        {
            // Assigning null still raises the Specified flag. getFieldValue checks for null
            // separately and reports such a list as unspecified.
            set
            {
                monitoringPolicyIdsField = value;
                monitoringPolicyIdsFieldSpecified = true;
            }
            get
            {
                return this.monitoringPolicyIdsField;
            }
        }
        public bool ismonitoringPolicyIdsSet
        {
            set { }
            get { return monitoringPolicyIdsFieldSpecified; }
        }
        /// <summary>
        /// Written as an XML attribute. The setter marks even a false value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool returnOnlyDeleteMP
        {
            set
            {
                returnOnlyDeleteMPField = value;
                returnOnlyDeleteMPFieldSpecified = true;
            }
            get
            {
                return this.returnOnlyDeleteMPField;
            }
        }
        /// <summary>
        /// Reports returnOnlyDeleteMPFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool isreturnOnlyDeleteMPSet
        {
            set { }
            get { return returnOnlyDeleteMPFieldSpecified; }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that does not depend on the instance's field values.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMonitoringPoliciesListReq", "LogMonitoringDataContract", 592550834);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. The value is written even when the flag is false, so callers must trust the return
        /// value, not the output. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the inner switch matches the exact id. For
            // example, 3145580 % 10 = 0 and 11371771 % 10 = 1. A negative id gives a negative
            // remainder in C#, so it reaches the outer default and returns false.
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            // flag and returnOnlyDeleteMP both end in 0, which is why this bucket
                            // holds two ids.
                            case (3145580):
                                {
                                    // The int is boxed into fieldValue. The enum and bool branches
                                    // below box in the same way.
                                    fieldValue = flag;
                                    return flagFieldSpecified;
                                }
                            case (9253290):
                                {
                                    fieldValue = returnOnlyDeleteMP;
                                    return returnOnlyDeleteMPFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            case (11371771):
                                {
                                    fieldValue = appType;
                                    return appTypeFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (10962022):
                                {
                                    fieldValue = monType;
                                    return monTypeFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            case (9167215):
                                {
                                    fieldValue = reportId;
                                    return reportIdFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3793086):
                                {
                                    // A null list yields a new empty list and false, so callers
                                    // never receive null from this branch. The new list is not
                                    // stored back, so anything added to it does not reach this
                                    // object.
                                    if ((this.monitoringPolicyIds == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<int>();
                                        return false;
                                    }
                                    // Otherwise the stored list itself is handed out, so changes
                                    // the caller makes to it appear in monitoringPolicyIds.
                                    fieldValue = monitoringPolicyIds;
                                    return monitoringPolicyIdsFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids that match no field are ignored without error, leaving every field
        /// and flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            case (3145580):
                                {
                                    // This is an unboxing cast, so fieldValue must hold a boxed
                                    // int. A null throws NullReferenceException and another boxed
                                    // type throws InvalidCastException, both before flag or its
                                    // flag change.
                                    flag = ((int)(fieldValue));
                                    break;
                                }
                            case (9253290):
                                {
                                    returnOnlyDeleteMP = ((bool)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            case (11371771):
                                {
                                    // Also an unboxing cast, so a null or mismatched boxed value
                                    // throws before appType or appTypeFieldSpecified is touched.
                                    appType = ((ValroRen.MonitoringApplicationType)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (10962022):
                                {
                                    monType = ((MonitoringType)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            case (9167215):
                                {
                                    reportId = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3793086):
                                {
                                    // A reference cast. Null passes and is stored, which still
                                    // marks the list specified. A list with another element type
                                    // throws InvalidCastException.
                                    monitoringPolicyIds = ((System.Collections.Generic.List<int>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, 3793086 included, yields null. No
        /// field of this message gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, case-sensitively, to the id the other overrides switch on. Any
        /// other name, null included, gives 0. Zero matches no field: getFieldValue(0, ...) lands
        /// in bucket 0, hits its default and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("monType"):
                    {
                        return 10962022;
                    }
                case ("flag"):
                    {
                        return 3145580;
                    }
                case ("reportId"):
                    {
                        return 9167215;
                    }
                case ("appType"):
                    {
                        return 11371771;
                    }
                case ("monitoringPolicyIds"):
                    {
                        return 3793086;
                    }
                case ("returnOnlyDeleteMP"):
                    {
                        return 9253290;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id and returns null for any other. Its entries equal
        /// those from getAllFields. The fourth argument is true only for monitoringPolicyIds, and
        /// the fifth only for the enum fields monType and appType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            case (3145580):
                                {
                                    return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
                                }
                            case (9253290):
                                {
                                    return new Fdef("returnOnlyDeleteMP", PrimitiveType.Boolean, 9253290, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            case (11371771):
                                {
                                    return new Fdef("appType", PrimitiveType.Enum, 11371771, false, true);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (10962022):
                                {
                                    return new Fdef("monType", PrimitiveType.Enum, 10962022, false, true);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            case (9167215):
                                {
                                    return new Fdef("reportId", PrimitiveType.Int, 9167215, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3793086):
                                {
                                    // The list is described with PrimitiveType.Int, the type of
                                    // its elements. The true fourth argument is what sets it apart
                                    // from the scalar int entries.
                                    return new Fdef("monitoringPolicyIds", PrimitiveType.Int, 3793086, true, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The order differs from declaration order, putting returnOnlyDeleteMP before
        /// monitoringPolicyIds. A field added to the class needs a matching entry here and in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields
                    = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("monType", PrimitiveType.Enum, 10962022, false, true));
            allFields.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
            allFields.Add(new Fdef("reportId", PrimitiveType.Int, 9167215, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.Enum, 11371771, false, true));
            allFields.Add(new Fdef("returnOnlyDeleteMP", PrimitiveType.Boolean, 9253290, false, false));
            allFields.Add(new Fdef("monitoringPolicyIds", PrimitiveType.Int, 3793086, true, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, on each call, the attributes declared on the property for the given id. The
        /// five scalar fields answer XmlAttribute and DataMember; monitoringPolicyIds answers
        /// XmlElement, List and DataMember. DataMember is answered with an IMWSDataMember. Asking
        /// for an attribute a field lacks, such as List on flag, returns null, and an unknown id
        /// breaks out of both switches to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    {
                        switch (fieldId)
                        {
                            case (3145580):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            case (9253290):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (1):
                    {
                        switch (fieldId)
                        {
                            case (11371771):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (2):
                    {
                        switch (fieldId)
                        {
                            case (10962022):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (5):
                    {
                        switch (fieldId)
                        {
                            case (9167215):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlAttributeAttribute):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (3793086):
                                {
                                    switch (attributeName)
                                    {
                                        case (AttributeEnum.System_XML_Serialization_XmlElementAttribute):
                                            {
                                                // Carries the same element name and unqualified form
                                                // as the attribute on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIds")
                                                {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                            }
                                        case (AttributeEnum.List):
                                            {
                                                return new ListAttribute("int");
                                            }
                                        case (AttributeEnum.DataMember):
                                            {
                                                return new IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes with new instances: a SerializableAttribute, an
        /// XmlRootAttribute with the declared root name, empty namespace and IsNullable false, and
        /// an IMWSDataContract for DataContract. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.System_Serializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.System_XML_Serialization_XmlRootAttribute):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesListReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case (AttributeEnum.DataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
