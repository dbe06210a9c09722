/*
 * Two message types built on CSMessageBase carry security data and site data. Each one keeps every
 * value in a private field paired with a public flag, and the property setter raises that flag.
 * Alongside the XML and data-contract attributes on the properties, each class offers an ID-based
 * path. getNameToFieldId turns a property name into an integer ID. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that ID, narrow it by its last
 * decimal digit (fieldId % 10) and then match it exactly. getAllFields, getClassDef and
 * getClassAttribute describe the whole class, so a caller can walk its fields without knowing the
 * property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Holds two optional lists, one of user-group entities and one of user entities, under the
    /// root element Ida_ObjServerContentSecurityInfo with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjServerContentSecurityInfo : CSMessageBase
    {

        /// <summary>
        /// Backing list for userGroups; it stays null until the setter assigns it, so every reader
        /// here has to handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        /// <summary>
        /// Raised by the userGroups setter and never lowered anywhere in this class; because it is
        /// public, other code can clear it. getFieldValue returns it as the field's presence
        /// result.
        /// </summary>
        public bool userGroupsFieldSpecified;

        /// <summary>
        /// Backing list for users; null until assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        /// <summary>
        /// Plays the same role for users as userGroupsFieldSpecified does for userGroups: the users
        /// setter sets it, and getFieldValue and isusersSet read it.
        /// </summary>
        public bool usersFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes each item its own unqualified userGroups element, with no
        /// wrapping container element.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                // Assignment stores the caller's list reference rather than a copy, so later
                // changes to that list show through this property.
                this.userGroupsField = value;
                // The flag goes up even when value is null, so it means "assigned" rather than
                // "non-null"; getFieldValue still reports false for a null list.
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to
        /// isuserGroupsSet changes nothing.
        /// </summary>
        public bool isuserGroupsSet { get {return this.userGroupsFieldSpecified; }  set { } }

        /// <summary>
        /// Same layout as userGroups: the items serialize as repeated unqualified users elements.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // As with userGroups, this marks the field as assigned even when value is null.
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors usersFieldSpecified; any write through this property is discarded.
        /// </summary>
        public bool isusersSet { get {return this.usersFieldSpecified; }  set { } }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerContentSecurityInfo", "CalviTec", 370088397);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as present. The ID is
        /// routed by its last digit first: 10915336 % 10 is 6, so users sits under case 6, and
        /// 5139839 % 10 is 9, so userGroups sits under case 9. An ID that reaches a handled case
        /// but fails the exact match, such as 16 or 19, returns false and leaves fieldValue as it
        /// was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder here, which matches no case.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // A null list produces a fresh empty list in fieldValue and a false
                        // result. Callers therefore never receive null from this path, but they
                        // must check the return value to tell "absent" from "empty".
                        if (this.users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        // A non-null list is handed back by reference together with its flag,
                        // which is true whenever the list came in through the property setter.
                        return this.usersFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5139839)
                    {
                        if (this.userGroups == null)
                        {
                            // Same substitution as for users: an empty UserGroupEntity list plus
                            // false, regardless of the flag.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    return false;
                // Every other remainder, including 0 (from getNameToFieldId's unknown-name
                // result), returns false and leaves fieldValue untouched.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field through its property, so the matching flag is raised as a side effect.
        /// fieldValue is cast to the field's list type: a value of another type throws
        /// InvalidCastException, while null is stored as null with the flag set. IDs that match
        /// nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; the two methods must keep the
            // same ID-to-field table.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        // Goes through the userGroups setter rather than the backing field, so
                        // userGroupsFieldSpecified becomes true.
                        this.userGroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty item for a list field, so a reader can build list entries one at a
        /// time. It returns a UserEntity for users and a UserGroupEntity for userGroups, and null
        /// for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    else
                    {
                        // A remainder of 6 with a different ID, for example 26, ends here with
                        // null.
                        return null;
                    }
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its field ID, which is the key for all the ID-based methods.
        /// Matching is exact and case-sensitive: "users" gives 10915336, but "Users" gives 0. A
        /// null name also gives 0. Since 0 % 10 is 0 and no method here has a case 0, an ID of 0
        /// matches nothing downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and ID; a new Fdef is built on each call and
        /// unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        // Both list fields are described as PrimComplex with the first flag true
                        // and the second false. Every ObjServerSiteInfo field sets both flags
                        // false.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PrimComplex, 10915336, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PrimComplex, 5139839, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns both field descriptors, userGroups first and then users, with the same arguments
        /// getFieldDef builds for each ID. The two methods must be kept in step when a field is
        /// added or renamed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PrimComplex, 5139839, true, false),new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PrimComplex, 10915336, true, false)} ;
        }

        /// <summary>
        /// Rebuilds on request the attributes each list field carries: an unqualified
        /// XmlElementAttribute with the field's element name, a ListAttribute naming an item type,
        /// and IMWSDataMember. Each call returns a new instance. Any other attribute kind, or an
        /// unmatched ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtr:
                            {
                                // The element name is set explicitly to "users", the same name the
                                // property's XmlElement attribute uses.
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAtr:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached only when the remainder is 6 but the ID is not users; the break
                    // leads to the shared null below.
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtr:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAtr:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    break;             
            }
            // Shared exit for IDs whose remainder has no case or whose exact match failed.
            return null;      
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for three kinds: Serializable,
        /// IMWSDataContract, and an XmlRoot with the same name, empty namespace and IsNullable
        /// false as on the declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAtr:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAtr:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo") {Namespace = "", IsNullable = false};
                }             
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAtr:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Holds one site record: ten scalar values written as XML attributes of the
    /// Ida_ObjServerSiteInfo root, plus two nested objects, CvAttributes and subClient, written as
    /// unqualified child elements. Each value has its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSiteInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjServerSiteInfo : CSMessageBase
    {

        /// <summary>
        /// Nested object; null until assigned, and getFieldValue substitutes a new empty one when
        /// it is null.
        /// </summary>
        private ObjectServerCvAttribute CvAttributesField;

        /// <summary>
        /// Every flag in this class follows the same rule. Its property setter raises it on every
        /// assignment, nothing here lowers it, and getFieldValue returns it as the field's presence
        /// result.
        /// </summary>
        public bool CvAttributesFieldSpecified;

        private string securityXMLField;

        public bool securityXMLFieldSpecified;

        private string ownerNameField;

        public bool ownerNameFieldSpecified;

        /// <summary>
        /// Value-type fields such as this int start at 0 and keep that until set, so the flag is
        /// the only way to tell an assigned 0 from an unset field.
        /// </summary>
        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        /// <summary>
        /// Stored as a long; getFieldDef and getAllFields report it as PrimTime_t.
        /// </summary>
        private long createdField;

        public bool createdFieldSpecified;

        private string ownerGroupField;

        public bool ownerGroupFieldSpecified;

        private string siteNameField;

        public bool siteNameFieldSpecified;

        private string externalIDField;

        public bool externalIDFieldSpecified;

        private int siteIdField;

        public bool siteIdFieldSpecified;

        private long modifiedField;

        public bool modifiedFieldSpecified;

        private string ownerGUIDField;

        public bool ownerGUIDFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subClientField;

        public bool subClientFieldSpecified;

        /// <summary>
        /// XmlElement without a name, so the element takes the property name CvAttributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ObjectServerCvAttribute CvAttributes
        {
            get
            {
                return this.CvAttributesField;
            }
            set
            {
                this.CvAttributesField = value;
                this.CvAttributesFieldSpecified = true;
            }
        }

        public bool isCvAttributesSet { get {return this.CvAttributesFieldSpecified; }  set { } }

        /// <summary>
        /// Written as an XML attribute named after the property. An attribute cannot hold child
        /// elements, so any markup inside this string travels as escaped text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string securityXML
        {
            get
            {
                return this.securityXMLField;
            }
            set
            {
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }

        public bool issecurityXMLSet { get {return this.securityXMLFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ownerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        public bool isownerNameSet { get {return this.ownerNameFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet { get {return this.retentionDaysFieldSpecified; }  set { } }

        /// <summary>
        /// Reads as 0 before assignment; only createdFieldSpecified shows whether 0 was actually
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet { get {return this.createdFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ownerGroup
        {
            get
            {
                return this.ownerGroupField;
            }
            set
            {
                this.ownerGroupField = value;
                this.ownerGroupFieldSpecified = true;
            }
        }

        public bool isownerGroupSet { get {return this.ownerGroupFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }

        public bool issiteNameSet { get {return this.siteNameFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string externalID
        {
            get
            {
                return this.externalIDField;
            }
            set
            {
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }

        public bool isexternalIDSet { get {return this.externalIDFieldSpecified; }  set { } }

        /// <summary>
        /// siteId shares remainder 8 with siteName and ownerGUID, so all three are tested in the
        /// same bucket of each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }

        public bool issiteIdSet { get {return this.siteIdFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet { get {return this.modifiedFieldSpecified; }  set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ownerGUID
        {
            get
            {
                return this.ownerGUIDField;
            }
            set
            {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }

        public bool isownerGUIDSet { get {return this.ownerGUIDFieldSpecified; }  set { } }

        /// <summary>
        /// Nested SubClientEntity written as a child element named subClient, like CvAttributes
        /// rather than like the scalar attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet { get {return this.subClientFieldSpecified; }  set { } }

        /// <summary>
        /// Class descriptor carrying this class's own fixed numeric ID, distinct from the one in
        /// ObjServerContentSecurityInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerSiteInfo", "CalviTec", 381917615);
        }

        /// <summary>
        /// Same contract as in ObjServerContentSecurityInfo: it fills fieldValue and returns the
        /// field's flag. Scalars are returned as they are, so an unset string comes back as null
        /// and an unset int or long as a boxed 0, each with false. Only the two nested objects get
        /// a new empty instance in place of null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket sizes differ: remainder 6 holds four IDs, 8 holds three, 1 holds two, and 3,
            // 4 and 9 hold one each. Remainders 0, 2, 5 and 7 hold none and reach default.
            switch (fieldId % 10)
            {
                // Remainder 1 holds securityXML (6591671) and subClient (4320811); the ifs are
                // tested in order and at most one can match.
                case 1:
                    if (fieldId == 6591671)
                    {
                        fieldValue = this.securityXML;
                        return this.securityXMLFieldSpecified;
                    }
                    if (fieldId == 4320811)
                    {
                        if (this.subClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11511334)
                    {
                        fieldValue = this.externalID;
                        return this.externalIDFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15217226)
                    {
                        // A null CvAttributes gives a new ObjectServerCvAttribute in fieldValue
                        // and false, whatever the flag says.
                        if (this.CvAttributes == null)
                        {
                            fieldValue = new ObjectServerCvAttribute();
                            return false;
                        }
                        fieldValue = this.CvAttributes;
                        return this.CvAttributesFieldSpecified;
                    }
                    if (fieldId == 675806)
                    {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    if (fieldId == 5144296)
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if (fieldId == 14994316)
                    {
                        fieldValue = this.ownerGroup;
                        return this.ownerGroupFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3920498)
                    {
                        fieldValue = this.siteName;
                        return this.siteNameFieldSpecified;
                    }
                    if (fieldId == 3879618)
                    {
                        // siteId is boxed as an int, so a caller unboxing it must use int, not
                        // long.
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    if (fieldId == 454588)
                    {
                        fieldValue = this.ownerGUID;
                        return this.ownerGUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    return false;
                // Remainders with no case, and negative remainders, return false with fieldValue
                // untouched.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each match assigns through the property, which raises its flag. The casts are strict.
        /// created and modified need a boxed long, and siteId and retentionDays need a boxed int,
        /// so a boxed int passed for created throws InvalidCastException. Null for any of those
        /// four throws NullReferenceException. Null for a string or a nested object is stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6591671)
                    {
                        this.securityXML = (string)fieldValue;
                        // The break after a match skips the remaining ifs in the bucket, acting
                        // like else-if; the last if in each bucket relies on the case's own break.
                        break;
                    }
                    if (fieldId == 4320811)
                    {
                        this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5243593)
                    {
                        this.modified = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11511334)
                    {
                        this.externalID = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15217226)
                    {
                        this.CvAttributes = (ObjectServerCvAttribute)fieldValue;
                        break;
                    }
                    if (fieldId == 675806)
                    {
                        this.ownerName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5144296)
                    {
                        // Unboxing needs exactly a long here; a boxed int from a caller would
                        // throw.
                        this.created = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 14994316)
                    {
                        this.ownerGroup = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3920498)
                    {
                        this.siteName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3879618)
                    {
                        this.siteId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 454588)
                    {
                        this.ownerGUID = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        this.retentionDays = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so there is no item type to create and every ID
        /// returns null.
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
        /// Follows the same rules as the other class's lookup: names must match exactly and
        /// case-sensitively, and unknown or null names give 0. The IDs returned here must match
        /// those tested in every dispatch method, including their last digit. Otherwise a name
        /// resolves to an ID that no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CvAttributes":
                    return 15217226;
                case "securityXML":
                    return 6591671;
                case "ownerName":
                    return 675806;
                case "retentionDays":
                    return 8422549;
                case "created":
                    return 5144296;
                case "ownerGroup":
                    return 14994316;
                case "siteName":
                    return 3920498;
                case "externalID":
                    return 11511334;
                case "siteId":
                    return 3879618;
                case "modified":
                    return 5243593;
                case "ownerGUID":
                    return 454588;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. String fields are typed PrimString, siteId and
        /// retentionDays PrimInt, created and modified PrimTime_t, and CvAttributes and subClient
        /// PrimComplex. Unmatched IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6591671)
                    {
                        return new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.PrimString, 6591671, false, false);
                    }
                    if (fieldId == 4320811)
                    {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.PrimComplex, 4320811, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5243593)
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.PrimTime_t, 5243593, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11511334)
                    {
                        return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.PrimString, 11511334, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15217226)
                    {
                        return new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.PrimComplex, 15217226, false, false);
                    }
                    if (fieldId == 675806)
                    {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.PrimString, 675806, false, false);
                    }
                    if (fieldId == 5144296)
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.PrimTime_t, 5144296, false, false);
                    }
                    if (fieldId == 14994316)
                    {
                        return new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.PrimString, 14994316, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3920498)
                    {
                        return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.PrimString, 3920498, false, false);
                    }
                    if (fieldId == 3879618)
                    {
                        return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.PrimInt, 3879618, false, false);
                    }
                    if (fieldId == 454588)
                    {
                        return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.PrimString, 454588, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8422549)
                    {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.PrimInt, 8422549, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all twelve descriptors with the ten scalar fields first, then CvAttributes and
        /// subClient. This order differs from the declaration order. Each entry's arguments match
        /// what getFieldDef returns for that ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.PrimString, 6591671, false, false),new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.PrimString, 675806, false, false),new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.PrimInt, 8422549, false, false),new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.PrimTime_t, 5144296, false, false),new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.PrimString, 14994316, false, false),new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.PrimString, 3920498, false, false),new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.PrimString, 11511334, false, false),new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.PrimInt, 3879618, false, false),new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.PrimTime_t, 5243593, false, false),new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.PrimString, 454588, false, false),new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.PrimComplex, 15217226, false, false),new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.PrimComplex, 4320811, false, false)} ;
        }

        /// <summary>
        /// Scalar fields answer XmlAttributeAtr with a fresh XmlAttributeAttribute, and the nested
        /// objects answer XmlElementAtr with an unqualified XmlElementAttribute. Every field
        /// answers IMWSDataMemberAtr. Asking a scalar for XmlElementAtr, or a nested object for
        /// XmlAttributeAtr, returns null, and so does ListAtr for every field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6591671)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Unlike securityXML in the same bucket, subClient is an element, so it
                    // answers XmlElementAtr and not XmlAttributeAtr.
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtr:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    // A remainder of 1 with neither ID leaves the switch here and ends at the
                    // shared null.
                    break;
                case 3:
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    break;
                case 4:
                    if (fieldId == 11511334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    break;
                case 6:
                    // CvAttributes is the only element-style field in the remainder-6 bucket; the
                    // other three IDs here are attributes.
                    if (fieldId == 15217226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAtr:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 675806)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5144296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14994316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    break;
                case 8:
                    if (fieldId == 3920498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3879618)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 454588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAtr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAtr:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }    
                    break;             
            }
            // Shared null for IDs whose bucket has no exact match or whose remainder has no case.
            return null;      
        }
        /// <summary>
        /// Returns the same three class attributes as the other class, with the root name
        /// Ida_ObjServerSiteInfo and a new instance on each call. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAtr:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAtr:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSiteInfo") {Namespace = "", IsNullable = false};
                }             
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAtr:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
