/*
 * Holds three serializable messages: a group-discovery response, an org-unit discovery request and
 * an org-unit discovery response. Each exposes its data both through XmlSerializer and
 * DataContract attributes and through the numeric-id field methods it overrides from
 * CSMessageBase. Every property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned. A
 * property name is turned into an id with getNameToFieldId, and that id is what getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept; each narrows by the id's last decimal
 * digit before comparing the exact id. getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole and build new objects on each call, rebuilding at run time the same
 * attributes declared on the classes and properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    #region Google group

    /// <summary>
    /// Carries a paging token, an error code and message, page information and the discovered
    /// groups; XmlRoot gives the wire element name Ida_GoogleGroupLiveDiscoverResp, which
    /// getClassAttribute reproduces by hand.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_GoogleGroupLiveDiscoverResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GoogleGroupLiveDiscoverResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for nextPageToken; it is touched only inside the property, so the
        /// Specified flag stays in step with every assignment made through this class.
        /// </summary>
        private string nextPageTokenField;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; getFieldAttribute answers
        /// Xmlattribute for this field to match.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string nextPageToken
        {
            get
            {
                return this.nextPageTokenField;
            }
            set
            {
                this.nextPageTokenField = value;
                // Any assignment, including null or an empty string, marks the field as set;
                // nothing in this class clears the flag except writing the public field directly.
                this.nextPageTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards writes, so assigning
        /// isnextPageTokenSet changes nothing.
        /// </summary>
        public bool isnextPageTokenSet
        {
            get { return this.nextPageTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public, so a caller can reset presence by hand; getFieldValue returns this as its result
        /// for nextPageToken.
        /// </summary>
        public bool nextPageTokenFieldSpecified;

        private string errorMessageField;
        
        [XmlAttribute]
        [DataMember]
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
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Nested message; unlike the string and int fields, getFieldValue substitutes a new empty
        /// GooglePageInfo when this is null.
        /// </summary>
        private GooglePageInfo pageInfoField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GooglePageInfo pageInfo
        {
            get
            {
                return this.pageInfoField;
            }
            set
            {
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }
        
        public bool ispageInfoSet
        {
            get { return this.pageInfoFieldSpecified; }
            set { }
        }

        public bool pageInfoFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes errorCode with an int cast, so the object it is given must be a
        /// boxed int.
        /// </summary>
        private int errorCodeField;
        
        [XmlAttribute]
        [DataMember]
        public int errorCode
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
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// The same id values for errorCode and errorMessage recur in
        /// GoogleOrgUnitLiveDiscoverResp, while groups has an id of its own.
        /// </summary>
        private CloudAppDiscoverInfo groupsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppDiscoverInfo groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet
        {
            get { return this.groupsFieldSpecified; }
            set { }
        }

        public bool groupsFieldSpecified;

        /// <summary>
        /// Identity used by the message framework: class name, the namespace string and a fixed
        /// numeric class id, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleGroupLiveDiscoverResp", "CalviTec", 377926187);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not merely non-default. Ids not listed leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison, e.g. 4053460 % 10
            // is 0 and 3496925 % 10 is 5. A negative id gives a negative remainder in C#, matches
            // no case and ends at false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // A null nested message yields a fresh empty CloudAppDiscoverInfo with
                        // false, so callers never receive null for this field.
                        if (groups == null)
                        {
                            fieldValue = new CloudAppDiscoverInfo();
                            return false;
                        }
                        fieldValue = this.groups;
                        // A non-null groups means its setter ran, so this is true unless
                        // groupsFieldSpecified was cleared by hand.
                        return this.groupsFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 6414071)
                    {
                        fieldValue = this.nextPageToken;
                        return this.nextPageTokenFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as int; a value never assigned reads back as 0 with
                        // false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        if (pageInfo == null)
                        {
                            fieldValue = new GooglePageInfo();
                            return false;
                        }
                        fieldValue = this.pageInfo;
                        return this.pageInfoFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;
            }

            // Also reached when the bucket matches but the exact id does not, e.g. 4053470 falls
            // in bucket 0 yet is not 4053460.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised as a side
        /// effect. Unknown ids are ignored without error. Value-type casts must match exactly:
        /// errorCode needs a boxed int, and a boxed long or a null there throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // A reference cast accepts null, which stores null yet still marks groups
                        // as set; getFieldValue then hands back an empty substitute with false.
                        this.groups = ((CloudAppDiscoverInfo) (fieldValue));
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 6414071)
                    {
                        this.nextPageToken = ((string) (fieldValue));
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int) (fieldValue));
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        this.pageInfo = ((GooglePageInfo) (fieldValue));
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ((string) (fieldValue));
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other field methods. Matching is exact and
        /// case-sensitive; an unknown name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nextPageToken": return 6414071;
                case "errorMessage": return 12053727;
                case "pageInfo": return 3496925;
                case "errorCode": return 10268693;
                case "groups": return 4053460;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by its name, wire kind, the id as an unsigned value and two flags
        /// that are false for every field in this file; unknown ids return null, so check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Msgtype,
                            4053460U, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 6414071)
                    {
                        return new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.Stringtype,
                            6414071U, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ulong32type,
                            10268693U, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        return new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.Msgtype,
                            3496925U, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage uses Stringtagtype, unlike nextPageToken's Stringtype, and
                        // the same id and kind appear in GoogleOrgUnitLiveDiscoverResp.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Stringtagtype,
                            12053727U, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may modify it freely; it holds all five
        /// fields, in an order that differs from the switch order above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.Stringtype, 6414071U, false,
                    false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Stringtagtype, 12053727U, false,
                    false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ulong32type, 10268693U, false,
                    false),
                new XmlManagedMsg.Fdef("pageInfo", XmlManagedMsg.PrimitiveType.Msgtype, 3496925U, false, false),
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Msgtype, 4053460U, false, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute instance mirroring the declaration on the property:
        /// attribute-style fields answer Xmlattribute, element-style fields answer Xmlelement, and
        /// both answer Datamember. Asking an element field for Xmlattribute, or the reverse,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            // Form is Unqualified, as on the property, so the child element is
                            // written without namespace qualification.
                            case XmlManagedMsg.AttributeEnum.Xmlelement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Unmatched attribute names break out of both switches and reach the final
                        // null.
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 6414071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelement: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            // Reached for unknown ids and for known ids asked about an attribute they do not
            // carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class; any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    // The root name here carries the Ida_ prefix and differs from the bare class
                    // name in getClassDef; it and the XmlRoot attribute on the class are written
                    // out separately and have to agree.
                    return new XmlRootAttribute("Ida_GoogleGroupLiveDiscoverResp") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Datacontract: return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Leaves every field unset: references null, numbers 0 and all Specified flags false.
        /// </summary>
        public GoogleGroupLiveDiscoverResp()
        {
        }
    }

    #endregion


    #region Google OU

    /// <summary>
    /// Request carrying two unsigned 64-bit identifiers, both written as XML attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_GoogleOrgUnitLiveDiscoverReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GoogleOrgUnitLiveDiscoverReq : CSMessageBase
    {
        
        /// <summary>
        /// Reported as Qtype by getFieldDef; setFieldValue needs a boxed ulong for this field and
        /// for instanceId.
        /// </summary>
        private ulong subclientIdField;
        
        [XmlAttribute]
        [DataMember]
        public ulong subclientId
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
        
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        public bool subclientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        [XmlAttribute]
        [DataMember]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        public bool instanceIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleOrgUnitLiveDiscoverReq", "CalviTec", 381938042);
        }

        /// <summary>
        /// Both ids end in 8 (10794118 and 12831888), so one remainder test guards the exact
        /// comparisons. A known id never assigned sets fieldValue to 0 and returns false; an
        /// unknown id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 10794118)
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if (fieldId == 12831888)
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 10794118)
                {
                    // Unboxing accepts only a boxed ulong; a boxed int or long throws
                    // InvalidCastException even when the number would fit.
                    this.subclientId = ((ulong) (fieldValue));
                    return;
                }
                if (fieldId == 12831888)
                {
                    this.instanceId = ((ulong) (fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which is not a field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return 10794118;
                case "instanceId": return 12831888;
            }
            return 0;
        }

        /// <summary>
        /// Same single bucket as getFieldValue; any id other than the two returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 10794118)
                {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Qtype, 10794118U, false,
                        false);
                }
                if (fieldId == 12831888)
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Qtype, 12831888U, false,
                        false);
                }
            }
            return null;
        }

        /// <summary>
        /// New list per call, with both fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Qtype, 10794118U, false,
                    false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Qtype, 12831888U, false,
                    false)
            };
        }

        /// <summary>
        /// Written with if/else rather than a switch, but the rule matches the group response:
        /// either field answers only Xmlattribute and Datamember, so Xmlelement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 10794118)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else
                {
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    // Empty namespace and IsNullable false, matching the attribute on the class.
                    return new XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverReq")
                        {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Datacontract: return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Both ids start at 0 with their flags false, so getFieldValue reports them absent until
        /// assigned.
        /// </summary>
        public GoogleOrgUnitLiveDiscoverReq()
        {
        }
    }


    /// <summary>
    /// Carries the discovered org units, a count, and the same error code and message fields as the
    /// group response, under the same ids.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_GoogleOrgUnitLiveDiscoverResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GoogleOrgUnitLiveDiscoverResp : CSMessageBase
    {
        
        /// <summary>
        /// Nested message; like groups, a null value reads back as a new empty CloudAppDiscoverInfo
        /// with false.
        /// </summary>
        private CloudAppDiscoverInfo orgUnitsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppDiscoverInfo orgUnits
        {
            get
            {
                return this.orgUnitsField;
            }
            set
            {
                this.orgUnitsField = value;
                this.orgUnitsFieldSpecified = true;
            }
        }
        
        public bool isorgUnitsSet
        {
            get { return this.orgUnitsFieldSpecified; }
            set { }
        }

        public bool orgUnitsFieldSpecified;
        
        private string errorMessageField;
        
        [XmlAttribute]
        [DataMember]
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
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit and reported as Longtype; setFieldValue needs a boxed long here.
        /// </summary>
        private long countField;
        
        [XmlAttribute]
        [DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            set { }
        }

        public bool countFieldSpecified;
        
        private int errorCodeField;
        
        [XmlAttribute]
        [DataMember]
        public int errorCode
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
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Class id distinct from both the request and the group response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleOrgUnitLiveDiscoverResp", "CalviTec", 381240948);
        }

        /// <summary>
        /// Two fields share each bucket used: count (10965263) and errorCode (10268693) both end in
        /// 3, orgUnits (13461227) and errorMessage (12053727) both end in 7, so each case tests two
        /// exact ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13461227)
                    {
                        if (orgUnits == null)
                        {
                            fieldValue = new CloudAppDiscoverInfo();
                            return false;
                        }
                        fieldValue = this.orgUnits;
                        return this.orgUnitsFieldSpecified;
                    }
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids, and ids in bucket 3 or 7 that match neither exact value, fall through
        /// without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        // The long cast accepts only a boxed long; passing a boxed int for count
                        // throws InvalidCastException.
                        this.count = ((long) (fieldValue));
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13461227)
                    {
                        this.orgUnits = ((CloudAppDiscoverInfo) (fieldValue));
                        return;
                    }
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// errorMessage and errorCode resolve to the same ids as in GoogleGroupLiveDiscoverResp;
        /// any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "orgUnits": return 13461227;
                case "errorMessage": return 12053727;
                case "count": return 10965263;
                case "errorCode": return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Same buckets as getFieldValue; any id outside the four returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Longtype, 10965263U, false,
                            false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ulong32type, 10268693U,
                            false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13461227)
                    {
                        return new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.Msgtype, 13461227U, false,
                            false);
                    }
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Stringtagtype,
                            12053727U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list each call; errorMessage comes first although orgUnits is declared first, so
        /// the list order does not follow declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Stringtagtype, 12053727U, false,
                    false),
                new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Longtype, 10965263U, false,
                    false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Ulong32type, 10268693U, false,
                    false),
                new XmlManagedMsg.Fdef("orgUnits", XmlManagedMsg.PrimitiveType.Msgtype, 13461227U, false, false)
            };
        }

        /// <summary>
        /// orgUnits is the only element-style field and answers Xmlelement; the other three answer
        /// Xmlattribute, and all four answer Datamember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13461227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xmlattribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes with root name Ida_GoogleOrgUnitLiveDiscoverResp; any other
        /// attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverResp") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Datacontract: return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }

        /// <summary>
        /// All four fields start unset, and orgUnits reads back as an empty instance until
        /// assigned.
        /// </summary>
        public GoogleOrgUnitLiveDiscoverResp()
        {
        }
    }

    #endregion
}
