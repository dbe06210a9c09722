/*
 * Defines five classes, all deriving from CSMessageBase, that carry sharing data as XML and
 * data-contract payloads. UserAndGroupSharingCapabilities holds three optional lists, and the get
 * response and the update request each nest one instance of it. AbstractSharingCapability holds
 * one 64-bit value. Each property setter raises a public flag beside its field, so callers can
 * tell an assigned value from a default. Each class also supports lookup by numeric id:
 * getNameToFieldId turns a name into an id, and the other lookup methods switch on the id's last
 * decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GuiServerDataContract {
    /// <summary>
    /// Holds three optional lists of capability entries, for users, user groups and external
    /// groups, under the XML root GuiServer_UserAndGroupSharingCapabilities with an empty
    /// namespace; each list is independent, and any subset of the three may be present.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAndGroupSharingCapabilities : CSMessageBase {
        
        /// <summary>
        /// Backing list for userCapabilities; it stays null until the setter or setFieldValue
        /// assigns it, and getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private List<UserCapability> userCapabilitiesField;
        
        // CODEGEN NOTE: O1OrMore   
        public bool userCapabilitiesFieldSpecified = false;
        
        /// <summary>
        /// Backing list for userGroupCapabilities; same null rules as the user list above.
        /// </summary>
        private List<UserGroupCapability> userGroupCapabilitiesField;
        
        // CODEGEN NOTE: O1OrMore   
        public bool userGroupCapabilitiesFieldSpecified = false;
        
        /// <summary>
        /// Backing list for externalGroupCapabilities; same null rules as the user list above.
        /// </summary>
        private List<ExternalGroupCapability> externalGroupCapabilitiesField;
        
        // CODEGEN NOTE: O1OrMore   
        public bool externalGroupCapabilitiesFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own repeated
        /// userCapabilities element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                // The stored reference is the caller's list, so later changes the caller makes to
                // that list show through this property.
                this.userCapabilitiesField = value;
                // Any assignment marks the field specified, including null or an empty list; the
                // flag is only cleared by writing the public field directly.
                userCapabilitiesFieldSpecified = true;
            }
        }
        //IsSet
        public bool isuserCapabilitiesSet {
            // Reads the flag only; the empty setter discards writes, so assigning this property
            // never changes the flag.
            get { return userCapabilitiesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Same pattern as userCapabilities: repeated unqualified userGroupCapabilities elements,
        /// and assignment raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            set {
                this.userGroupCapabilitiesField = value;
                userGroupCapabilitiesFieldSpecified = true;
            }
        }
        //IsSet
        public bool isuserGroupCapabilitiesSet {
            get { return userGroupCapabilitiesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Same pattern as userCapabilities: repeated unqualified externalGroupCapabilities
        /// elements, and assignment raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.ExternalGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            set {
                this.externalGroupCapabilitiesField = value;
                externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        //IsSet
        public bool isexternalGroupCapabilitiesSet {
            get { return externalGroupCapabilitiesFieldSpecified;}
            set {}
        }
	

        // Returns the class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // id; the id is the same constant on every call.
            return new XmlManagedMsg.Cdef("UserAndGroupSharingCapabilities","GuiServerDataContract", 645434303);
        }

        // Gets value of the Field based on fieldId
        // Returns True or False if field exists
        // stores the value in fieldValue
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // Dispatches on the last digit before the exact compare: 13604682 % 10 is 2, 13377354
            // % 10 is 4 and 3471137 % 10 is 7, so each case has one candidate. An id such as 12
            // matches case 2 but fails the compare and returns false. A negative id gives a
            // negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned through the setter, so fieldValue is
                        // never null after this case.
                        if(userGroupCapabilities == null) {
                            fieldValue = new List<UserGroupCapability>();
                            return false;
                        }
                        // fieldValue receives the same list reference, not a copy, so adding
                        // entries through it changes this object.
                        fieldValue = userGroupCapabilities;
                        // Returns the flag rather than true: only the setter writes the backing
                        // field and it raises the flag, but the flag is public and may have been
                        // reset, in which case the list is still handed out with false.
                        return userGroupCapabilitiesFieldSpecified;
                    }
                    else {
                        // Last digit 2 but a different id, so the field is unknown to this class.
                        return false;
                    }
                case 4:
                    if (fieldId == 13377354) {
                        if(externalGroupCapabilities == null) {
                            fieldValue = new List<ExternalGroupCapability>();
                            return false;
                        }
                        fieldValue = externalGroupCapabilities;
                        return externalGroupCapabilitiesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3471137) {
                        if(userCapabilities == null) {
                            // The placeholder list is not stored; userCapabilities stays null and
                            // its flag is unchanged.
                            fieldValue = new List<UserCapability>();
                            return false;
                        }
                        fieldValue = userCapabilities;
                        return userCapabilitiesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        // Sets value of the Field based on fieldId
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            // Ids that match no field are ignored without error. The cast throws
            // InvalidCastException unless fieldValue is the matching List type; a null fieldValue
            // passes the cast, stores null and still marks the field specified.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        // Goes through the property, not the backing field, so the specified flag
                        // is raised as a side effect.
                        userGroupCapabilities = ((System.Collections.Generic.List<GuiServerDataContract.UserGroupCapability>)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 13377354) {
                        externalGroupCapabilities = ((System.Collections.Generic.List<GuiServerDataContract.ExternalGroupCapability>)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 3471137) {
                        userCapabilities = ((System.Collections.Generic.List<GuiServerDataContract.UserCapability>)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(Int32 fieldId) {
            // Returns a new, empty element object of the list's element type, for example a
            // UserCapability for id 3471137, so a reader can build an entry before filling it. The
            // object is not added to any list here.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        return new UserGroupCapability();
                    }
                    break;
                case 4:
                    if (fieldId == 13377354) {
                        return new ExternalGroupCapability();
                    }
                    break;
                case 7:
                    if (fieldId == 3471137) {
                        return new UserCapability();
                    }
                    break;
                default:
                    return null;
            }
            // Reached when the last digit matches a case but the full id does not, for example
            // 3471147.
            return null;
        }


        public override Int32 getNameToFieldId(System.String fieldName) {
            // A null name also falls to default, because a C# switch on a null string matches no
            // case label.
            switch (fieldName) {
                case "userCapabilities":
                    return 3471137;
                case "userGroupCapabilities":
                    return 13604682;
                case "externalGroupCapabilities":
                    return 13377354;
                default:
                // Unknown names map to 0, and 0 % 10 is 0, which no case in this class handles, so
                // every id lookup given 0 ends in its default branch.
                return 0;
            }
        }

        // getFieldDef - Returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Builds a new Fdef on each call, with the same name, type and id as the matching
            // entry in getAllFields.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        // The three list fields are typed PrimitiveType.Table and are the only
                        // Fdefs in this file whose first flag is true.
                        return new Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.Table, 13604682, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13377354) {
                        return new Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.Table, 13377354, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3471137) {
                        return new Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.Table, 3471137, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
// Entries follow the property declaration order, not the id order or the case order used in the
// switches.
return new List<Fdef>{
new Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.Table, 3471137, true, false), 
new Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.Table, 13604682, true, false), 
new Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.Table, 13377354, true, false)};
}

        // Returns the specified Attribute on the specified field
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the atrribute based on field class and attributeName
            switch (fieldId % 10) {
                // Rebuilds the attribute of the requested kind for a field. Kinds outside the
                // three listed, such as XmlAttributeAttribute, return null. A new attribute
                // instance is created on every call.
                case 2:
                    if (fieldId == 13604682) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the
                                // XmlElementAttribute declared on the userGroupCapabilities
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LisT:
                                return new ListAttribute("GuiServerMsg.UserGroupCapability");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        // Reached when the last digit is 2 but the id differs; it falls through to
                        // the final return of null.
                        break;
                case 4:
                    if (fieldId == 13377354) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LisT:
                                return new ListAttribute("GuiServerMsg.ExternalGroupCapability");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                case 7:
                    if (fieldId == 3471137) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LisT:
                                return new ListAttribute("GuiServerMsg.UserCapability");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes on request; the XmlRoot returned repeats the
            // root name, the empty namespace and IsNullable false from the class declaration.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserAndGroupSharingCapabilities") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                default:
                    return null;
            }
        }


	#region Constructor
        // Default Constructor
        public UserAndGroupSharingCapabilities() {
            }
        #endregion
    }
    
    
    /// <summary>
    /// Request carrying three optional int values, entity type, entity id and locale id, each
    /// written as an XML attribute on the GuiServer_GetUsersAndGroupsForSharingRequest root.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUsersAndGroupsForSharingRequest : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so entityTypeFieldSpecified is the only way to tell an unset
        /// entityType from an explicit 0.
        /// </summary>
        private int entityTypeField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool entityTypeFieldSpecified = false;
        
        private int entityIdField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool entityIdFieldSpecified = false;
        
        private int localeIdField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool localeIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Raises the flag even when the value assigned is 0, so an explicit 0 is sent as
                // present.
                entityTypeFieldSpecified = true;
            }
        }
        //IsSet
        public bool isentityTypeSet {
            // Reads the flag; writes to this property are discarded.
            get { return entityTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        //IsSet
        public bool isentityIdSet {
            get { return entityIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }
        //IsSet
        public bool islocaleIdSet {
            get { return localeIdFieldSpecified;}
            set {}
        }
	

        // Returns the class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class id for this request, returned in a new Cdef on each call.
            return new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingRequest","GuiServerDataContract", 641310211);
        }

        // Gets value of the Field based on fieldId
        // Returns True or False if field exists
        // stores the value in fieldValue
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // Dispatch digits: 11829342 % 10 is 2, 10173885 % 10 is 5 and 4974869 % 10 is 9. These
            // fields have no null branch; an unset field still boxes its stored value, 0 by
            // default, into fieldValue while the method returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = entityId;
                        // A caller should check the returned bool, because fieldValue is written
                        // whether or not the field was set.
                        return entityIdFieldSpecified; 
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified; 
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 4974869) {
                        fieldValue = localeId;
                        return localeIdFieldSpecified; 
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        // Sets value of the Field based on fieldId
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            // Unboxing with (System.Int32) throws NullReferenceException for null and
            // InvalidCastException for any other boxed type, such as a long holding 5, so callers
            // must pass a boxed int.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        // Goes through the property, so entityIdFieldSpecified becomes true.
                        entityId = ((System.Int32)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        entityType = ((System.Int32)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        localeId = ((System.Int32)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(Int32 fieldId) {
            // This class has no list fields, so there is no element type to create and every id
            // returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        public override Int32 getNameToFieldId(System.String fieldName) {
            // entityType and entityId map to the same ids here as in
            // UpdateUsersAndGroupsForSharingRequest, so one id means the same field name in both
            // requests.
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "localeId":
                    return 4974869;
                default:
                return 0;
            }
        }

        // getFieldDef - Returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Scalar ints are described as PrimitiveType.Int32 with both flags false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        return new Fdef("localeId", XmlManagedMsg.PrimitiveType.Int32, 4974869, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
// Entries follow declaration order: entityType, entityId, localeId.
return new List<Fdef>{
new Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false), 
new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false), 
new Fdef("localeId", XmlManagedMsg.PrimitiveType.Int32, 4974869, false, false)};
}

        // Returns the specified Attribute on the specified field
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the atrribute based on field class and attributeName
            switch (fieldId % 10) {
                // All three fields are XML attributes, so an XmlElementAttribute request returns
                // null, while XmlAttributeAttribute returns a new attribute with no name set,
                // which leaves XmlSerializer to use the property name.
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with this class's root name
        /// GuiServer_GetUsersAndGroupsForSharingRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                default:
                    return null;
            }
        }


	#region Constructor
        // Default Constructor
        public GetUsersAndGroupsForSharingRequest() {
            }
        #endregion
    }
    
    
    /// <summary>
    /// Response wrapping one optional UserAndGroupSharingCapabilities object, written as a child
    /// element under the GuiServer_GetUsersAndGroupsForSharingResponse root.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUsersAndGroupsForSharingResponse : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to the nested capabilities object; it stays null until assigned.
        /// </summary>
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool userAndGroupCapabilityListFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name
        /// userAndGroupCapabilityList for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            set {
                this.userAndGroupCapabilityListField = value;
                // Assigning null also marks the field specified.
                userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        //IsSet
        public bool isuserAndGroupCapabilityListSet {
            // Reads the flag only; writes are discarded.
            get { return userAndGroupCapabilityListFieldSpecified;}
            set {}
        }
	

        // Returns the class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class id for this response, returned in a new Cdef on each call.
            return new XmlManagedMsg.Cdef("GetUsersAndGroupsForSharingResponse","GuiServerDataContract", 639752013);
        }

        // Gets value of the Field based on fieldId
        // Returns True or False if field exists
        // stores the value in fieldValue
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // 9669769 % 10 is 9, the only case this class handles.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9669769) {
                        // A null object yields a new, empty UserAndGroupSharingCapabilities, whose
                        // three list flags are all false, and the method returns false; the
                        // placeholder is not stored.
                        if(userAndGroupCapabilityList is null) {
                            fieldValue = new UserAndGroupSharingCapabilities();
                            return false;
                        }
                        // Hands out the same nested object, so a caller editing it edits this
                        // response.
                        fieldValue = userAndGroupCapabilityList;
                        return userAndGroupCapabilityListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        // Sets value of the Field based on fieldId
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9669769) {
                        // The cast accepts null, which stores null and still raises the flag; any
                        // other type throws InvalidCastException.
                        userAndGroupCapabilityList = ((GuiServerDataContract.UserAndGroupSharingCapabilities)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(Int32 fieldId) {
            // The nested object is a single value, not a list, so no element instance is offered
            // for it.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "userAndGroupCapabilityList":
                    // Same id as the field of the same name in
                    // UpdateUsersAndGroupsForSharingRequest.
                    return 9669769;
                default:
                return 0;
            }
        }

        // getFieldDef - Returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9669769) {
                        // The nested object is typed PrimitiveType.Table like the lists, but its
                        // first flag is false, which is how it differs from the list fields in
                        // this file.
                        return new Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.Table, 9669769, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
return new List<Fdef>{
new Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.Table, 9669769, false, false)};
}

        // Returns the specified Attribute on the specified field
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the atrribute based on field class and attributeName
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 9669769) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Returns an XmlElementAttribute with no name but the same
                                // unqualified form as the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with this class's root name
        /// GuiServer_GetUsersAndGroupsForSharingResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetUsersAndGroupsForSharingResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                default:
                    return null;
            }
        }


	#region Constructor
        // Default Constructor
        public GetUsersAndGroupsForSharingResponse() {
            }
        #endregion
    }
    
    
    /// <summary>
    /// Update request carrying an entity type and an entity id as XML attributes plus a nested
    /// UserAndGroupSharingCapabilities child element; unlike the get request it has no locale
    /// field.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UpdateUsersAndGroupsForSharingRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateUsersAndGroupsForSharingRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; the flag below tells an unset value from an explicit 0.
        /// </summary>
        private int entityTypeField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool entityTypeFieldSpecified = false;
        
        private int entityIdField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool entityIdFieldSpecified = false;
        
        /// <summary>
        /// Nested capabilities object; it stays null until assigned.
        /// </summary>
        private UserAndGroupSharingCapabilities userAndGroupCapabilityListField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool userAndGroupCapabilityListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        //IsSet
        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                // Raises the flag on every assignment, including 0.
                entityIdFieldSpecified = true;
            }
        }
        //IsSet
        public bool isentityIdSet {
            get { return entityIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAndGroupSharingCapabilities userAndGroupCapabilityList {
            get {
                return this.userAndGroupCapabilityListField;
            }
            set {
                this.userAndGroupCapabilityListField = value;
                userAndGroupCapabilityListFieldSpecified = true;
            }
        }
        //IsSet
        public bool isuserAndGroupCapabilityListSet {
            // Reads the flag only; writes are discarded.
            get { return userAndGroupCapabilityListFieldSpecified;}
            set {}
        }
	

        // Returns the class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class id for this request, returned in a new Cdef on each call.
            return new XmlManagedMsg.Cdef("UpdateUsersAndGroupsForSharingRequest","GuiServerDataContract", 642816496);
        }

        // Gets value of the Field based on fieldId
        // Returns True or False if field exists
        // stores the value in fieldValue
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // Mixes both styles in this file: the int fields at digits 2 and 5 always box their
            // stored value, while the nested object at digit 9 gets the null substitution.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        fieldValue = entityId;
                        return entityIdFieldSpecified; 
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified; 
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 9669769) {
                        // With no capabilities set, fieldValue gets a new, empty
                        // UserAndGroupSharingCapabilities and the method returns false.
                        if(userAndGroupCapabilityList is null) {
                            fieldValue = new UserAndGroupSharingCapabilities();
                            return false;
                        }
                        fieldValue = userAndGroupCapabilityList;
                        return userAndGroupCapabilityListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        // Sets value of the Field based on fieldId
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            // Case 9 takes a reference cast, so null is stored and marks the field specified,
            // while cases 2 and 5 unbox and throw on null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        entityId = ((System.Int32)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        entityType = ((System.Int32)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 9669769) {
                        userAndGroupCapabilityList = ((GuiServerDataContract.UserAndGroupSharingCapabilities)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(Int32 fieldId) {
            // No list fields, so every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Unknown names, including "localeId", which this class lacks, return 0.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "userAndGroupCapabilityList":
                    return 9669769;
                default:
                return 0;
            }
        }

        // getFieldDef - Returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Int fields are described as Int32, and the nested object as Table with the first
            // flag false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9669769) {
                        return new Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.Table, 9669769, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
// Entries follow declaration order: entityType, entityId, userAndGroupCapabilityList.
return new List<Fdef>{
new Fdef("entityType", XmlManagedMsg.PrimitiveType.Int32, 10173885, false, false), 
new Fdef("entityId", XmlManagedMsg.PrimitiveType.Int32, 11829342, false, false), 
new Fdef("userAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.Table, 9669769, false, false)};
}

        // Returns the specified Attribute on the specified field
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the atrribute based on field class and attributeName
            switch (fieldId % 10) {
                // The two int fields resolve only XmlAttributeAttribute and IMWSDataMember; other
                // kinds return null.
                case 2:
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                case 5:
                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                // The nested object is an element, so only XmlElementAttribute and IMWSDataMember
                // resolve for id 9669769.
                case 9:
                    if (fieldId == 9669769) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with this class's root name
        /// GuiServer_UpdateUsersAndGroupsForSharingRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UpdateUsersAndGroupsForSharingRequest") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                default:
                    return null;
            }
        }


	#region Constructor
        // Default Constructor
        public UpdateUsersAndGroupsForSharingRequest() {
            }
        #endregion
    }
    
    
    /// <summary>
    /// Holds one optional 64-bit capabilities value, written as an XML attribute under the
    /// GuiServer_AbstractSharingCapability root; the class itself is concrete and can be created
    /// directly.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_AbstractSharingCapability", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AbstractSharingCapability : CSMessageBase {
        
        /// <summary>
        /// A long, so values beyond the Int32 range fit; getFieldDef reports it as
        /// PrimitiveType.Int64 to match.
        /// </summary>
        private long capabilitiesField;
        
        // CODEGEN NOTE: Optional/ZeroOrOne field    
        public bool capabilitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Any assignment, including 0, marks capabilities as present.
                capabilitiesFieldSpecified = true;
            }
        }
        //IsSet
        public bool iscapabilitiesSet {
            // Reads the flag only; writes are discarded.
            get { return capabilitiesFieldSpecified;}
            set {}
        }
	

        // Returns the class Definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class id for this class, returned in a new Cdef on each call.
            return new XmlManagedMsg.Cdef("AbstractSharingCapability","GuiServerDataContract", 647579378);
        }

        // Gets value of the Field based on fieldId
        // Returns True or False if field exists
        // stores the value in fieldValue
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // 5574582 % 10 is 2, the only case; every other last digit returns false at once.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        // The long is boxed into fieldValue even when unset, in which case it is 0
                        // and the method returns false.
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified; 
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        // Sets value of the Field based on fieldId
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        // The unboxing cast needs a boxed long: a boxed int such as 5 throws
                        // InvalidCastException instead of widening, and null throws
                        // NullReferenceException.
                        capabilities = ((System.Int64)fieldValue);
                    }
                    break;
                default:
                    break;
            }
        }


        public override System.Object getElementInstance(Int32 fieldId) {
            // A single scalar field, so every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                default:
                // Unknown names return 0, which getFieldDef and the other id lookups send to their
                // default branch.
                return 0;
            }
        }

        // getFieldDef - Returns the field definition
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        // Described as PrimitiveType.Int64 with both flags false.
                        return new Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
return new List<Fdef>{
new Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false)};
}

        // Returns the specified Attribute on the specified field
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Return the atrribute based on field class and attributeName
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Returns a new XmlAttributeAttribute with no name, matching the
                                // bare attribute on the capabilities property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                        // Reached when the last digit is 2 but the id is not 5574582.
                        break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes with this class's root name
            // GuiServer_AbstractSharingCapability; other attribute kinds return null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_AbstractSharingCapability") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
                default:
                    return null;
            }
        }


	#region Constructor
        // Default Constructor
        public AbstractSharingCapability() {
            }
        #endregion
    }
}
