/*
 * Defines four message types for file-share data: a share record, an update request, a
 * delete-by-entity request and a per-client response listing shares. Each derives from
 * CSMessageBase and pairs every private backing field with a public Specified flag that the
 * property setter raises, so a field that was set can be told apart from a default. Callers turn a
 * member name into a numeric id with getNameToFieldId, then pass that id to getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Those methods first switch on the id's last
 * decimal digit and then compare the exact id. getAllFields and getClassAttribute describe a class
 * as a whole, and the response type nests FileShareInfo records, creating empty ones through
 * getElementInstance.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// One share record: name and type are written as XML attributes, and the configured subclient
    /// ids are written as repeated elements under the root App_FileShareInfo. Its overrides expose
    /// exactly these three fields by the ids 3373707, 3575610 and 10936486.
    /// </summary>
    [Serializable]
    [XmlRoot("App_FileShareInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileShareInfo : CSMessageBase
    {
        #region Message members...

        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it. getFieldValue reports
        /// null as not defined, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<int> configuredSubclientsField;
        /// <summary>
        /// Public and writable from outside, so writing it directly changes what getFieldValue and
        /// isconfiguredSubclientsSet report without touching the list. Nothing in this class ever
        /// sets it back to false.
        /// </summary>
        public bool configuredSubclientsFieldSpecified;
        private String nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Until assigned, this holds the enum's zero value, so typeFieldSpecified is the only way
        /// to tell an assigned value from that default.
        /// </summary>
        private ShareTypeInfo typeField;
        public bool typeFieldSpecified;


        /// <summary>
        /// Each int in the list becomes its own unqualified configuredSubclients element rather
        /// than one wrapping element; the ListAttribute carries the element type name "int".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuredSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> configuredSubclients
        {
            get
            {
                return this.configuredSubclientsField;
            }
            // Any assignment marks the field as specified, even null. After configuredSubclients =
            // null, isconfiguredSubclientsSet is true while getFieldValue still returns an empty
            // list and false.
            set
            {
                this.configuredSubclientsField = value;
                configuredSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the setter discards its value. The flag changes only
        /// through the configuredSubclients setter, setFieldValue or a direct write to the public
        /// field.
        /// </summary>
        public bool isconfiguredSubclientsSet
        {
            get
            {
                return this.configuredSubclientsFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named name on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String name
        {
            get
            {
                return this.nameField;
            }
            // Setting name to null still raises nameFieldSpecified, so getFieldValue then returns
            // a null value together with true.
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as an Enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ShareTypeInfo type
        {
            get
            {
                return this.typeField;
            }
            // Assigning the enum's zero value still counts as set: the flag goes true even though
            // the stored value does not change.
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }


        #endregion


        #region Message methods...

        /// <summary>
        /// Returns a new Cdef on every call, naming the class and its namespace string along with a
        /// number; each class in this namespace passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileShareInfo", "AppDataContract", 507963121);
        }

        /// <summary>
        /// Copies the current value of one field into fieldValue and returns that field's Specified
        /// flag. The last digit of the id narrows the branch before the exact compare: 3575610 ends
        /// in 0 (type), 10936486 in 6 (configuredSubclients), and 3373707 in 7 (name). If the id
        /// matches no field, including the 0 that getNameToFieldId gives for an unknown name, the
        /// method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                if (fieldId == 3575610) // type
                {
                    fieldValue = this.type;
                    return typeFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 10936486)
                {
                    // Hands back a fresh empty list rather than null, so callers can iterate
                    // without a null check. It returns false so that this empty list is not taken
                    // as a value that was set.
                    if (configuredSubclients == null) // Undefined List is null
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else
                    {
                        // This is the list instance the object itself holds, not a copy, so
                        // changes made by the caller show up in this object.
                        fieldValue = this.configuredSubclients;
                        return configuredSubclientsFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
            }
            // Reached when the last digit selects a branch but the exact id differs, and for any
            // last digit other than 0, 6 or 7.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the public properties, so each match also raises the matching
        /// Specified flag. The cast must fit the field: a ShareTypeInfo for type, a List&lt;int&gt;
        /// for configuredSubclients and a string for name. An incompatible object throws
        /// InvalidCastException, and null for type throws because it unboxes to an enum. Ids that
        /// match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                if (fieldId == 3575610) // type
                {
                    this.type = ((AppDataContract.ShareTypeInfo) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 10936486)
                {
                    this.configuredSubclients = ((System.Collections.Generic.List<int>) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 3373707)
                {
                    this.name = ((String) (fieldValue));
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// No field of this class holds nested messages. The switch has only a default case, so
        /// every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides; the match is case-sensitive
        /// and ordinal. Any other name, a differently cased name or null returns 0. Passing 0 on
        /// makes getFieldValue return false and getFieldDef return null, so callers can detect it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configuredSubclients":
                    {
                        return 10936486;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type, id as uint and two flags. Across
        /// this namespace the first flag is true only for list fields and the second only for enum
        /// fields, so here configuredSubclients is (Int, true, false) and type is (Enum, false,
        /// true). An unknown id returns null, and callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0)
            {
                if (fieldId == 3575610) // type
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, ((uint) (3575610)), false, true);
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 10936486)
                {
                    return new XmlManagedMsg.Fdef("configuredSubclients", XmlManagedMsg.PrimitiveType.Int, ((uint) (10936486)), true, false);
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint) (3373707)), false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls. The two
        /// XML-attribute fields come first and the element list last, which differs from
        /// declaration order. Each entry equals what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint) (3373707)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, ((uint) (3575610)), false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("configuredSubclients", XmlManagedMsg.PrimitiveType.Int, ((uint) (10936486)), true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object that matches the property's serialization markup, chosen
        /// by field id and attribute kind. For name and type, Xml yields an XmlAttributeAttribute
        /// and DM an IMWSDataMember. For configuredSubclients, XmlElement yields an unqualified
        /// element attribute, List yields a ListAttribute for int, and DM yields an IMWSDataMember.
        /// Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // A matching last digit with a different id breaks out here and reaches
                        // the final null.
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10936486)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // The element name and the Unqualified form must agree
                                        // with the XmlElementAttribute on the configuredSubclients
                                        // property, or the two descriptions would drift apart.
                                        System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("configuredSubclients");
                                        attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attributeObj;
                                    }
                                case AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute(@"int");
                                    }
                                case AttributeEnum.DM:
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
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
            }
            return null;
        }

        /// <summary>
        /// Describes the class itself. Serializable and XmlRoot return new attributes that mirror
        /// the declaration; DC is caught in the default branch and returns an IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_FileShareInfo");
                        // An empty namespace leaves the App_FileShareInfo root element with no XML
                        // namespace.
                        rootAttr.Namespace = "";
                        // With IsNullable false, a null instance is not written as an element
                        // marked nil.
                        rootAttr.IsNullable = false;
                        return rootAttr;
                    }
                default:
                    {
                        if (attributeName == AttributeEnum.DC)
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    }
            }
            return null;
        }

        #endregion


    }

    /// <summary>
    /// Request that names a subclient and a client by integer id, gives a share type and lists
    /// content paths. The three scalars are written as XML attributes of
    /// App_UpdateClientFileSharesReq, and each path is written as its own contentPaths element.
    /// </summary>
    [Serializable]
    [XmlRoot("App_UpdateClientFileSharesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateClientFileSharesReq : CSMessageBase
    {
        #region Message members...

        /// <summary>
        /// Int32 fields start at 0. getFieldValue returning 0 with false means unset, while 0 with
        /// true means an explicit zero was assigned.
        /// </summary>
        private Int32 subclientIdField;
        public bool subclientIdFieldSpecified;
        private Int32 clientIdField;
        public bool clientIdFieldSpecified;
        private ShareTypeInfo shareTypeField;
        public bool shareTypeFieldSpecified;
        /// <summary>
        /// The list of paths is null until it is assigned, and getFieldValue turns that null into
        /// an empty list reported as not set.
        /// </summary>
        private System.Collections.Generic.List<String> contentPathsField;
        public bool contentPathsFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            // Raises the flag on every write, including a write of 0, so an explicit zero survives
            // as set.
            set
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value; only subclientId's setter or the public field changes this
        /// flag.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Same pattern as subclientId: the value is stored and then the flag is raised.
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        /// <summary>
        /// Uses the same ShareTypeInfo enum as FileShareInfo.type, but under the member name
        /// shareType and a different id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet
        {
            get
            {
                return this.shareTypeFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        /// <summary>
        /// Each string becomes one unqualified contentPaths element; the ListAttribute carries the
        /// element type name "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<String> contentPaths
        {
            get
            {
                return this.contentPathsField;
            }
            // A null assignment still marks the list as specified.
            set
            {
                this.contentPathsField = value;
                contentPathsFieldSpecified = true;
            }
        }

        public bool iscontentPathsSet
        {
            get
            {
                return this.contentPathsFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        #endregion


        #region Message methods...

        /// <summary>
        /// Same form as the other classes; only the name and number differ.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateClientFileSharesReq", "AppDataContract", 510174138);
        }

        /// <summary>
        /// Dispatch by last digit: shareType 11815865 ends in 5, clientId 2438726 in 6,
        /// contentPaths 12115957 in 7, and subclientId 10794118 in 8. Example: on a new request,
        /// getFieldValue(2438726, ref v) sets v to a boxed 0 and returns false; after clientId =
        /// 42, the same call sets v to 42 and returns true. Unmatched ids return false and leave v
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 5)
            {
                if (fieldId == 11815865) // shareType
                {
                    fieldValue = this.shareType;
                    return shareTypeFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 2438726) // clientId
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 12115957)
                {
                    // The empty list is new on each call and is not stored back, so contentPaths
                    // stays null afterwards.
                    if (contentPaths == null) // Undefined List is null
                    {
                        fieldValue = new System.Collections.Generic.List<String>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.contentPaths;
                        return contentPathsFieldSpecified;
                    }
                }
                else
                {
                    // Other ids ending in 7 are unknown to this class.
                    return false;
                }
            }
            else if ((fieldId % 10) == 8)
            {
                if (fieldId == 10794118) // subclientId
                {
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// The (Int32) casts unbox, so fieldValue must be a boxed int for clientId and subclientId.
        /// A boxed long or null throws. A matching call always raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 5)
            {
                if (fieldId == 11815865) // shareType
                {
                    this.shareType = ((AppDataContract.ShareTypeInfo) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 2438726) // clientId
                {
                    this.clientId = ((Int32) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 12115957)
                {
                    this.contentPaths = ((System.Collections.Generic.List<String>) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 8)
            {
                if (fieldId == 10794118) // subclientId
                {
                    this.subclientId = ((Int32) (fieldValue));
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// None of these fields holds nested messages, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The ids are tied to member names, not to classes: clientId maps to 2438726 here and in
        /// ClientFileSharesResp, and shareType maps to 11815865 here and in
        /// DeleteFileSharesForEntityReq.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    {
                        return 10794118;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "shareType":
                    {
                        return 11815865;
                    }
                case "contentPaths":
                    {
                        return 12115957;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// contentPaths is described as a String list (first flag true) and shareType as an Enum
        /// (second flag true); both ints are plain scalars. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 5)
            {
                if (fieldId == 11815865) // shareType
                {
                    return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.Enum, ((uint) (11815865)), false, true);
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 2438726) // clientId
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, ((uint) (2438726)), false, false);
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 12115957)
                {
                    return new XmlManagedMsg.Fdef("contentPaths", XmlManagedMsg.PrimitiveType.String, ((uint) (12115957)), true, false);
                }
            }
            else if ((fieldId % 10) == 8)
            {
                if (fieldId == 10794118) // subclientId
                {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, ((uint) (10794118)), false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Order is subclientId, clientId, shareType, contentPaths: the attribute fields first and
        /// the list last, which here also matches declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, ((uint) (10794118)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, ((uint) (2438726)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.Enum, ((uint) (11815865)), false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("contentPaths", XmlManagedMsg.PrimitiveType.String, ((uint) (12115957)), true, false));
            return fdefList;
        }

        /// <summary>
        /// The three scalar fields each answer Xml and DM, while contentPaths answers XmlElement,
        /// List and DM. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if (fieldId == 11815865)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
                case 7:
                    {
                        if (fieldId == 12115957)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // This must stay in step with the contentPaths property's
                                        // XmlElementAttribute name and form.
                                        System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("contentPaths");
                                        attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attributeObj;
                                    }
                                case AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute(@"String");
                                    }
                                case AttributeEnum.DM:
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
                case 8:
                    {
                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
            }
            return null;
        }

        /// <summary>
        /// Same shape as FileShareInfo's version, with the root name App_UpdateClientFileSharesReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientFileSharesReq");
                        rootAttr.Namespace = "";
                        rootAttr.IsNullable = false;
                        return rootAttr;
                    }
                default:
                    {
                        if (attributeName == AttributeEnum.DC)
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    }
            }
            return null;
        }

        #endregion


    }

    /// <summary>
    /// Request that identifies an entity by type and type id and names a share type. All three
    /// fields are XML attributes of App_DeleteFileSharesForEntityReq, and none of them is a list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DeleteFileSharesForEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteFileSharesForEntityReq : CSMessageBase
    {
        #region Message members...

        /// <summary>
        /// The enum type comes from CvEntitiesDataContract, not from this namespace.
        /// </summary>
        private EntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        /// <summary>
        /// The flag is declared before its backing field; declaration order has no effect on
        /// behavior here.
        /// </summary>
        public bool entityTypeIdFieldSpecified;
        private Int32 entityTypeIdField;
        private ShareTypeInfo shareTypeField;
        public bool shareTypeFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 entityTypeId
        {
            get
            {
                return this.entityTypeIdField;
            }
            // Raises entityTypeIdFieldSpecified whatever value is assigned, including 0.
            set
            {
                this.entityTypeIdField = value;
                entityTypeIdFieldSpecified = true;
            }
        }

        public bool isentityTypeIdSet
        {
            get
            {
                return this.entityTypeIdFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            // Same enum and id as UpdateClientFileSharesReq.shareType.
            set
            {
                this.shareTypeField = value;
                shareTypeFieldSpecified = true;
            }
        }

        public bool isshareTypeSet
        {
            get
            {
                return this.shareTypeFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }


        #endregion


        #region Message methods...

        /// <summary>
        /// Name, namespace and number identify this request type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteFileSharesForEntityReq", "AppDataContract", 515257293);
        }

        /// <summary>
        /// Two ids end in 5, entityType 10173885 and shareType 11815865, so that branch compares
        /// both in turn, while entityTypeId 12766136 is the only id ending in 6. Example: after
        /// entityTypeId = 7, getFieldValue(12766136, ref v) yields 7 and true, and
        /// getFieldValue(11815865, ref v) still returns false if shareType was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 5)
            {
                if (fieldId == 10173885) // entityType
                {
                    fieldValue = this.entityType;
                    return entityTypeFieldSpecified;
                }
                else if (fieldId == 11815865) // shareType
                {
                    fieldValue = this.shareType;
                    return shareTypeFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 12766136) // entityTypeId
                {
                    fieldValue = this.entityTypeId;
                    return entityTypeIdFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Each match assigns through the property and raises its flag. Both enum casts unbox, so a
        /// null fieldValue throws for entityType and for shareType, and also for entityTypeId.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 5)
            {
                if (fieldId == 10173885) // entityType
                {
                    this.entityType = ((CvEntitiesDataContract.EntityType) (fieldValue));
                    return;
                }
                else if (fieldId == 11815865) // shareType
                {
                    this.shareType = ((AppDataContract.ShareTypeInfo) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 12766136) // entityTypeId
                {
                    this.entityTypeId = ((Int32) (fieldValue));
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// With no list fields, nothing needs an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Unknown or null names map to 0, which matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    {
                        return 10173885;
                    }
                case "entityTypeId":
                    {
                        return 12766136;
                    }
                case "shareType":
                    {
                        return 11815865;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Both enums are described with the second flag true, and entityTypeId as a non-list Int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 5)
            {
                if (fieldId == 10173885) // entityType
                {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, ((uint) (10173885)), false, true);
                }
                else if (fieldId == 11815865) // shareType
                {
                    return new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.Enum, ((uint) (11815865)), false, true);
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 12766136) // entityTypeId
                {
                    return new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.Int, ((uint) (12766136)), false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// All three fields are attributes, so the list simply follows declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, ((uint) (10173885)), false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.Int, ((uint) (12766136)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.Enum, ((uint) (11815865)), false, true));
            return fdefList;
        }

        /// <summary>
        /// Each of the three fields answers Xml with an XmlAttributeAttribute and DM with an
        /// IMWSDataMember. This class has no element or list fields, so XmlElement and List always
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if (fieldId == 10173885)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 11815865)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
                case 6:
                    {
                        if (fieldId == 12766136)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
            }
            return null;
        }

        /// <summary>
        /// Returns the same set of class-level attributes as the other classes, with the root name
        /// App_DeleteFileSharesForEntityReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_DeleteFileSharesForEntityReq");
                        rootAttr.Namespace = "";
                        rootAttr.IsNullable = false;
                        return rootAttr;
                    }
                default:
                    {
                        if (attributeName == AttributeEnum.DC)
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    }
            }
            return null;
        }

        #endregion


    }

    /// <summary>
    /// Response for one client: its id and a discovery time as XML attributes, plus a list of
    /// nested FileShareInfo records, each written as a shares element of App_ClientFileSharesResp.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ClientFileSharesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientFileSharesResp : CSMessageBase
    {
        #region Message members...

        /// <summary>
        /// This is the only field in the namespace whose list holds messages rather than
        /// primitives. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.FileShareInfo> sharesField;
        public bool sharesFieldSpecified;
        private Int32 clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// A plain Int32 with no conversion in this class; its unit and meaning are set by whoever
        /// assigns it.
        /// </summary>
        private Int32 discoveryTimeField;
        public bool discoveryTimeFieldSpecified;

        /// <summary>
        /// Each FileShareInfo is written as an unqualified shares element carrying its own
        /// attributes and configuredSubclients elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shares", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("AppDataContract.FileShareInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.FileShareInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            // Stores the caller's list reference, so later changes made through that reference are
            // visible here.
            set
            {
                this.sharesField = value;
                sharesFieldSpecified = true;
            }
        }

        public bool issharesSet
        {
            get
            {
                return this.sharesFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 discoveryTime
        {
            get
            {
                return this.discoveryTimeField;
            }
            // Raises discoveryTimeFieldSpecified on every write.
            set
            {
                this.discoveryTimeField = value;
                discoveryTimeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTimeSet
        {
            get
            {
                return this.discoveryTimeFieldSpecified;
            }
            set
            {
                // Ignore
            }
        }

        #endregion


        #region Message methods...

        /// <summary>
        /// Identifies the response type by name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientFileSharesResp", "AppDataContract", 503922123);
        }

        /// <summary>
        /// shares 2403444 ends in 4, clientId 2438726 in 6 and discoveryTime 13890717 in 7. For
        /// shares, the object's own list is returned, so changes the caller makes to the list or to
        /// its FileShareInfo items reach this response. A null list gives a new empty list and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 2403444)
                {
                    if (shares == null) // Undefined List is null
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.FileShareInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.shares;
                        return sharesFieldSpecified;
                    }
                }
                else
                {
                    // Other ids ending in 4 are unknown here.
                    return false;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 2438726) // clientId
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 13890717) // discoveryTime
                {
                    fieldValue = this.discoveryTime;
                    return discoveryTimeFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// For shares, fieldValue must be a List&lt;FileShareInfo&gt;; a list of any other element
        /// type throws InvalidCastException. The two ints must be boxed Int32 values. Each match
        /// raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 2403444)
                {
                    this.shares = ((System.Collections.Generic.List<AppDataContract.FileShareInfo>) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 2438726) // clientId
                {
                    this.clientId = ((Int32) (fieldValue));
                    return;
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 13890717) // discoveryTime
                {
                    this.discoveryTime = ((Int32) (fieldValue));
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// For the shares id it returns a new FileShareInfo with all flags false, so a caller
        /// building the shares list can fill each element through that element's own setFieldValue.
        /// Every other id, including other ids ending in 4, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        if (fieldId == 2403444)
                        {
                            return new AppDataContract.FileShareInfo();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Unknown names return 0, which ends in 0, a digit none of these branches handle.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "shares":
                    {
                        return 2403444;
                    }
                case "clientId":
                    {
                        return 2438726;
                    }
                case "discoveryTime":
                    {
                        return 13890717;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// shares is described as PrimitiveType.Message with the list flag true, and both ints as
        /// non-list Int fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 4)
            {
                if (fieldId == 2403444)
                {
                    return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Message, ((uint) (2403444)), true, false);
                }
            }
            else if ((fieldId % 10) == 6)
            {
                if (fieldId == 2438726) // clientId
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, ((uint) (2438726)), false, false);
                }
            }
            else if ((fieldId % 10) == 7)
            {
                if (fieldId == 13890717) // discoveryTime
                {
                    return new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.Int, ((uint) (13890717)), false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the two attribute fields first and shares last, which differs from declaration
        /// order, where shares comes first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, ((uint) (2438726)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.Int, ((uint) (13890717)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.Message, ((uint) (2403444)), true, false));
            return fdefList;
        }

        /// <summary>
        /// shares answers XmlElement, List and DM, while clientId and discoveryTime each answer Xml
        /// and DM. Any other kind, or an id that matches nothing, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        if (fieldId == 2403444)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // The element name and form must agree with the shares
                                        // property's XmlElementAttribute.
                                        System.Xml.Serialization.XmlElementAttribute attributeObj = new System.Xml.Serialization.XmlElementAttribute("shares");
                                        attributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attributeObj;
                                    }
                                case AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute(@"AppMsg.FileShareInfo");
                                    }
                                case AttributeEnum.DM:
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
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
                case 7:
                    {
                        if (fieldId == 13890717)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DM:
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
            }
            return null;
        }

        /// <summary>
        /// Serializable, XmlRoot with root App_ClientFileSharesResp and an empty namespace, and DC
        /// through the default branch; every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_ClientFileSharesResp");
                        rootAttr.Namespace = "";
                        rootAttr.IsNullable = false;
                        return rootAttr;
                    }
                default:
                    {
                        if (attributeName == AttributeEnum.DC)
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        break;
                    }
            }
            return null;
        }

        #endregion


    }
}
