/*
 * Holds a cloud account message (state, organization-tree path, owners, name, id, uuid and email)
 * that can be sent as XML or as a data contract. Every property setter also raises a matching
 * Specified flag, so a member that was never assigned can be told apart from one set to null or to
 * its default. The CSMessageBase overrides reach the same members by integer field id.
 * getNameToFieldId turns a name into its id, and the get, set, definition and attribute lookups
 * switch on the id's last decimal digit before comparing the whole id. The owner list holds
 * CloudAccountOwnerInfo items, which getElementInstance creates on demand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
    /// <summary>
    /// The XML root name and namespace given here are built again by getClassAttribute, so a change
    /// to one has to be copied to the other or the two will disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_CloudAccount", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAccount : CSMessageBase
    {
        private CloudAccountState accountStateField;

        /// <summary>
        /// Raised to true by the accountState setter and never lowered anywhere in this class; it
        /// is public, so other code can set or clear it without touching the value.
        /// </summary>
        public bool accountStateFieldSpecified;

        private string pathInOrganizaitonTreeField;

        public bool pathInOrganizaitonTreeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list in its place
        /// and reports the member as unset.
        /// </summary>
        private List<CloudAccountOwnerInfo> ownerInfoListField;

        public bool ownerInfoListFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string uuidField;

        public bool uuidFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including the enum's default, marks
        /// the member as specified.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public CloudAccountState accountState
        {
            get
            {
                return this.accountStateField;
            }
            set
            {
                this.accountStateField = value;
                this.accountStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether accountState has been assigned. The setter throws its value away, so the
        /// flag changes only through the accountState setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isaccountStateSet
        {
            get
            {
                return this.accountStateFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Assigning null still raises the flag, so ispathInOrganizaitonTreeSet can be true while
        /// the path is null.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public string pathInOrganizaitonTree
        {
            get
            {
                return this.pathInOrganizaitonTreeField;
            }
            set
            {
                this.pathInOrganizaitonTreeField = value;
                this.pathInOrganizaitonTreeFieldSpecified = true;
            }
        }
        public bool ispathInOrganizaitonTreeSet
        {
            get
            {
                return this.pathInOrganizaitonTreeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Each owner is written as its own unqualified ownerInfoList element rather than as an
        /// attribute. The setter keeps the list reference it is given, so later changes to that
        /// list show through this property.
        /// </summary>
        [XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [DataMember]
        public List<CloudAccountOwnerInfo> ownerInfoList
        {
            get
            {
                return this.ownerInfoListField;
            }
            set
            {
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        public bool isownerInfoListSet
        {
            get
            {
                return this.ownerInfoListFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// name, id, uuid and email all follow the same pattern: each is an XML attribute, and
        /// every assignment, null included, raises its flag.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        [XmlAttributeAttribute]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {}
        }
        [XmlAttributeAttribute]
        [DataMember]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        public bool isuuidSet
        {
            get
            {
                return this.uuidFieldSpecified;
            }
            set
            {}
        }
        [XmlAttributeAttribute]
        [DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Describes the class to the messaging layer by name, namespace and a fixed numeric code;
        /// the code is a constant and is not derived from the members.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccount", "VirtualServerDataContract", ((uint)(437920344)));
        }

        /// <summary>
        /// Copies one member into fieldValue and returns that member's Specified flag. fieldId % 10
        /// picks a case by the last digit, then the full id is compared. For example, 3355 % 10 is
        /// 5, so case 5 checks 3355 and returns id. An id that matches no member, including the 0
        /// that getNameToFieldId gives for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        fieldValue = this.pathInOrganizaitonTree;
                        return this.pathInOrganizaitonTreeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                // Two members end in 7 (9270847 and 3373707), so this case tests both ids in turn.
                case 7:
                    if ((fieldId == 9270847))
                    {
                        // A null list is replaced by a new empty list for the caller, and false is
                        // returned whatever the flag says, so callers never receive null for this
                        // member. The new list is not stored back in the field.
                        if ((this.ownerInfoList == null))
                        {
                            fieldValue = new List<CloudAccountOwnerInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ownerInfoList;
                            return this.ownerInfoListFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        fieldValue = this.accountState;
                        return this.accountStateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3601339))
                    {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member through its property, so the matching flag is raised as a side effect.
        /// The cast expects the exact member type: a value of another type throws, and so does a
        /// null for accountState, because an enum cannot be null. Unknown ids return with no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        this.email = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        this.pathInOrganizaitonTree = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                    }
                    return;
                // Both ids ending in 7 are checked here; at most one can match before the method
                // returns.
                case 7:
                    if ((fieldId == 9270847))
                    {
                        this.ownerInfoList = ((List<CloudAccountOwnerInfo>)(fieldValue));
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        this.accountState = ((CloudAccountState)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3601339))
                    {
                        this.uuid = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty element for a message-typed list so a reader can fill it. Only
        /// ownerInfoList has such an element; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 7:
                    if ((fieldId == 9270847))
                    {
                        return new CloudAccountOwnerInfo();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id. Names are case-sensitive, and any other name gives
        /// 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountState":
                    return 6594148;
                case "pathInOrganizaitonTree":
                    return 9652721;
                case "ownerInfoList":
                    return 9270847;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call, using the same last-digit bucketing as
        /// getFieldValue. The fourth argument is true only for ownerInfoList and the fifth only for
        /// accountState, matching the list member and the enum member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.StringType, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        return new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.StringType, 9652721, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9270847))
                    {
                        return new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.MessageType, 9270847, true, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        return new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.FieldEnumType, 6594148, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3601339))
                    {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.StringType, 3601339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists every member's definition in a fixed order, with the list member last. The entries
        /// repeat those built by getFieldDef, so a change to one member's definition has to be made
        /// in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("accountState", XmlManagedMsg.PrimitiveType.FieldEnumType, 6594148, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pathInOrganizaitonTree", XmlManagedMsg.PrimitiveType.StringType, 9652721, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.StringType, 3601339, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.StringType, 12733340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.MessageType, 9270847, true, false));
            return allFields;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property, keyed by field id and
        /// attribute kind. Attribute-style members answer XmlAttribute and DataMember;
        /// ownerInfoList answers XmlElement, List and DataMember. Any other combination breaks out
        /// of the switch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9652721))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9270847))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the unqualified element form that the ownerInfoList
                                // property declares.
                                System.Xml.Serialization.XmlElementAttribute retattr = new System.Xml.Serialization.XmlElementAttribute("ownerInfoList");
                                retattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retattr;
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6594148))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3601339))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. DataContract is answered with
        /// IMWSDataContract, and any kind not listed gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccount"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
