/*
 * Two message types, RightManagementService and DeDuplicationProperty, each derive from
 * CSMessageBase and hold a few settings, most of them serialized as XML attributes of the root
 * element. Every property setter stores the value and raises a paired public Specified flag, and
 * the matching is…Set property exposes that flag read-only. Besides ordinary property access, each
 * type answers a numeric-id lookup protocol. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * on its last decimal digit and then on the exact value, while getAllFields and getClassAttribute
 * describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serializes to a root element named App_RightManagementService with an empty namespace. Its
    /// two SMTP-address strings differ in casing and wording but have separate fields and separate
    /// ids, so setting one leaves the other and its flag untouched.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RightManagementService", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RightManagementService : CSMessageBase
    {
        /// <summary>
        /// Backing store for SMTPAddressOfTheRMSSuperUser; null until assigned.
        /// </summary>
        private string SMTPAddressOfTheRMSSuperUserField;

        /// <summary>
        /// Raised by the SMTPAddressOfTheRMSSuperUser setter even when the assigned value is null.
        /// Nothing in these types clears it, so once true it stays true unless a caller writes this
        /// public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SMTPAddressOfTheRMSSuperUserFieldSpecified;

        /// <summary>
        /// Backing store for decryptRMSDocumentDuringContentIndexing; false until assigned.
        /// </summary>
        private bool decryptRMSDocumentDuringContentIndexingField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decryptRMSDocumentDuringContentIndexingFieldSpecified;

        /// <summary>
        /// Credential object; unlike the other members it is serialized as a child element rather
        /// than an attribute.
        /// </summary>
        private CommonDataContract.UserPassword rmsCredentialsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rmsCredentialsFieldSpecified;

        /// <summary>
        /// Second SMTP address string, reached through id 13133571 and stored independently of
        /// SMTPAddressOfTheRMSSuperUserField.
        /// </summary>
        private string smtpAddressOfRMSSuperUserField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smtpAddressOfRMSSuperUserFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SMTPAddressOfTheRMSSuperUser
        {
            // Returns the stored value whether or not the flag is set, so an unassigned member
            // reads as null.
            get
            {
                return this.SMTPAddressOfTheRMSSuperUserField;
            }
            set
            {
                this.SMTPAddressOfTheRMSSuperUserField = value;
                // getFieldValue returns this flag as its result, so a member that was never
                // written reports false even though its value can still be read.
                this.SMTPAddressOfTheRMSSuperUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through
        /// SMTPAddressOfTheRMSSuperUser or by writing the public field.
        /// </summary>
        public bool isSMTPAddressOfTheRMSSuperUserSet
        {
            get { return SMTPAddressOfTheRMSSuperUserFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool decryptRMSDocumentDuringContentIndexing
        {
            get
            {
                return this.decryptRMSDocumentDuringContentIndexingField;
            }
            set
            {
                this.decryptRMSDocumentDuringContentIndexingField = value;
                // A bool has no null, so an explicit false written by a caller and the default
                // false can be told apart only by this flag.
                this.decryptRMSDocumentDuringContentIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: the getter forwards the flag and assignments are dropped.
        /// </summary>
        public bool isdecryptRMSDocumentDuringContentIndexingSet
        {
            get { return decryptRMSDocumentDuringContentIndexingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute reports the same form for id
        /// 16622148.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword rmsCredentials
        {
            get
            {
                return this.rmsCredentialsField;
            }
            set
            {
                this.rmsCredentialsField = value;
                // Raised even when value is null. getFieldValue still reports false for a null
                // credential because it checks for null before it consults this flag.
                this.rmsCredentialsFieldSpecified = true;
            }
        }

        public bool isrmsCredentialsSet
        {
            get { return rmsCredentialsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string smtpAddressOfRMSSuperUser
        {
            get
            {
                return this.smtpAddressOfRMSSuperUserField;
            }
            set
            {
                this.smtpAddressOfRMSSuperUserField = value;
                // Setting this flag says nothing about SMTPAddressOfTheRMSSuperUserFieldSpecified;
                // the two addresses are tracked separately.
                this.smtpAddressOfRMSSuperUserFieldSpecified = true;
            }
        }

        public bool issmtpAddressOfRMSSuperUserSet
        {
            get { return smtpAddressOfRMSSuperUserFieldSpecified; }
            set { }
        }
        // managed addendum

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor made of the type name, its namespace and a numeric class id. The
            // number is a literal; nothing in this type computes or checks it.
            return new XmlManagedMsg.Cdef("RightManagementService", "AppDataContract", 516147798);
        }

        /// <summary>
        /// Finds a member by numeric id, stores its current value in fieldValue and returns whether
        /// that member was marked as specified. Dispatch first narrows on the last decimal digit:
        /// for example, 13133571 % 10 = 1 selects case 1. It then matches the exact id. An unknown
        /// id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Negative ids give a negative remainder in C#, for example -4 % 10 = -4, so they fall
            // to the default branch and return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13133571:
                            // The value is assigned before the flag is returned, so the caller
                            // receives the current string, possibly null, even when the result is
                            // false.
                            fieldValue = smtpAddressOfRMSSuperUser;
                            return smtpAddressOfRMSSuperUserFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Ids 693834 and 15398274 both end in 4, so they share this branch and the
                        // inner switch tells them apart.
                        case 693834:
                            fieldValue = SMTPAddressOfTheRMSSuperUser;
                            return SMTPAddressOfTheRMSSuperUserFieldSpecified;
                        case 15398274:
                            fieldValue = decryptRMSDocumentDuringContentIndexing;
                            return decryptRMSDocumentDuringContentIndexingFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 16622148:
                            // A null credential yields a fresh, empty UserPassword and false.
                            // Callers therefore never receive null for this id, even if the flag
                            // was raised by assigning null.
                            if (rmsCredentials == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = rmsCredentials;
                            return rmsCredentialsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its public setter, which also raises the matching
        /// Specified flag. Unknown ids are ignored without error. The casts act on the object as
        /// given: null is accepted for the string and credential ids, but null or a non-bool value
        /// for id 15398274 throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13133571:
                            // Goes through the property rather than the field so that
                            // smtpAddressOfRMSSuperUserFieldSpecified is set. Writing the field
                            // directly would leave getFieldValue returning false.
                            smtpAddressOfRMSSuperUser = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 693834:
                            SMTPAddressOfTheRMSSuperUser = (string)fieldValue;
                            break;
                        case 15398274:
                            decryptRMSDocumentDuringContentIndexing = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    // Only one id ends in 8 here, so a plain if replaces the inner switch; any
                    // other id ending in 8 is ignored.
                    if (fieldId == 16622148)
                        rmsCredentials = (CommonDataContract.UserPassword)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No member of this type has an element instance to create, so every id, known or not,
        /// yields null.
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
        /// Exact, case-sensitive match, so SMTPAddressOfTheRMSSuperUser gives 693834 and
        /// smtpAddressOfRMSSuperUser gives 13133571. Unknown names, including null, give 0. Because
        /// 0 % 10 = 0 has no branch here, passing 0 on makes getFieldValue return false,
        /// getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SMTPAddressOfTheRMSSuperUser":
                    return 693834;
                case "decryptRMSDocumentDuringContentIndexing":
                    return 15398274;
                case "rmsCredentials":
                    return 16622148;
                case "smtpAddressOfRMSSuperUser":
                    return 13133571;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id; both trailing flags are
        /// false for every member of this type. Unknown ids return null, so callers need to check
        /// the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13133571:
                            return new XmlManagedMsg.Fdef("smtpAddressOfRMSSuperUser", XmlManagedMsg.PrimitiveType.STRING_T, 13133571, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 693834:
                            return new XmlManagedMsg.Fdef("SMTPAddressOfTheRMSSuperUser", XmlManagedMsg.PrimitiveType.STRING_T, 693834, false, false);
                        case 15398274:
                            return new XmlManagedMsg.Fdef("decryptRMSDocumentDuringContentIndexing", XmlManagedMsg.PrimitiveType.BOOL_T, 15398274, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 16622148:
                            // rmsCredentials is the only OBJECT_T member; the others are STRING_T
                            // or BOOL_T, matching the casts in setFieldValue.
                            return new XmlManagedMsg.Fdef("rmsCredentials", XmlManagedMsg.PrimitiveType.OBJECT_T, 16622148, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// Its order is not declaration order, because smtpAddressOfRMSSuperUser comes before
        /// rmsCredentials. Each entry repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
        {
          new XmlManagedMsg.Fdef("SMTPAddressOfTheRMSSuperUser", XmlManagedMsg.PrimitiveType.STRING_T, 693834, false, false),
          new XmlManagedMsg.Fdef("decryptRMSDocumentDuringContentIndexing", XmlManagedMsg.PrimitiveType.BOOL_T, 15398274, false, false),
          new XmlManagedMsg.Fdef("smtpAddressOfRMSSuperUser", XmlManagedMsg.PrimitiveType.STRING_T, 13133571, false, false),
          new XmlManagedMsg.Fdef("rmsCredentials", XmlManagedMsg.PrimitiveType.OBJECT_T, 16622148, false, false)
        };
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property for the
        /// requested kind. The three scalar members answer XmlAttribute, rmsCredentials answers an
        /// unqualified XmlElement, and all four answer DataMember with IMWSDataMember. A kind the
        /// property does not carry returns null; for example, XmlElement for id 693834 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13133571:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the id ends in 1 but is not 13133571; control falls through to
                    // the final null.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 693834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15398274:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16622148:
                            switch (attributeName)
                            {
                                // Form is Unqualified to match the declaration on rmsCredentials.
                                // Asking this id for XmlAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Common exit for unknown ids and for ids whose last digit has no branch.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with DataContract answered by
        /// IMWSDataContract. The root name and empty namespace repeat the XmlRoot declaration on
        /// the class, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RightManagementService") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds deduplication and cache settings as XML attributes of an App_DeDuplicationProperty
    /// root. Two numeric members start at 4096 rather than zero, but their Specified flags still
    /// start false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeDuplicationProperty : CSMessageBase
    {

        private bool performClientSideDeduplicationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool performClientSideDeduplicationFieldSpecified;

        private bool enableHighLatencyOptimizationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighLatencyOptimizationFieldSpecified;

        /// <summary>
        /// Starts at 4096, so an unset cacheBufferSize reads back as 4096 while getFieldValue
        /// returns false for it. An explicit 0 written through the setter is kept and marked
        /// specified.
        /// </summary>
        private int cacheBufferSizeField = 4096;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheBufferSizeFieldSpecified;

        /// <summary>
        /// Also starts at 4096; the setter accepts any ulong, including 0 and values beyond the int
        /// range.
        /// </summary>
        private ulong maxCacheDbField = 4096;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCacheDbFieldSpecified;

        /// <summary>
        /// Holds default(ClientSideDeduplication), the enum's zero value, until assigned.
        /// </summary>
        private ClientSideDeduplication clientSideDeduplicationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientSideDeduplicationFieldSpecified;

        private bool enableVariableContentAlignmentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVariableContentAlignmentFieldSpecified;

        private bool enableClientSideDiskCacheField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClientSideDiskCacheFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool performClientSideDeduplication
        {
            get
            {
                return this.performClientSideDeduplicationField;
            }
            set
            {
                this.performClientSideDeduplicationField = value;
                this.performClientSideDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter forwards the flag and the setter is a no-op, as with every is…Set member.
        /// </summary>
        public bool isperformClientSideDeduplicationSet
        {
            get { return performClientSideDeduplicationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableHighLatencyOptimization
        {
            get
            {
                return this.enableHighLatencyOptimizationField;
            }
            set
            {
                this.enableHighLatencyOptimizationField = value;
                this.enableHighLatencyOptimizationFieldSpecified = true;
            }
        }

        public bool isenableHighLatencyOptimizationSet
        {
            get { return enableHighLatencyOptimizationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int cacheBufferSize
        {
            get
            {
                return this.cacheBufferSizeField;
            }
            set
            {
                this.cacheBufferSizeField = value;
                // Raised for any value, including 4096, so writing the default can be told apart
                // from never writing it.
                this.cacheBufferSizeFieldSpecified = true;
            }
        }

        public bool iscacheBufferSizeSet
        {
            get { return cacheBufferSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong maxCacheDb
        {
            get
            {
                return this.maxCacheDbField;
            }
            set
            {
                this.maxCacheDbField = value;
                this.maxCacheDbFieldSpecified = true;
            }
        }

        public bool ismaxCacheDbSet
        {
            get { return maxCacheDbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute; XmlSerializer writes enum attribute values by member
        /// name rather than by number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ClientSideDeduplication clientSideDeduplication
        {
            get
            {
                return this.clientSideDeduplicationField;
            }
            set
            {
                this.clientSideDeduplicationField = value;
                this.clientSideDeduplicationFieldSpecified = true;
            }
        }

        public bool isclientSideDeduplicationSet
        {
            get { return clientSideDeduplicationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableVariableContentAlignment
        {
            get
            {
                return this.enableVariableContentAlignmentField;
            }
            set
            {
                this.enableVariableContentAlignmentField = value;
                this.enableVariableContentAlignmentFieldSpecified = true;
            }
        }

        public bool isenableVariableContentAlignmentSet
        {
            get { return enableVariableContentAlignmentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableClientSideDiskCache
        {
            get
            {
                return this.enableClientSideDiskCacheField;
            }
            set
            {
                this.enableClientSideDiskCacheField = value;
                this.enableClientSideDiskCacheFieldSpecified = true;
            }
        }

        public bool isenableClientSideDiskCacheSet
        {
            get { return enableClientSideDiskCacheFieldSpecified; }
            set { }
        }
        // managed addendum

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with this type's name, namespace and literal class id.
            return new XmlManagedMsg.Cdef("DeDuplicationProperty", "AppDataContract", 518068418);
        }

        /// <summary>
        /// Same contract as the lookup in RightManagementService, over seven members spread across
        /// remainders 0, 1, 3, 4 and 8. Defaults show through: before any write, id 6642051 stores
        /// 4096 in fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 15221450 % 10 = 0 is the only id in this branch. A 0 returned by
                // getNameToFieldId for an unknown name also lands here, falls to the inner default
                // and returns false.
                case 0:
                    switch (fieldId)
                    {
                        case 15221450:
                            fieldValue = performClientSideDeduplication;
                            return performClientSideDeduplicationFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 6642051:
                            fieldValue = cacheBufferSize;
                            return cacheBufferSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4329323:
                            // Boxed as ClientSideDeduplication rather than as an integer, so
                            // callers unbox to the enum type.
                            fieldValue = clientSideDeduplication;
                            return clientSideDeduplicationFieldSpecified;
                        case 9688233:
                            fieldValue = enableVariableContentAlignment;
                            return enableVariableContentAlignmentFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2865564:
                            // Boxed as ulong, so a caller has to unbox it as ulong; unboxing to
                            // long or int throws.
                            fieldValue = maxCacheDb;
                            return maxCacheDbFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // 15943558 and 4928448 both end in 8 and share this branch.
                        case 15943558:
                            fieldValue = enableHighLatencyOptimization;
                            return enableHighLatencyOptimizationFieldSpecified;
                        case 4928448:
                            fieldValue = enableClientSideDiskCache;
                            return enableClientSideDiskCacheFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets members by id through their setters, raising each Specified flag. Every cast
        /// unboxes, so the boxed type must match exactly: a boxed int passed for maxCacheDb
        /// (2865564) throws, as does a boxed long for cacheBufferSize (6642051). Since all members
        /// are value types, null throws for every known id. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15221450:
                            performClientSideDeduplication = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6642051:
                            cacheBufferSize = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4329323:
                            clientSideDeduplication = (ClientSideDeduplication)fieldValue;
                            break;
                        case 9688233:
                            enableVariableContentAlignment = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    // Only one id ends in 4 here, so an if replaces the inner switch.
                    if (fieldId == 2865564)
                        maxCacheDb = (ulong)fieldValue;
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15943558:
                            enableHighLatencyOptimization = (bool)fieldValue;
                            break;
                        case 4928448:
                            enableClientSideDiskCache = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member needs an element instance, so every id yields null.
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
        /// Case-sensitive, so cachebuffersize gives 0 rather than 6642051; unknown names and null
        /// give 0 as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "performClientSideDeduplication":
                    return 15221450;
                case "enableHighLatencyOptimization":
                    return 15943558;
                case "cacheBufferSize":
                    return 6642051;
                case "maxCacheDb":
                    return 2865564;
                case "clientSideDeduplication":
                    return 4329323;
                case "enableVariableContentAlignment":
                    return 9688233;
                case "enableClientSideDiskCache":
                    return 4928448;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// clientSideDeduplication is the only ENUM_T member and the only one whose last Fdef flag
        /// is true. maxCacheDb is UINT64_T and cacheBufferSize is INT32_T, matching the unboxing
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15221450:
                            return new XmlManagedMsg.Fdef("performClientSideDeduplication", XmlManagedMsg.PrimitiveType.BOOL_T, 15221450, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 6642051:
                            return new XmlManagedMsg.Fdef("cacheBufferSize", XmlManagedMsg.PrimitiveType.INT32_T, 6642051, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 4329323:
                            return new XmlManagedMsg.Fdef("clientSideDeduplication", XmlManagedMsg.PrimitiveType.ENUM_T, 4329323, false, true);
                        case 9688233:
                            return new XmlManagedMsg.Fdef("enableVariableContentAlignment", XmlManagedMsg.PrimitiveType.BOOL_T, 9688233, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2865564:
                            return new XmlManagedMsg.Fdef("maxCacheDb", XmlManagedMsg.PrimitiveType.UINT64_T, 2865564, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15943558:
                            return new XmlManagedMsg.Fdef("enableHighLatencyOptimization", XmlManagedMsg.PrimitiveType.BOOL_T, 15943558, false, false);
                        case 4928448:
                            return new XmlManagedMsg.Fdef("enableClientSideDiskCache", XmlManagedMsg.PrimitiveType.BOOL_T, 4928448, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list in property declaration order. It lists the same seven ids, types and flags
        /// that getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
        {
          new XmlManagedMsg.Fdef("performClientSideDeduplication", XmlManagedMsg.PrimitiveType.BOOL_T, 15221450, false, false),
          new XmlManagedMsg.Fdef("enableHighLatencyOptimization", XmlManagedMsg.PrimitiveType.BOOL_T, 15943558, false, false),
          new XmlManagedMsg.Fdef("cacheBufferSize", XmlManagedMsg.PrimitiveType.INT32_T, 6642051, false, false),
          new XmlManagedMsg.Fdef("maxCacheDb", XmlManagedMsg.PrimitiveType.UINT64_T, 2865564, false, false),
          new XmlManagedMsg.Fdef("clientSideDeduplication", XmlManagedMsg.PrimitiveType.ENUM_T, 4329323, false, true),
          new XmlManagedMsg.Fdef("enableVariableContentAlignment", XmlManagedMsg.PrimitiveType.BOOL_T, 9688233, false, false),
          new XmlManagedMsg.Fdef("enableClientSideDiskCache", XmlManagedMsg.PrimitiveType.BOOL_T, 4928448, false, false)
        };
        }

        /// <summary>
        /// Every member of this type is an XML attribute, so only the XmlAttribute and DataMember
        /// kinds yield an object. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15221450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the id ends in 0 but is not 15221450, including the 0 that
                    // getNameToFieldId returns for unknown names.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6642051:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4329323:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9688233:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Ids ending in 3 other than 4329323 and 9688233 leave the branch here and end
                    // at the final null.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2865564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15943558:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4928448:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Common exit for unknown ids and for remainders 2, 5, 6, 7 and 9.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: the XMLRoot case repeats the root name
        /// App_DeDuplicationProperty and the empty namespace, and DataContract is answered by
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
