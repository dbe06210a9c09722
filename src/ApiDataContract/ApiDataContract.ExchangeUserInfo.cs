/*
 * Defines two message types that can be read and written through ordinary properties or through
 * numeric field ids: a per-user record, and a container that holds a list of those records plus
 * one subclient and one policy. Every data property pairs a private backing field with a public
 * bool flag that its setter raises, so a value that was assigned, even 0 or null, can be told
 * apart from one never touched. The CSMessageBase overrides form a metadata layer.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values by id, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Every id lookup first switches on the id's last decimal digit
 * and then compares the whole id, so a field's id, digit bucket, name and type must agree across
 * all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    #region Managed Classes

    /// <summary>
    /// A single user record. Its scalar fields are written as XML attributes of an
    /// Api_ExchangeUserInfo root with an empty namespace, and its user entity is written as a child
    /// element. Only the [DataMember] properties belong to the data contract; the Specified flags
    /// and the is...Set properties carry no [DataMember], so DataContractSerializer leaves them
    /// out.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeUserInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for aliasName. Outside its own property, every member of the class reads
        /// and writes it through aliasName, so the matching flag stays in step.
        /// </summary>
        private string aliasNameField;

        /// <summary>
        /// Starts false and is raised by the aliasName setter; no method in this class lowers it
        /// again. getFieldValue returns it to report whether the value was set. Being a public
        /// field, it can also be cleared directly to mark the value unset again.
        /// </summary>
        public bool aliasNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, which alone cannot show whether 0 was assigned; assocIdFieldSpecified
        /// records that.
        /// </summary>
        private int assocIdField;

        public bool assocIdFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        private string smtpAddressField;

        public bool smtpAddressFieldSpecified;

        private int coreIdField;

        public bool coreIdFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the scalar fields it is serialized as an element rather than
        /// an attribute.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Stored as an int rather than a bool; this class only stores and returns the number and
        /// gives no meaning to particular values.
        /// </summary>
        private int isActiveMailboxField;

        public bool isActiveMailboxFieldSpecified;

        /// <summary>
        /// Setting this property, even to null or an empty string, marks the field as specified.
        /// Deserializers that assign through properties, and setFieldValue, both take this path, so
        /// any value read from a message counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here changes nothing; the flag only changes through the aliasName setter or by
        /// writing aliasNameFieldSpecified directly.
        /// </summary>
        public bool isaliasNameSet
        {
            get
            {
                return aliasNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Example: assigning 0 leaves the stored number equal to its default but flips
        /// assocIdFieldSpecified to true, so getFieldValue(148496, ...) then returns true instead
        /// of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int assocId
        {
            get
            {
                return this.assocIdField;
            }
            set
            {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isaliasNameSet: the getter mirrors the flag and the setter is a no-op.
        /// </summary>
        public bool isassocIdSet
        {
            get
            {
                return assocIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return smtpAddressFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int coreId
        {
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet
        {
            get
            {
                return coreIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null here still raises userFieldSpecified, but getFieldValue reports a null
        /// user as unset regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like assocId, an assigned 0 counts as specified while an untouched 0 does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int isActiveMailbox
        {
            get
            {
                return this.isActiveMailboxField;
            }
            set
            {
                this.isActiveMailboxField = value;
                this.isActiveMailboxFieldSpecified = true;
            }
        }

        public bool isisActiveMailboxSet
        {
            get
            {
                return isActiveMailboxFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class identifier that differs from the container's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeUserInfo", "ApiDataContract", 1983793788);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field was marked as specified. The switch narrows by the last digit, and
        /// each case then checks the full id. For example, 5954811 % 10 is 1, so it reaches case 1
        /// and matches aliasName; 2872941 also lands in case 1 and matches displayName. An unknown
        /// id returns false and leaves fieldValue untouched. That includes 0 from getNameToFieldId
        /// and any negative id, whose remainder is negative in C#.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // isActiveMailbox
                    if (fieldId == 8005060)
                    {
                        // The int is boxed into fieldValue even when the flag is false, so it is
                        // the return value, not the value, that says whether the field was set.
                        fieldValue = isActiveMailbox;
                        return isActiveMailboxFieldSpecified;
                    }
                    break;
                case 1: // displayName, aliasName
                    if (fieldId == 5954811)
                    {
                        fieldValue = aliasName;
                        return aliasNameFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4: // smtpAddress
                    if (fieldId == 5740734)
                    {
                        fieldValue = smtpAddress;
                        return smtpAddressFieldSpecified;
                    }
                    break;
                case 6: // assocId
                    if (fieldId == 148496)
                    {
                        fieldValue = assocId;
                        return assocIdFieldSpecified;
                    }
                    break;
                case 7: // user
                    if (fieldId == 3599307)
                    {
                        // For this id the caller always receives a non-null object: a null user
                        // yields a fresh empty UserEntity and false, even if userFieldSpecified is
                        // true.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                case 8: // coreId
                    if (fieldId == 4279578)
                    {
                        fieldValue = coreId;
                        return coreIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag. The casts convert from object without checks. A boxed long or a string
        /// passed for an int field throws InvalidCastException, and null passed for an int field
        /// throws NullReferenceException when unboxed. Null is accepted for the string and entity
        /// fields. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // isActiveMailbox
                    if (fieldId == 8005060)
                    {
                        isActiveMailbox = (int)fieldValue;
                        return;
                    }
                    break;
                case 1: // displayName, aliasName
                    if (fieldId == 5954811)
                    {
                        aliasName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: // smtpAddress
                    if (fieldId == 5740734)
                    {
                        smtpAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: // assocId
                    if (fieldId == 148496)
                    {
                        assocId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7: // user
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 8: // coreId
                    if (fieldId == 4279578)
                    {
                        coreId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch has only a default branch and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to its numeric id. Any
        /// other name, including null, returns 0, which no lookup in this class matches. These ids
        /// must equal those used by getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aliasName": return 5954811;
                case "assocId": return 148496;
                case "displayName": return 2872941;
                case "smtpAddress": return 5740734;
                case "coreId": return 4279578;
                case "user": return 3599307;
                case "isActiveMailbox": return 8005060;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call holding the field name, its type category and the id.
        /// The category is Int32, String, or XMLManaged for the nested entity. The two trailing
        /// flags are false for every field of this class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // isActiveMailbox
                    if (fieldId == 8005060) 
                        return new XmlManagedMsg.Fdef("isActiveMailbox", XmlManagedMsg.PrimitiveType.Int32, 8005060, false, false);
                    break;
                case 1: // aliasName, displayName
                    if (fieldId == 5954811) 
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false);
                    if (fieldId == 2872941) 
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    break;
                case 4: // smtpAddress
                    if (fieldId == 5740734) 
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false);
                    break;
                case 6: // assocId
                    if (fieldId == 148496) 
                        return new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.Int32, 148496, false, false);
                    break;
                case 7: // user
                    if (fieldId == 3599307) 
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XMLManaged, 3599307, false, false);
                    break;
                case 8: // coreId
                    if (fieldId == 4279578) 
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int32, 4279578, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list on every call, so changes to it do not affect later calls.
        /// The order follows the property declarations except that user comes last, and each entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false) ,
                new XmlManagedMsg.Fdef("assocId", XmlManagedMsg.PrimitiveType.Int32, 148496, false, false) ,
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false) ,
                new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734, false, false) ,
                new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int32, 4279578, false, false) ,
                new XmlManagedMsg.Fdef("isActiveMailbox", XmlManagedMsg.PrimitiveType.Int32, 8005060, false, false) ,
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XMLManaged, 3599307, false, false) 
            };
        }

        /// <summary>
        /// Recreates one field's serialization attribute on demand: an XmlAttribute for scalar
        /// fields, an unqualified XmlElement for user, and an IMWSDataMember for SequenceAttribute
        /// on every field. Asking for a kind the field does not carry falls out of the inner switch
        /// and returns null, as do unknown ids. Examples are XmlAttribute on user or
        /// XmlElemDataType on aliasName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // isActiveMailbox
                    if (fieldId == 8005060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 1: // aliasName, displayName
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 4: // smtpAddress
                    if (fieldId == 5740734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 6: // assocId
                    if (fieldId == 148496)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 7: // user
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            // user is the only field in this class that answers XmlElemDataType
                            // instead of XmlAttribute, matching its element-style declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElemDataType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 8: // coreId
                    if (fieldId == 4279578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the root name and empty namespace here
        /// must stay identical to the XmlRoot declaration on the class. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.NameSpacedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeUserInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
            }
            return null;
        }

    }

    /// <summary>
    /// Groups a list of user records with one subclient entity and one policy. All three are
    /// serialized as unqualified child elements of an Api_ExchangeIdxRetentionInfo root with an
    /// empty namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeIdxRetentionInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Because the property carries XmlElement rather than XmlArray,
        /// XmlSerializer writes each item as its own userInfo element with no wrapper element
        /// around the list.
        /// </summary>
        private System.Collections.Generic.List<ExchangeUserInfo> userInfoField;

        /// <summary>
        /// Raised only by the userInfo setter. Adding items to an already assigned list, or
        /// changing a list obtained from the getter, does not touch it.
        /// </summary>
        public bool userInfoFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        private CalviTec.ConfigurationPolicyDetail policyField;

        public bool policyFieldSpecified;

        /// <summary>
        /// The ListAttribute names the element type by its full name in this namespace, next to the
        /// XmlElement name userInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ExchangeUserInfo")]
        [DataMember]
        public System.Collections.Generic.List<ExchangeUserInfo> userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports that the list was assigned, not that it has items: an empty list set through the
        /// property reads as set.
        /// </summary>
        public bool isuserInfoSet
        {
            get
            {
                return userInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still raises subclientFieldSpecified, yet getFieldValue treats a null
        /// subclient as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as subclient: the setter raises the flag even for null, and getFieldValue
        /// reports null as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.ConfigurationPolicyDetail policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Same shape as ExchangeUserInfo.getClassDef, with this class's name and its own fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeIdxRetentionInfo", "ApiDataContract", 1982561682);
        }

        /// <summary>
        /// Uses the same id lookup as ExchangeUserInfo, but all three fields are reference types,
        /// so each null value is replaced by a new empty instance and reported as false. Example:
        /// 14483979 % 10 is 9, so subclient is found in case 9. If it is null, the caller gets a
        /// new SubClientEntity and false; otherwise it gets the stored object and
        /// subclientFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // policy
                    if (fieldId == 7185714)
                    {
                        if (policy == null)
                        {
                            fieldValue = new CalviTec.ConfigurationPolicyDetail();
                            return false;
                        }
                        fieldValue = policy;
                        return policyFieldSpecified;
                    }
                    break;
                case 5: // userInfo
                    if (fieldId == 1632025)
                    {
                        if (userInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeUserInfo>();
                            return false;
                        }
                        // The caller receives the list object held here, not a copy, so adding to
                        // it changes this message without raising userInfoFieldSpecified.
                        fieldValue = userInfo;
                        return userInfoFieldSpecified;
                    }
                    break;
                case 9: // subclient
                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the object to the field's declared type and assigns through the property, raising
        /// its flag. For userInfo the value must be a List&lt;ExchangeUserInfo&gt; or a type
        /// derived from it; an array or another collection throws InvalidCastException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: // policy
                    if (fieldId == 7185714)
                    {
                        policy = (CalviTec.ConfigurationPolicyDetail)fieldValue;
                        return;
                    }
                    break;
                case 5: // userInfo
                    if (fieldId == 1632025)
                    {
                        userInfo = (System.Collections.Generic.List<ExchangeUserInfo>)fieldValue;
                        return;
                    }
                    break;
                case 9: // subclient
                    if (fieldId == 14483979)
                    {
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ExchangeUserInfo for the userInfo id. Every other id returns null,
        /// including the two single-object fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // userInfo
                    if (fieldId == 1632025) return new ExchangeUserInfo();
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names return 0, which none of the id
        /// switches in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userInfo": return 1632025;
                case "subclient": return 14483979;
                case "policy": return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// userInfo is the only descriptor in either class whose fourth argument is true. It is
        /// also the only List-typed field and the only id for which getElementInstance returns an
        /// object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // policy
                    if (fieldId == 7185714) 
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.XMLManaged, 7185714, false, false);
                    break;
                case 5: // userInfo
                    if (fieldId == 1632025) 
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.XMLManaged, 1632025, true, false);
                    break;
                case 9: // subclient
                    if (fieldId == 14483979) 
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.XMLManaged, 14483979, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call in declaration order, with entries equal to what getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.XMLManaged, 1632025, true, false) ,
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.XMLManaged, 14483979, false, false) ,
                new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.XMLManaged, 7185714, false, false) 
            };
        }

        /// <summary>
        /// Each field answers XmlElemDataType with an unqualified XmlElement and SequenceAttribute
        /// with an IMWSDataMember. userInfo also answers ListObject, and its XmlElement carries the
        /// explicit name userInfo, as on the property. Other kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // policy
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemDataType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 5: // userInfo
                    if (fieldId == 1632025)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemDataType:
                                return new System.Xml.Serialization.XmlElementAttribute("userInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListObject:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ExchangeUserInfo");
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                case 9: // subclient
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElemDataType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SequenceAttribute:
                                return new XmlManagedMsg.IMWSDataMember() { };
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: the root name Api_ExchangeIdxRetentionInfo with an empty
        /// namespace must match the XmlRoot attribute above the class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.NameSpacedXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract() { };
            }
            return null;
        }

    }

    #endregion Managed Classes

}
