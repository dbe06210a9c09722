/*
 * Builds a request message that names a user by domain, name and identifier string, and carries a
 * list of group strings, a list of Tag items and an operation type that starts as DELETE. Each
 * value property raises a public flag when assigned, and those flags, not null checks, decide what
 * getFieldValue reports as set. A generic message layer reaches the six members by integer id.
 * getNameToFieldId turns a name into an id, and the value, definition, attribute and
 * element-factory methods branch on the id's last digit before comparing the whole id.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// domainName - domain associated with this user.
    /// groups - The groups the User is a member of.
    /// tags - list 
    /// userName - login name
    /// userGuid - user Id
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagDeleteRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class TagDeleteRequest : CSMessageBase {

        private string domainNameField;

        private System.Collections.Generic.List<string> groupsField;

        /// <summary>
        /// The field starts as DELETE, but operationTypeFieldSpecified starts false. A fresh
        /// request therefore reports DELETE, and getFieldValue returns false for it until
        /// operationType is assigned.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.DELETE;

        private string userNameField;

        private string userGuidField;

        private System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                // The flag is raised on every assignment, null included, and this class never
                // lowers it. The same pattern holds for each property below.
                this.domainNameFieldSpecified = true;
            }
        }
        public bool domainNameFieldSpecified;

        /// <summary>
        /// check if domainName was set
        /// </summary>
        /// <returns>bool</returns>
        public bool isdomainNameSet {
            // Assignments to this property are discarded; it only reports
            // domainNameFieldSpecified.
            set { }
            get { return domainNameFieldSpecified; }
        }

        /// <summary>
        /// Each list item is written as its own unqualified groups element with no wrapper element.
        /// The ListAttribute names String as the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                // Stores the caller's list reference itself, so later changes to that list show
                // through groups.
                this.groupsFieldSpecified = true;
            }
        }
        public bool groupsFieldSpecified;

        /// <summary>
        /// check if groups was set
        /// </summary>
        /// <returns>bool</returns>
        public bool isgroupsSet {
            set { }
            get { return groupsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Assigning DELETE explicitly still raises the flag, which is the only way to tell
                // it apart from the initial value.
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool operationTypeFieldSpecified;

        /// <summary>
        /// check if operationType was set
        /// </summary>
        /// <returns>bool</returns>
        public bool isoperationTypeSet {
            set { }
            get { return operationTypeFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified;

        /// <summary>
        /// check if userName was set
        /// </summary>
        /// <returns>bool</returns>
        public bool isuserNameSet {
            set { }
            get { return userNameFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool userGuidFieldSpecified;

        /// <summary>
        /// check if userGuid was set
        /// </summary>
        /// <returns>bool</returns>
        public bool isuserGuidSet {
            set { }
            get { return userGuidFieldSpecified; }
        }

        /// <summary>
        /// As with groups, each Tag is serialized as a separate unqualified tags element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified;

        /// <summary>
        /// check if tags was set
        /// </summary>
        /// <returns>bool</returns>
        public bool istagsSet {
            set { }
            get { return tagsFieldSpecified; }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class and namespace names with a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagDeleteRequest", "DM2ContentIndexingDataContract", 250985738);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The ids split across the cases by last digit: groups 4053460 ends in 0, tags 3552281
            // in 1, userGuid 1579252 in 2, operationType 8113473 in 3, userName 1768694 in 4 and
            // domainName 14205295 in 5. Each case holds exactly one field. Any other id, including
            // negatives, returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // A null list is reported as a new empty List<string> with false, so
                        // callers can iterate without a null check. This also reports false when
                        // null was assigned explicitly.
                        if ((this.groups == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 8113473) {
                        // Boxes the enum. Before any assignment this is DELETE from the field
                        // initializer, returned together with false.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Every assignment goes through a property setter and so raises its flag. The casts throw
        /// if fieldValue has an incompatible type, while null is accepted for the list and string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        this.groups = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 1579252) {
                        this.userGuid = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        // Unlike the reference-typed fields, a null fieldValue throws here,
                        // because the cast unboxes to a value type.
                        this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 14205295) {
                        this.domainName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only tags has an element factory; it returns a new empty Tag for the message layer to
        /// fill. groups holds strings and, like any other id, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new DM2ContentIndexingDataContract.Tag();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown or differently cased names, since the switch matches strings
        /// exactly. An id of 0 falls into case 0 in the id methods but fails the 4053460
        /// comparison, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "domainName":return 14205295;
                case "groups":return 4053460;
                case "operationType":return 8113473;
                case "userName":return 1768694;
                case "userGuid":return 1579252;
                case "tags":return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields, and the fifth only for
        /// the enum operationType. userGuid is described as xmstGuid while its property is a
        /// string, so a value passed to setFieldValue for it must still be a string for the cast to
        /// succeed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.xmstString, 4053460, true, false);
                    }
                break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.xmstObjectVector, 3552281, true, false);
                    }
                break;
                case 2:
                    if (fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.xmstGuid, 1579252, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 8113473) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.xmstEnum, 8113473, false, true);
                    }
                break;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xmstString, 1768694, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 14205295) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.xmstString, 14205295, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call: the four scalar fields first, then groups and tags.
        /// Each entry carries the same arguments as getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                 new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.xmstString, 14205295, false, false),
                 new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.xmstEnum, 8113473, false, true),
                 new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.xmstString, 1768694, false, false),
                 new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.xmstGuid, 1579252, false, false),
                 new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.xmstString, 4053460, true, false),
                 new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.xmstObjectVector, 3552281, true, false),
            };
        }

        /// <summary>
        /// The list fields answer XmlElementName and ListAttribute requests, the scalar fields
        /// answer XmlAttribute, and all six answer IMWSType. Any other pairing of id and attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes: Serializable, the
        /// DM2ContentIndexing_TagDeleteRequest root with an empty namespace and IsNullable false,
        /// and the data contract marker. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "DM2ContentIndexing_TagDeleteRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
