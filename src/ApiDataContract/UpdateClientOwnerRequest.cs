/*
 * Carries the fields of the Api_UpdateClientOwnerRequest message: a clientName XML attribute, five
 * string lists and a list of ADUserInfo, each list serialized as repeated unqualified elements. As
 * in ADSSOResponse, each property setter stores the value and raises a Specified flag. The
 * id-based members getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on fieldId % 10 and then an exact id. getNameToFieldId maps a field
 * name to its id, getFieldDef and getAllFields describe the fields, and getElementInstance
 * supplies a new ADUserInfo for the usersADUserInfo list.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// getClassAttribute returns copies of these three attributes, so a change here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class UpdateClientOwnerRequest : CSMessageBase {
        /// <summary>
        /// Null until assigned. The class never stores a list it creates itself, so reading
        /// removeGroups before setting it gives null, not an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> removeGroupsField;

        /// <summary>
        /// Raised by the removeGroups setter even when the list assigned is null or empty, and
        /// never lowered by any member here.
        /// </summary>
        public bool removeGroupsFieldSpecified;

        /// <summary>
        /// The only scalar field. It is written as an XML attribute and is the one field whose
        /// getFieldValue passes the raw value through, null included.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        private System.Collections.Generic.List<string> removeUsersField;

        public bool removeUsersFieldSpecified;

        private System.Collections.Generic.List<string> groupsField;

        public bool groupsFieldSpecified;

        private System.Collections.Generic.List<string> localUserProfilesField;

        public bool localUserProfilesFieldSpecified;

        /// <summary>
        /// The only list of a class type. getElementInstance is the one member that creates an
        /// ADUserInfo, and this field's id shares bucket 8 with removeGroups and removeUsers.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ADUserInfo> usersADUserInfoField;

        public bool usersADUserInfoFieldSpecified;

        /// <summary>
        /// A string list kept apart from usersADUserInfo, with its own id and flag; nothing in this
        /// class relates the two.
        /// </summary>
        private System.Collections.Generic.List<string> usersField;

        public bool usersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> removeGroups {
            get {
                return this.removeGroupsField;
            }
            set {
                this.removeGroupsField = value;
                // Only assignment sets the flag. A list obtained from getFieldValue while the
                // field is null is a detached empty list, and adding to it changes neither the
                // field nor the flag.
                this.removeGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only: the setter discards the value, so the flag can be cleared solely
        /// through the public removeGroupsFieldSpecified field.
        /// </summary>
        public bool isremoveGroupsSet {
            get {
                return removeGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> removeUsers {
            get {
                return this.removeUsersField;
            }
            set {
                this.removeUsersField = value;
                this.removeUsersFieldSpecified = true;
            }
        }

        public bool isremoveUsersSet {
            get {
                return removeUsersFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> localUserProfiles {
            get {
                return this.localUserProfilesField;
            }
            set {
                this.localUserProfilesField = value;
                this.localUserProfilesFieldSpecified = true;
            }
        }

        public bool islocalUserProfilesSet {
            get {
                return localUserProfilesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usersADUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ADUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ADUserInfo> usersADUserInfo {
            get {
                return this.usersADUserInfoField;
            }
            set {
                this.usersADUserInfoField = value;
                this.usersADUserInfoFieldSpecified = true;
            }
        }

        public bool isusersADUserInfoSet {
            get {
                return usersADUserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed integer identifying this message to the
        /// framework, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateClientOwnerRequest",
                "ApiDataContract",
                1985773712);
        }

        /// <summary>
        /// Buckets by last digit, then matches exactly. For example, 4053460 % 10 = 0 selects case
        /// 0 and groups, while case 8 must compare three ids (9063288, 15947748, 3744868) because
        /// all end in 8. The return value is the Specified flag and val receives the current value.
        /// Ids that match nothing return false with val left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object val) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4053460) {
                        // A null list is replaced in val by a new empty list and reported as
                        // false, so callers never receive null for a list field. Even after groups
                        // = null, when groupsFieldSpecified is true, this branch still returns
                        // false.
                        if(groups == null) {
                            val = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            val = groups;
                            return groupsFieldSpecified;
                        }
                    }

                    // Reached only for ids ending in 0 other than 4053460; control falls through
                    // to return false.
                    break;
                case 2:
                    if(fieldId == 5991392) {
                        // Same substitution for localUserProfiles: a detached empty List<string>
                        // with false.
                        if(localUserProfiles == null) {
                            val = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            val = localUserProfiles;
                            return localUserProfilesFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if(fieldId == 11732214) {
                        // clientName is passed through as is, so a null name comes back as null
                        // with whatever clientNameFieldSpecified holds.
                        val = this.clientName;
                        return clientNameFieldSpecified;
                    }

                    break;
                case 6:
                    if(fieldId == 10915336) {
                        if(users == null) {
                            val = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            val = users;
                            return usersFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    if(fieldId == 9063288) {
                        if(removeGroups == null) {
                            val = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            val = removeGroups;
                            return removeGroupsFieldSpecified;
                        }
                    }

                    else if(fieldId == 15947748) {
                        if(removeUsers == null) {
                            val = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            val = removeUsers;
                            return removeUsersFieldSpecified;
                        }
                    }

                    else if(fieldId == 3744868) {
                        // Same null substitution, but with a List<ADUserInfo> so the placeholder
                        // matches the element type of usersADUserInfo.
                        if(usersADUserInfo == null) {
                            val = new System.Collections.Generic.List<ADUserInfo>();
                            return false;
                        }
                        else {
                            val = usersADUserInfo;
                            return usersADUserInfoFieldSpecified;
                        }
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising each Specified flag. val must already be a
        /// List&lt;string&gt;, a List&lt;ADUserInfo&gt; or a string, as the id requires. Any other
        /// type, such as an array or a List&lt;object&gt;, throws InvalidCastException, while null
        /// is accepted and stored. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object val) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4053460) {
                        // Assigning through the property rather than groupsField is what raises
                        // groupsFieldSpecified; writing the backing field here would leave the
                        // flag false.
                        groups = (System.Collections.Generic.List<string>)val;
                        return;
                    }

                    break;
                case 2:
                    if(fieldId == 5991392) {
                        localUserProfiles = (System.Collections.Generic.List<string>)val;
                        return;
                    }

                    break;
                case 4:
                    if(fieldId == 11732214) {
                        clientName = (string)val;
                        return;
                    }

                    break;
                case 6:
                    if(fieldId == 10915336) {
                        users = (System.Collections.Generic.List<string>)val;
                        return;
                    }

                    break;
                case 8:
                    if(fieldId == 9063288) {
                        removeGroups = (System.Collections.Generic.List<string>)val;
                        return;
                    }

                    else if(fieldId == 15947748) {
                        removeUsers = (System.Collections.Generic.List<string>)val;
                        return;
                    }

                    else if(fieldId == 3744868) {
                        // The cast needs exactly List<AppDataContract.ADUserInfo>; a list with any
                        // other element type, even a derived one, fails because List<T> is not
                        // covariant.
                        usersADUserInfo = (System.Collections.Generic.List<AppDataContract.ADUserInfo>)val;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only usersADUserInfo, id 3744868 in bucket 8, has a class-typed element, so only it
        /// yields a new ADUserInfo. The string lists and clientName return null. Each call creates
        /// a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 3744868) {
                        return new ADUserInfo();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which matches no field id
        /// anywhere here: 0 % 10 = 0 reaches case 0 but fails the compare with 4053460, so passing
        /// 0 on yields null, false or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "removeGroups":
                    return 9063288;
                case "clientName":
                    return 11732214;
                case "removeUsers":
                    return 15947748;
                case "groups":
                    return 4053460;
                case "localUserProfiles":
                    return 5991392;
                case "usersADUserInfo":
                    return 3744868;
                case "users":
                    return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue, returning null for unknown ids. The fourth Fdef argument
        /// is true for the six list fields and false for clientName. Each Fdef here must stay
        /// identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4053460) {
                        return new Fdef("groups",
                        PrimitiveType.STRING,
                        4053460,
                        true,
                        false);
                    }

                    break;
                case 2:
                    if(fieldId == 5991392) {
                        return new Fdef("localUserProfiles",
                        PrimitiveType.STRING,
                        5991392,
                        true,
                        false);
                    }

                    break;
                case 4:
                    if(fieldId == 11732214) {
                        return new Fdef("clientName",
                        PrimitiveType.STRING,
                        11732214,
                        false,
                        false);
                    }

                    break;
                case 6:
                    if(fieldId == 10915336) {
                        return new Fdef("users",
                        PrimitiveType.STRING,
                        10915336,
                        true,
                        false);
                    }

                    break;
                case 8:
                    if(fieldId == 9063288) {
                        return new Fdef("removeGroups",
                        PrimitiveType.STRING,
                        9063288,
                        true,
                        false);
                    }

                    else if(fieldId == 15947748) {
                        return new Fdef("removeUsers",
                        PrimitiveType.STRING,
                        15947748,
                        true,
                        false);
                    }

                    else if(fieldId == 3744868) {
                        // PrimitiveType is given per element: DC_MSG_CLASS for the ADUserInfo
                        // items, while the other lists report STRING.
                        return new Fdef("usersADUserInfo",
                        PrimitiveType.DC_MSG_CLASS,
                        3744868,
                        true,
                        false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven fields on each call, clientName first and then the six
        /// lists in declaration order. This order differs from getFieldDef's bucket order, so find
        /// fields by id rather than by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("clientName",
                PrimitiveType.STRING,
                11732214,
                false,
                false),
                new Fdef("removeGroups",
                PrimitiveType.STRING,
                9063288,
                true,
                false),
                new Fdef("removeUsers",
                PrimitiveType.STRING,
                15947748,
                true,
                false),
                new Fdef("groups",
                PrimitiveType.STRING,
                4053460,
                true,
                false),
                new Fdef("localUserProfiles",
                PrimitiveType.STRING,
                5991392,
                true,
                false),
                new Fdef("usersADUserInfo",
                PrimitiveType.DC_MSG_CLASS,
                3744868,
                true,
                false),
                new Fdef("users",
                PrimitiveType.STRING,
                10915336,
                true,
                false)};
        }

        // This method returns the field attributes so the calling code can check for them and
        // take actions based on the attributes and their fields.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // List fields answer three kinds: an unqualified XmlElement carrying the element name,
            // a ListAttribute under XmlArray, and IMWSDataMember for DataMember. clientName
            // answers XmlAttribute and DataMember instead. Any other kind, such as XmlAttribute on
            // a list, hits the inner break and returns null.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 4053460) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Form is set after construction because the constructor here
                                // takes only the name; together they match the XmlElement declared
                                // on the groups property.
                                var x = new System.Xml.Serialization.XmlElementAttribute("groups");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.XmlArray:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 2:
                    if(fieldId == 5991392) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                var x = new System.Xml.Serialization.XmlElementAttribute("localUserProfiles");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.XmlArray:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 4:
                    if(fieldId == 11732214) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 6:
                    if(fieldId == 10915336) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                var x = new System.Xml.Serialization.XmlElementAttribute("users");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.XmlArray:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 8:
                    if(fieldId == 9063288) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                var x = new System.Xml.Serialization.XmlElementAttribute("removeGroups");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.XmlArray:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    else if(fieldId == 15947748) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                var x = new System.Xml.Serialization.XmlElementAttribute("removeUsers");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.XmlArray:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    else if(fieldId == 3744868) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                var x = new System.Xml.Serialization.XmlElementAttribute("usersADUserInfo");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case AttributeEnum.XmlArray:
                                return new ListAttribute("AppMsg.ADUserInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            // Reached for unknown ids, for ids whose bucket holds no exact match, and for
            // attribute kinds a field does not declare.
            return null;
        }

        // This method retrieves the class attributes, if any, and allows the client code to process/check them.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration: a new SerializableAttribute, an XmlRoot named
            // Api_UpdateClientOwnerRequest with an empty namespace and IsNullable false, or
            // IMWSDataContract for DataContract. Other kinds return null.
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xr = new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientOwnerRequest");
                    xr.Namespace = "";
                    xr.IsNullable = false;
                    return xr;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
