/*
 * Defines request and response message classes that carry their values both through standard XML
 * and data-contract attributes and through an id-keyed field interface inherited from
 * CSMessageBase. Each property setter stores the value in a private backing field and raises a
 * public "Specified" flag. getFieldValue reads that flag to tell callers whether a field was ever
 * assigned. A caller can turn a field name into an integer id with getNameToFieldId, then pass
 * that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of those methods
 * first branches on the id's last decimal digit and then compares the exact id, so the ids, names
 * and type tags must match across all of them.
 */
#pragma warning restore 1591
using System;

namespace CalviTec
{

    /// <summary>
    /// Request message with two optional fields, pointInTime and backupsetId. The serializers read
    /// the attributes on the properties, while the id-keyed framework reads the overrides below.
    /// Adding or renaming a field therefore means editing the property, getNameToFieldId,
    /// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute together, or
    /// the two views drift apart.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DB2StorageGroupsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DB2StorageGroupsReq : CSMessageBase
    {

        /// <summary>
        /// Nested object written as an unqualified XML element. The setter raises the flag even
        /// when it is given null, so a true flag does not by itself mean the value is non-null;
        /// getFieldValue checks for null before trusting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        CvEntitiesDataContract.CVDate pointInTimeField;
        /// <summary>
        /// Public and writable, so code can clear it directly. Clearing it makes getFieldValue
        /// report the field as unset while the stored value stays in the backing field.
        /// </summary>
        public bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false here leaves the
        /// flag unchanged. Only the property setter or a direct write to the flag changes it.
        /// </summary>
        public bool ispointInTimeSet { get { return pointInTimeFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute. Before any assignment it reads 0, and only the flag tells
        /// an unset field from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        ulong backupsetIdField;
        public bool backupsetIdFieldSpecified;
        
        public bool isbackupsetIdSet { get { return backupsetIdFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on every call, so each caller gets its own descriptor holding the
        /// class name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2StorageGroupsReq", "CalviTec", 380535171);
        }

        /// <summary>
        /// Branches on fieldId % 10 before comparing exact ids: 13864770 % 10 = 0 reaches case 0
        /// and 13699227 % 10 = 7 reaches case 7. An unknown id returns false and leaves fieldValue
        /// as the caller passed it. A negative id gives a negative remainder in C#, for example -3
        /// % 10 = -3, which matches no case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        // When the object is null, the caller receives a new empty CVDate with
                        // false instead of null, so it can use the output without a null check.
                        // This also covers a null passed through the setter, which had raised the
                        // flag.
                        if (pointInTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pointInTime;
                            return pointInTimeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        // The ulong is boxed into fieldValue. A never-assigned field yields 0
                        // together with false.
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises that field's Specified flag;
        /// an unknown id changes nothing. Unboxing needs the exact type: a boxed int for
        /// backupsetId throws InvalidCastException, and null throws NullReferenceException. For
        /// pointInTime, null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        pointInTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        backupsetId = (ulong)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field has a per-element instance to create, so the switch has only a default
        /// branch and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0; 0 % 10 = 0 lands in case 0
        /// of the other methods but equals no id there, so lookups with it give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pointInTime":
                    return 13864770;
                case "backupsetId":
                    return 13699227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. pointInTime is tagged CUSTOM
        /// because it is an object, and backupsetId is tagged UINT to match its ulong type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.CUSTOM, 13864770, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT, 13699227, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing backupsetId before pointInTime rather than in
        /// declaration order. Each entry repeats the arguments that getFieldDef uses for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.UINT, 13699227, false, false),
                new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.CUSTOM, 13864770, false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes on the properties. pointInTime answers XmlElementAttribute with
        /// unqualified form and DataMemberAttribute; backupsetId answers XmlAttributeAttribute and
        /// DataMemberAttribute. Asking for an attribute the field does not carry, such as
        /// XmlAttributeAttribute for pointInTime, falls through to null. The data-member request is
        /// answered with an IMWSDataMember instance, not the System.Runtime.Serialization type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 0:
                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class's three attributes on request. The root name built here must equal the
        /// XmlRoot name on the class declaration; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsReq") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Response message with two optional object fields, groupInfo and error. Both follow the same
    /// set-flag and null-replacement rules as pointInTime in the request class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_DB2StorageGroupsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DB2StorageGroupsResp : CSMessageBase
    {

        /// <summary>
        /// Written as an unqualified element. Assigning null still raises the flag, so
        /// getFieldValue tests for null before it returns the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Db2StorageGroupInfo groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        Db2StorageGroupInfo groupInfoField;
        public bool groupInfoFieldSpecified;
        
        public bool isgroupInfoSet { get { return groupInfoFieldSpecified; } set { } }

        /// <summary>
        /// Holds a GenericResp as an element, with its own flag. The presence of one field does not
        /// depend on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        GenericResp errorField;
        public bool errorFieldSpecified;
        
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Builds a fresh descriptor each call with this class's name, the shared namespace string
        /// and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2StorageGroupsResp", "CalviTec", 371306379);
        }

        /// <summary>
        /// Ids split by last digit: 12898824 % 10 = 4 selects error and 9861069 % 10 = 9 selects
        /// groupInfo. Either field, when null, is replaced in the output by a new empty instance
        /// with false, so callers never receive null for a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        if (groupInfo == null)
                        {
                            fieldValue = new Db2StorageGroupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupInfo;
                            return groupInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the declared reference types: an object of another type throws
        /// InvalidCastException, while null is accepted and raises the flag. An id ending in a
        /// digit other than 4 or 9 does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        groupInfo = (Db2StorageGroupInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has per-element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupInfo":
                    return 9861069;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are objects, so both definitions use CUSTOM. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9861069, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, ordered groupInfo then error, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9861069, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824, false, false)
            };
        }

        /// <summary>
        /// Both fields are elements, so each answers XmlElementAttribute with unqualified form and
        /// DataMemberAttribute. An XmlAttributeAttribute request returns null for either field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must stay equal to the XmlRoot declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_DB2StorageGroupsResp") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Message with six optional fields. Five are written as XML attributes (two ints, two strings
    /// and one enum), and one nested CMHoldAppInfo is written as an element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_CMHold", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMHold : CSMessageBase
    {

        /// <summary>
        /// Reads 0 until assigned; only the flag separates an unset id from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        int subclientIdField;
        public bool subclientIdFieldSpecified;
        
        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

        /// <summary>
        /// The string may be null. Unlike holdAppInfo, getFieldValue returns a null string as it
        /// is, together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string holdName
        {
            get
            {
                return this.holdNameField;
            }
            set
            {
                this.holdNameField = value;
                this.holdNameFieldSpecified = true;
            }
        }
        string holdNameField;
        public bool holdNameFieldSpecified;
        
        public bool isholdNameSet { get { return holdNameFieldSpecified; } set { } }

        /// <summary>
        /// The only nested object in this class and the only one replaced by a fresh instance in
        /// getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CMHoldAppInfo holdAppInfo
        {
            get
            {
                return this.holdAppInfoField;
            }
            set
            {
                this.holdAppInfoField = value;
                this.holdAppInfoFieldSpecified = true;
            }
        }
        CMHoldAppInfo holdAppInfoField;
        public bool holdAppInfoFieldSpecified;
        
        public bool isholdAppInfoSet { get { return holdAppInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        string appNameField;
        public bool appNameFieldSpecified;
        
        public bool isappNameSet { get { return appNameFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute. Before assignment it holds the enum's default value, so the
        /// flag is what shows whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CMHoldType holdType
        {
            get
            {
                return this.holdTypeField;
            }
            set
            {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }
        CMHoldType holdTypeField;
        public bool holdTypeFieldSpecified;
        
        public bool isholdTypeSet { get { return holdTypeFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor naming this class and carrying its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMHold", "CalviTec", 380906569);
        }

        /// <summary>
        /// Last-digit dispatch: 4156394 ends in 4 (holdName), 7731376 in 6 (holdAppInfo) and
        /// 4358297 in 7 (holdType). Three ids end in 8 and share one case: 10794118, 6306678 and
        /// 11169868. An id with any other last digit, or one ending in a used digit but not listed,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 4156394)
                    {
                        // A null string is passed back unchanged; only holdAppInfo gets a
                        // substitute instance.
                        fieldValue = this.holdName;
                        return holdNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        // When null, the caller receives a new empty CMHoldAppInfo and false, even
                        // if the flag was raised by assigning null.
                        if (holdAppInfo == null)
                        {
                            fieldValue = new CMHoldAppInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.holdAppInfo;
                            return holdAppInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        fieldValue = this.holdType;
                        return holdTypeFieldSpecified;
                    }
                    break;
                // Three ids share remainder 8, so they are compared in turn. Because the ids
                // differ, at most one branch returns, and their order does not affect the result.
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties and raise the matching flags. In case 8 the three
        /// checks are separate ifs rather than else-ifs; distinct ids mean at most one assignment
        /// runs. Unboxing into subclientId or appTypeId needs a boxed int, and holdType needs a
        /// boxed CMHoldType.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 4156394)
                    {
                        holdName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        holdAppInfo = (CMHoldAppInfo)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        holdType = (CMHoldType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                    }
                    if (fieldId == 6306678)
                    {
                        appTypeId = (int)fieldValue;
                    }
                    if (fieldId == 11169868)
                    {
                        appName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has per-element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the six names to its id; an unknown name yields 0, which matches nothing
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "holdName":
                    return 4156394;
                case "holdAppInfo":
                    return 7731376;
                case "appTypeId":
                    return 6306678;
                case "appName":
                    return 11169868;
                case "holdType":
                    return 4358297;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type tag follows each field's declared type: STRING for the two strings, INT for the
        /// two ints, CUSTOM for the nested object and ENUM for holdType. holdType is the only
        /// definition in this class whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 4156394)
                    {
                        return new XmlManagedMsg.Fdef("holdName", XmlManagedMsg.PrimitiveType.STRING, 4156394, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        return new XmlManagedMsg.Fdef("holdAppInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 7731376, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.ENUM, 4358297, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                    }
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                    }
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call in the order subclientId, holdName, appTypeId, appName, holdType,
        /// holdAppInfo. Its arguments must match getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false),
                new XmlManagedMsg.Fdef("holdName", XmlManagedMsg.PrimitiveType.STRING, 4156394, false, false),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false),
                new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.ENUM, 4358297, false, true),
                new XmlManagedMsg.Fdef("holdAppInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 7731376, false, false)
            };
        }

        /// <summary>
        /// holdAppInfo is the only element field and answers XmlElementAttribute; the other five
        /// answer XmlAttributeAttribute. Every field answers DataMemberAttribute, and a mismatched
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 4:
                    if (fieldId == 4156394)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7731376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4358297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name here must match the XmlRoot on CMHold.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_CMHold") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Nested object held by CMHold.holdAppInfo, with two optional bool attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_CMHoldAppInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMHoldAppInfo : CSMessageBase
    {

        /// <summary>
        /// A bool reads false until assigned. The flag separates an explicit false from an unset
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExchOnline
        {
            get
            {
                return this.isExchOnlineField;
            }
            set
            {
                this.isExchOnlineField = value;
                this.isExchOnlineFieldSpecified = true;
            }
        }
        bool isExchOnlineField;
        public bool isExchOnlineFieldSpecified;
        
        public bool isisExchOnlineSet { get { return isExchOnlineFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExchArchiving
        {
            get
            {
                return this.isExchArchivingField;
            }
            set
            {
                this.isExchArchivingField = value;
                this.isExchArchivingFieldSpecified = true;
            }
        }
        bool isExchArchivingField;
        public bool isExchArchivingFieldSpecified;
        
        public bool isisExchArchivingSet { get { return isExchArchivingFieldSpecified; } set { } }

        /// <summary>
        /// Fresh descriptor per call with this class's own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMHoldAppInfo", "CalviTec", 379130342);
        }

        /// <summary>
        /// Both ids end in 1 (2405781 % 10 = 1 and 10712701 % 10 = 1), so a single case tests them
        /// one after the other; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        fieldValue = this.isExchOnline;
                        return isExchOnlineFieldSpecified;
                    }
                    if (fieldId == 10712701)
                    {
                        fieldValue = this.isExchArchiving;
                        return isExchArchivingFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each value must be a boxed bool: another boxed type throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        isExchOnline = (bool)fieldValue;
                    }
                    if (fieldId == 10712701)
                    {
                        isExchArchiving = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No per-element instances exist for these bool fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which neither id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isExchOnline":
                    return 2405781;
                case "isExchArchiving":
                    return 10712701;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields use the BOOL tag. Ids ending in 1 that are not listed fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        return new XmlManagedMsg.Fdef("isExchOnline", XmlManagedMsg.PrimitiveType.BOOL, 2405781, false, false);
                    }
                    if (fieldId == 10712701)
                    {
                        return new XmlManagedMsg.Fdef("isExchArchiving", XmlManagedMsg.PrimitiveType.BOOL, 10712701, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("isExchOnline", XmlManagedMsg.PrimitiveType.BOOL, 2405781, false, false),
                new XmlManagedMsg.Fdef("isExchArchiving", XmlManagedMsg.PrimitiveType.BOOL, 10712701, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so an XmlElementAttribute request returns null for
        /// either one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 2405781)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    if (fieldId == 10712701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name must match the XmlRoot on CMHoldAppInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_CMHoldAppInfo") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Request message carrying a single optional int, caseId, written as an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_CMCaseDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CMCaseDetailsReq : CSMessageBase
    {

        /// <summary>
        /// Reads 0 until assigned; the flag marks whether a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int caseId
        {
            get
            {
                return this.caseIdField;
            }
            set
            {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        int caseIdField;
        public bool caseIdFieldSpecified;
        
        public bool iscaseIdSet { get { return caseIdFieldSpecified; } set { } }

        /// <summary>
        /// Fresh descriptor per call naming this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMCaseDetailsReq", "CalviTec", 385875286);
        }

        /// <summary>
        /// 8157291 % 10 = 1, so only case 1 can match. The int is boxed into fieldValue with its
        /// flag, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        fieldValue = this.caseId;
                        return caseIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Needs a boxed int: null throws NullReferenceException and other boxed types throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        caseId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The single int field has no per-element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "caseId" is recognised; any other name, including different casing, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caseId":
                    return 8157291;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A definition is returned only for the exact id 8157291; anything else gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.INT, 8157291, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.INT, 8157291, false, false)
            };
        }

        /// <summary>
        /// Answers XmlAttributeAttribute and DataMemberAttribute for caseId and null for any other
        /// request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldModulo = fieldId % 10;
            switch (fieldModulo)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must equal the XmlRoot on CMCaseDetailsReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsReq") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }

    }
}
