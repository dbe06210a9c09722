/*
 * Defines three message classes derived from CSMessageBase, each exposing its members in two ways:
 * as attributed properties for XML and data-contract serialization, and through overridden lookup
 * methods keyed by integer field ids. Every property setter stores the value and raises a
 * companion Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * member from a default one. The id-based methods share one dispatch scheme: they switch on
 * fieldId % 10, then compare the full id. getNameToFieldId turns a member name into the id those
 * methods accept, and getFieldDef, getAllFields and getFieldAttribute describe the same members
 * the properties declare.
 */
namespace AppDataContract {
    /// <summary>
    /// Message holding one optional WorkflowEntity under the XML root App_EarlyCaseAssesmentInfo.
    /// Because the class carries DataContractAttribute, data-contract serialization takes only the
    /// DataMember-marked notification property, not the public flag field or the isnotificationSet
    /// property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EarlyCaseAssesmentInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for notification; it is null until assigned, and the id-based getter
        /// reports that case as unset.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity notificationField;
        
        /// <summary>
        /// Raised by the notification setter even when the value assigned is null. As a public
        /// field it can also be cleared directly, and getFieldValue then returns false although an
        /// object is still stored.
        /// </summary>
        public bool notificationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity notification {
            get {
                return this.notificationField;
            }
            // Assigning through the property always marks the member as specified, so the property
            // cannot clear the flag; only writing notificationFieldSpecified can.
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning false here
        /// leaves the member marked as set.
        /// </summary>
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EarlyCaseAssesmentInfo","AppDataContract",505947336);}
        /// <summary>
        /// Takes the last decimal digit of the id, then checks the full id. For example, 8030443 %
        /// 10 is 3, so the call reaches case 3 and matches. The bool result is the Specified flag,
        /// not whether the lookup succeeded. Unknown ids return false and leave fieldValue as it
        /// was passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8030443) {
                        // When notification is null, the caller gets a new empty WorkflowEntity
                        // and false, so fieldValue is never null on a known id. That new instance
                        // is not stored on this message.
                        if (this.notification == null) {
                            fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                            return false;
                        } else {
                        fieldValue = this.notification;
                        return this.notificationFieldSpecified;}}
                    return false;}
            return false;}
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. An id that does not match
        /// is ignored silently. A fieldValue of another type throws InvalidCastException from the
        /// cast, while null is stored and still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8030443) {
                        this.notification = (CvEntitiesDataContract.WorkflowEntity)fieldValue;}
                    break;}}
        /// <summary>
        /// This class has no list-typed member, so every id falls to the default and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;}}
        /// <summary>
        /// Matching is an exact, case-sensitive string switch. An unknown name yields 0, and
        /// because 0 % 10 is 0, passing that back to getFieldDef or getFieldValue lands in the
        /// default branch and gives null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notification":
                    return 8030443;
                default:
                    return 0;}}
        /// <summary>
        /// Returns a new Fdef with the same name, type tag, id and flags that getAllFields lists.
        /// The two methods must be kept in step when a member is added or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8030443) {
                        return new XmlManagedMsg.Fdef("notification",XmlManagedMsg.PrimitiveType.XmlAssoc,8030443,false,false);
                    } else {
                    return null;}
                default:
                    return null;}}
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("notification",XmlManagedMsg.PrimitiveType.XmlAssoc,8030443,false,false)
            };}
        /// <summary>
        /// Rebuilds at run time the attributes declared on the notification property: an
        /// XmlElementAttribute with unqualified form, and an IMWSDataMember answering for
        /// DataMember. Every other attribute kind, and every other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8030443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}}
                    return null;
                default:
                        return null;}}
        /// <summary>
        /// Reproduces the class-level attributes. The XmlRootAttribute returned has the same
        /// element name, empty namespace and IsNullable false as the declaration, and DataContract
        /// is answered with an IMWSDataContract instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo") {
                        Namespace="",IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;}}
    }
    
    /// <summary>
    /// Message pairing a 64-bit capabilities value, written as an XML attribute, with an optional
    /// UserEntity element, under the root App_UserCapability.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserCapability", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCapability : CSMessageBase {
        
        /// <summary>
        /// This is a value type, so before assignment it reads 0 rather than null. Only
        /// capabilitiesFieldSpecified separates an unset value from an explicit 0.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset regardless of
        /// userFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool capabilitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // Setting 0 still marks the member specified, so an explicit zero survives the flag
            // check in getFieldValue.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still raises userFieldSpecified, but getFieldValue checks for null
            // first and returns false.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserCapability","AppDataContract",512341859);}
        /// <summary>
        /// Two ids share this dispatch: 5574582 % 10 is 2, so capabilities reaches case 2, and
        /// 3599307 % 10 is 7, so user reaches case 7. For capabilities the boxed long is always
        /// written to fieldValue, even when unset (as 0), and the flag is returned. For user, a
        /// null member yields a new empty UserEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                        } else {
                    return false;}
                case 7:
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } else {
                        fieldValue = this.user;
                        return this.userFieldSpecified;}
                        } else {
                    return false;}
                default:
                    return false;}}
        /// <summary>
        /// The long cast is an unboxing, so fieldValue must be a boxed long exactly. A boxed int
        /// throws InvalidCastException, and null throws NullReferenceException. For user, null is
        /// accepted and still marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        this.capabilities = (long)fieldValue;}
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;}
                    break;}}
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;}}
        /// <summary>
        /// The last digit of each id picks the case in the other lookup methods: capabilities goes
        /// to case 2 and user to case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "user":
                    return 3599307;
                default:
                    return 0;}}
        /// <summary>
        /// capabilities is tagged XmlI64 to match its long property, and user is tagged XmlAssoc
        /// for the entity reference. Both pass false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        return new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.XmlI64,5574582,false,false);
                        } else {
                    return null;}
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.XmlAssoc,3599307,false,false);
                        } else {
                    return null;}
                default:
                    return null;}}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.XmlI64,5574582,false,false),
                new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.XmlAssoc,3599307,false,false)
            };}
        /// <summary>
        /// capabilities answers XmlAttribute, matching its declaration, and gives null for
        /// XmlElement. user answers XmlElement and gives null for XmlAttribute. Both answer
        /// DataMember with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                        } else {
                    return null;}
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                        } else {
                    return null;}
                default:
                        return null;}}
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot name here must match the
        /// XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserCapability") {
                        Namespace="",IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;}}
    }
    
    /// <summary>
    /// Message joining capability lists for users, user groups and external groups with an index
    /// server, a client entity, a storage policy and a CloudServerType attribute, under the root
    /// App_EdgeDriveAssociation. Because XmlElementAttribute is placed on each List property, the
    /// list items are serialized as repeated elements named after the property, with no wrapper
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveAssociation : CSMessageBase {
        
        /// <summary>
        /// The setter keeps the caller's list instance by reference, so later changes to that list
        /// show through this message. Adding items to the list never touches the Specified flag;
        /// only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<UserCapability> userCapabilitiesField;
        
        private System.Collections.Generic.List<UserGroupCapability> userGroupCapabilitiesField;
        
        /// <summary>
        /// indexServer and clientEntity share the ClientEntity type but have separate ids, 4251317
        /// and 6586254, so they are never confused in the lookup methods.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        private System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilitiesField;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Enum value that holds the enum's zero value before assignment; getFieldValue hands it
        /// out boxed even when unset.
        /// </summary>
        private CloudServerType cloudServerTypeField;
        
        public bool userCapabilitiesFieldSpecified;
        
        /// <summary>
        /// ListAttribute names the element type of the list, alongside the XmlElementAttribute that
        /// names each repeated element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
                this.userCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool userGroupCapabilitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            set {
                this.userGroupCapabilitiesField = value;
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool indexServerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        public bool externalGroupCapabilitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        public bool storagePolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        public bool cloudServerTypeFieldSpecified;
        
        /// <summary>
        /// Declared as an XML attribute, unlike the entity and list members, which are written as
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDriveAssociation","AppDataContract",519912596);}
        /// <summary>
        /// Several ids share a last digit, so inside a case the ids are tried in turn. For example,
        /// case 7 checks 3471137, 4251317 and 6802317, which all end in 7. Any list or entity
        /// member that is null yields a new empty instance of its type and false, so a returned
        /// list can be iterated without a null check. That instance is not kept on the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        if (this.userGroupCapabilities == null) {
                            fieldValue = new System.Collections.Generic.List<UserGroupCapability>();
                            return false;
                        } else {
                        fieldValue = this.userGroupCapabilities;
                        return this.userGroupCapabilitiesFieldSpecified;}
                        } else {
                    return false;}
                case 4:
                    if (fieldId == 13377354) {
                        if (this.externalGroupCapabilities == null) {
                            fieldValue = new System.Collections.Generic.List<ExternalGroupCapability>();
                            return false;
                        } else {
                        fieldValue = this.externalGroupCapabilities;
                        return this.externalGroupCapabilitiesFieldSpecified;}
                    }
                    // Reached only when the id is not 13377354, because both branches of the
                    // previous check return.
                    if (fieldId == 6586254) {
                        if (this.clientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;}
                        } else {
                    return false;}
                case 6:
                    if (fieldId == 12457266) {
                        // The enum is boxed and returned even when never assigned; only the
                        // returned flag shows whether it was set.
                        fieldValue = this.cloudServerType;
                        return this.cloudServerTypeFieldSpecified;
                        } else {
                    return false;}
                case 7:
                    if (fieldId == 3471137) {
                        if (this.userCapabilities == null) {
                            fieldValue = new System.Collections.Generic.List<UserCapability>();
                            return false;
                        } else {
                        fieldValue = this.userCapabilities;
                        return this.userCapabilitiesFieldSpecified;}
                    }
                    if (fieldId == 4251317) {
                        if (this.indexServer == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;}
                    }
                    if (fieldId == 6802317) {
                        if (this.storagePolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        } else {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;}
                        } else {
                    return false;}
                default:
                    return false;}}
        /// <summary>
        /// In cases 4 and 7, a match breaks at once so the later id checks in the same case are
        /// skipped. An unmatched id reaches the trailing break and changes nothing. The enum cast
        /// unboxes, so fieldValue must hold a boxed CloudServerType; otherwise InvalidCastException
        /// is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        this.userGroupCapabilities = (System.Collections.Generic.List<UserGroupCapability>)fieldValue;}
                    break;
                case 4:
                    if (fieldId == 13377354) {
                        this.externalGroupCapabilities = (System.Collections.Generic.List<ExternalGroupCapability>)fieldValue;
                        break;
                    }
                    if (fieldId == 6586254) {
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;}
                    break;
                case 6:
                    if (fieldId == 12457266) {
                        this.cloudServerType = (CloudServerType)fieldValue;}
                    break;
                case 7:
                    if (fieldId == 3471137) {
                        this.userCapabilities = (System.Collections.Generic.List<UserCapability>)fieldValue;
                        break;
                    }
                    if (fieldId == 4251317) {
                        this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 6802317) {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;}
                    break;}}
        /// <summary>
        /// Returns a new, unattached element for each of the three list ids: UserGroupCapability
        /// for 13604682, ExternalGroupCapability for 13377354 and UserCapability for 3471137. It
        /// returns null for the entity and enum members, even those sharing a last digit, such as
        /// clientEntity's 6586254 in case 4.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        return new UserGroupCapability();
                        } else {
                    return null;}
                case 4:
                    if (fieldId == 13377354) {
                        return new ExternalGroupCapability();
                        } else {
                    return null;}
                case 7:
                    if (fieldId == 3471137) {
                        return new UserCapability();
                        } else {
                    return null;}
                default:
                    return null;}}
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userCapabilities":
                    return 3471137;
                case "userGroupCapabilities":
                    return 13604682;
                case "indexServer":
                    return 4251317;
                case "externalGroupCapabilities":
                    return 13377354;
                case "clientEntity":
                    return 6586254;
                case "storagePolicy":
                    return 6802317;
                case "cloudServerType":
                    return 12457266;
                default:
                    return 0;}}
        /// <summary>
        /// The fourth Fdef argument is true only for the three list members, and the fifth is true
        /// only for cloudServerType, which is tagged XmlEnum. The entity members pass false for
        /// both. getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        return new XmlManagedMsg.Fdef("userGroupCapabilities",XmlManagedMsg.PrimitiveType.XmlAssoc,13604682,true,false);
                        } else {
                    return null;}
                case 4:
                    if (fieldId == 13377354) {
                        return new XmlManagedMsg.Fdef("externalGroupCapabilities",XmlManagedMsg.PrimitiveType.XmlAssoc,13377354,true,false);
                    }
                    if (fieldId == 6586254) {
                        return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.XmlAssoc,6586254,false,false);
                        } else {
                    return null;}
                case 6:
                    if (fieldId == 12457266) {
                        return new XmlManagedMsg.Fdef("cloudServerType",XmlManagedMsg.PrimitiveType.XmlEnum,12457266,false,true);
                        } else {
                    return null;}
                case 7:
                    if (fieldId == 3471137) {
                        return new XmlManagedMsg.Fdef("userCapabilities",XmlManagedMsg.PrimitiveType.XmlAssoc,3471137,true,false);
                    }
                    if (fieldId == 4251317) {
                        return new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.XmlAssoc,4251317,false,false);
                    }
                    if (fieldId == 6802317) {
                        return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.XmlAssoc,6802317,false,false);
                        } else {
                    return null;}
                default:
                    return null;}}
        /// <summary>
        /// Lists the seven members in an order that differs from their declaration, starting with
        /// cloudServerType. Code that needs a particular member should look it up by name or id
        /// rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cloudServerType",XmlManagedMsg.PrimitiveType.XmlEnum,12457266,false,true),
                new XmlManagedMsg.Fdef("userCapabilities",XmlManagedMsg.PrimitiveType.XmlAssoc,3471137,true,false),
                new XmlManagedMsg.Fdef("userGroupCapabilities",XmlManagedMsg.PrimitiveType.XmlAssoc,13604682,true,false),
                new XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.XmlAssoc,4251317,false,false),
                new XmlManagedMsg.Fdef("externalGroupCapabilities",XmlManagedMsg.PrimitiveType.XmlAssoc,13377354,true,false),
                new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.XmlAssoc,6586254,false,false),
                new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.XmlAssoc,6802317,false,false)
            };}
        /// <summary>
        /// List members answer three kinds: an XmlElementAttribute carrying the explicit element
        /// name, a ListAttribute, and DataMember. The two ClientEntity members and storagePolicy
        /// answer an unnamed XmlElementAttribute and DataMember. cloudServerType answers
        /// XmlAttribute instead of XmlElement. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13604682) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UserGroupCapability");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                        } else {
                    return null;}
                case 4:
                    if (fieldId == 13377354) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                    }
                    if (fieldId == 6586254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                        } else {
                    return null;}
                case 6:
                    if (fieldId == 12457266) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                        } else {
                    return null;}
                case 7:
                    if (fieldId == 3471137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UserCapability");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                    }
                    if (fieldId == 4251317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                    }
                    if (fieldId == 6802317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;}
                        } else {
                    return null;}
                default:
                        return null;}}
        /// <summary>
        /// Same class-level answers as the other two classes, with only the XmlRoot element name
        /// changed to App_EdgeDriveAssociation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation") {
                        Namespace="",IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;}}
    }
}
