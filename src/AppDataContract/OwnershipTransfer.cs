/*
 * Holds an old and a new user and user group, a list of entity kinds, a list of custom entities,
 * two boolean switches, and a password as raw bytes with an encryption-type number. Nine
 * properties follow one pattern: the setter stores the value and raises a public flag, which an
 * is…Set property reads. The id methods reach the same nine by switching on the id's last decimal
 * digit and then comparing the full id; bucket 7 holds two ids. For the six object and list
 * fields, getFieldValue substitutes a new empty instance with false when the value is null.
 */
#pragma warning disable 108, 1591

namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OwnershipTransfer : CSMessageBase {
        
        /// <summary>
        /// Held by reference as given. A null here is read through getFieldValue as a new empty
        /// list with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.EntityType> entitiesToBeTranferredField;

        /// <summary>
        /// Like every Specified flag in this class, it is raised by the property setter and never
        /// lowered by the class; being public, it can also be written directly.
        /// </summary>
        public bool entitiesToBeTranferredFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this as one transferOwnershipEntity element per item, with no
        /// wrapping element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity> transferOwnershipEntityField;

        public bool transferOwnershipEntityFieldSpecified;
        
        /// <summary>
        /// Single entity objects such as this one are XML elements named after the property. The
        /// two booleans and the password, by contrast, are attributes.
        /// </summary>
        private CvEntitiesDataContract.UserGroupEntity oldUserGroupField;

        public bool oldUserGroupFieldSpecified;

        /// <summary>
        /// Unset reads false; only the flag distinguishes that from an explicit false.
        /// </summary>
        private bool skipOwnerTransferField;

        public bool skipOwnerTransferFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity newUserField;

        public bool newUserFieldSpecified;
        
        /// <summary>
        /// transferAllFromOldUser and skipOwnerTransfer are independent; this class enforces no
        /// relation between them or with the entity lists.
        /// </summary>
        private bool transferAllFromOldUserField;

        public bool transferAllFromOldUserFieldSpecified;
        
        /// <summary>
        /// Stored and returned exactly as assigned; this class does no encryption or copying of the
        /// bytes.
        /// </summary>
        private byte[] newUserPasswordField;

        public bool newUserPasswordFieldSpecified;

        /// <summary>
        /// Has no flag and no field id, so none of the id-based methods or getAllFields see it. It
        /// also lacks DataMember, so a data-contract serializer leaves it out.
        /// </summary>
        private int newUserPasswordFieldEncryptionType;

        /// <summary>
        /// No check ties oldUser to oldUserGroup or newUser to newUserGroup; any combination,
        /// including all null, is stored as given.
        /// </summary>
        private CvEntitiesDataContract.UserEntity oldUserField;

        public bool oldUserFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity newUserGroupField;

        public bool newUserGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.EntityType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.EntityType> entitiesToBeTranferred {
            // Returns the live list, so a caller that changes it changes this message's own list.
            get {
                return this.entitiesToBeTranferredField;
            }
            set {
                this.entitiesToBeTranferredField = value;
                // The flag rises even for null, yet getFieldValue still reports a null list as
                // empty with false, so an explicit null and no value read alike.
                this.entitiesToBeTranferredFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentitiesToBeTranferredSet {
            get { return this.entitiesToBeTranferredFieldSpecified; }
            // Writes are ignored; this property only reports the flag.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CustomEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity> transferOwnershipEntity {
            get {
                return this.transferOwnershipEntityField;
            }
            set {
                this.transferOwnershipEntityField = value;
                this.transferOwnershipEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istransferOwnershipEntitySet {
            get { return this.transferOwnershipEntityFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity oldUserGroup {
            get {
                return this.oldUserGroupField;
            }
            set {
                this.oldUserGroupField = value;
                // The entity properties behave the same way: assigning null raises the flag, but
                // getFieldValue returns a new UserGroupEntity and false.
                this.oldUserGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoldUserGroupSet {
            get { return this.oldUserGroupFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOwnerTransfer {
            get {
                return this.skipOwnerTransferField;
            }
            set {
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskipOwnerTransferSet {
            get { return this.skipOwnerTransferFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity newUser {
            get {
                return this.newUserField;
            }
            set {
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewUserSet {
            get { return this.newUserFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transferAllFromOldUser {
            get {
                return this.transferAllFromOldUserField;
            }
            set {
                this.transferAllFromOldUserField = value;
                this.transferAllFromOldUserFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istransferAllFromOldUserSet {
            get { return this.transferAllFromOldUserFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] newUserPassword {
            get {
                return this.newUserPasswordField;
            }
            set {
                this.newUserPasswordField = value;
                // A null or empty array still marks the password as assigned.
                this.newUserPasswordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public int newUserPasswordEncryptionType {
            get {
                return this.newUserPasswordFieldEncryptionType;
            }
            set {
                // Raises no flag, so 0 cannot be told apart from never assigned.
                this.newUserPasswordFieldEncryptionType = value;
            }
        }

        /// <remarks/>
        public bool isnewUserPasswordSet {
            // Reports the password's flag only; the encryption-type number has no counterpart.
            get { return this.newUserPasswordFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity oldUser {
            get {
                return this.oldUserField;
            }
            set {
                this.oldUserField = value;
                this.oldUserFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoldUserSet {
            get { return this.oldUserFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity newUserGroup {
            get {
                return this.newUserGroupField;
            }
            set {
                this.newUserGroupField = value;
                this.newUserGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewUserGroupSet {
            get { return this.newUserGroupFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the message layer by name and namespace, together with a
            // fixed number.
            return new XmlManagedMsg.Cdef("OwnershipTransfer", "AppDataContract", 508803162);
        }

        /// <summary>
        /// Looks up the value by id, writes it to fieldValue and returns whether it counts as
        /// present. Example: 13148818 % 10 is 8, so case 8 checks oldUser. If oldUser is null, the
        /// caller gets a new UserEntity and false; otherwise it gets the stored object and its
        /// flag. Unknown ids, including any ending in 1 or 5, return false and leave fieldValue
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4169030)) {
                        fieldValue = newUserPassword;
                        // The byte array is not null-checked. An unset password returns null with
                        // false, while a password explicitly set to null returns null with true.
                        return newUserPasswordFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14247912)) {
                        // The substitute list is created on every call and not stored, so adding
                        // to it does not change this message.
                        if ((entitiesToBeTranferred == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.EntityType>();
                            return false;
                        }
                        fieldValue = entitiesToBeTranferred;
                        return entitiesToBeTranferredFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16529803)) {
                        if ((newUser == null)) {
                            // newUser and the other entity fields use the same substitution, with
                            // a fresh default-constructed object each time.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = newUser;
                        return newUserFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 682994)) {
                        // Booleans need no null handling; the flag alone tells an explicit false
                        // from unset.
                        fieldValue = transferAllFromOldUser;
                        return transferAllFromOldUserFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 986036)) {
                        if ((newUserGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = newUserGroup;
                        return newUserGroupFieldSpecified;
                    }
                    return false;
                // Bucket 7 is shared: 1394887 is compared first, then 9318157. Any other id ending
                // in 7 returns false.
                case 7:
                    if ((fieldId == 1394887)) {
                        if ((transferOwnershipEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>();
                            return false;
                        }
                        fieldValue = transferOwnershipEntity;
                        return transferOwnershipEntityFieldSpecified;
                    }
                    if ((fieldId == 9318157)) {
                        if ((oldUserGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = oldUserGroup;
                        return oldUserGroupFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13148818)) {
                        if ((oldUser == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = oldUser;
                        return oldUserFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3873919)) {
                        fieldValue = skipOwnerTransfer;
                        return skipOwnerTransferFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters, so a match also raises that field's flag. Lists and
        /// entity objects are kept by reference, not copied, so later edits by the caller show
        /// through. Each cast needs the matching type: a wrong type throws. Null throws for the two
        /// booleans but is accepted for the reference types. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4169030)) {
                        // Cast only, so a byte array of any length, or null, is accepted.
                        newUserPassword = ((byte[])(fieldValue));
                        return ;
                    }
                    return ;
                case 2:
                    if ((fieldId == 14247912)) {
                        entitiesToBeTranferred = ((System.Collections.Generic.List<CvEntitiesDataContract.EntityType>)(fieldValue));
                        return ;
                    }
                    return ;
                case 3:
                    if ((fieldId == 16529803)) {
                        newUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if ((fieldId == 682994)) {
                        // Unboxing needs a boxed bool here; an int or a string throws.
                        transferAllFromOldUser = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if ((fieldId == 986036)) {
                        newUserGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return ;
                    }
                    return ;
                // Uses the same two-id order as getFieldValue: 1394887, then 9318157.
                case 7:
                    if ((fieldId == 1394887)) {
                        transferOwnershipEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.CustomEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9318157)) {
                        oldUserGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if ((fieldId == 13148818)) {
                        oldUser = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 3873919)) {
                        skipOwnerTransfer = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
            }
        }

        /// <summary>
        /// Only the two list fields yield a value; every other id, single-object fields included,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if ((fieldId == 14247912)) {
                        // The list element is an enum value, so a boxed ROOT_ENTITY is returned
                        // instead of a new object.
                        return CvEntitiesDataContract.EntityType.ROOT_ENTITY;
                    }
                    return null;
                case 7:
                    if ((fieldId == 1394887)) {
                        // Returns a new CustomEntity on every call.
                        return new CvEntitiesDataContract.CustomEntity();
                    }
                    return null;
            }
            // Reached by ids whose last digit has no case here, for example newUser's 16529803,
            // which ends in 3.
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names in the spelling the properties use, including
        /// entitiesToBeTranferred. Anything else returns 0, which matches no id in the lookups
        /// because the case-0 branch expects 4169030.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entitiesToBeTranferred" :
                    return 14247912;
                case "transferOwnershipEntity" :
                    return 1394887;
                case "oldUserGroup" :
                    return 9318157;
                case "skipOwnerTransfer" :
                    return 3873919;
                case "newUser" :
                    return 16529803;
                case "transferAllFromOldUser" :
                    return 682994;
                case "newUserPassword" :
                    return 4169030;
                case "oldUser" :
                    return 13148818;
                case "newUserGroup" :
                    return 986036;
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor: UBYTES_TYPE for the password, ENUM_TYPE for the entity-kind
        /// list, MSG_TYPE for the entity objects and the custom-entity list, and BOOL_TYPE for the
        /// switches. The first boolean argument is true only for the two list fields, and the
        /// second only for entitiesToBeTranferred.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4169030)) {
                        return new XmlManagedMsg.Fdef("newUserPassword", XmlManagedMsg.PrimitiveType.UBYTES_TYPE, 4169030, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14247912)) {
                        return new XmlManagedMsg.Fdef("entitiesToBeTranferred", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 14247912, true, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16529803)) {
                        return new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.MSG_TYPE, 16529803, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 682994)) {
                        return new XmlManagedMsg.Fdef("transferAllFromOldUser", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 682994, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 986036)) {
                        return new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.MSG_TYPE, 986036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1394887)) {
                        return new XmlManagedMsg.Fdef("transferOwnershipEntity", XmlManagedMsg.PrimitiveType.MSG_TYPE, 1394887, true, false);
                    }
                    if ((fieldId == 9318157)) {
                        // Checked after 1394887 within bucket 7, in the same order the other
                        // lookups use.
                        return new XmlManagedMsg.Fdef("oldUserGroup", XmlManagedMsg.PrimitiveType.MSG_TYPE, 9318157, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13148818)) {
                        return new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.MSG_TYPE, 13148818, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3873919)) {
                        return new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3873919, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The three XML-attribute fields come first, then the six element fields. Each entry
            // equals what getFieldDef gives for that id, and the list is new on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("skipOwnerTransfer", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3873919, false, false), new XmlManagedMsg.Fdef("transferAllFromOldUser", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 682994, false, false), new XmlManagedMsg.Fdef("newUserPassword", XmlManagedMsg.PrimitiveType.UBYTES_TYPE, 4169030, false, false), new XmlManagedMsg.Fdef("entitiesToBeTranferred", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 14247912, true, true), new XmlManagedMsg.Fdef("transferOwnershipEntity", XmlManagedMsg.PrimitiveType.MSG_TYPE, 1394887, true, false), new XmlManagedMsg.Fdef("oldUserGroup", XmlManagedMsg.PrimitiveType.MSG_TYPE, 9318157, false, false), new XmlManagedMsg.Fdef("newUser", XmlManagedMsg.PrimitiveType.MSG_TYPE, 16529803, false, false), new XmlManagedMsg.Fdef("oldUser", XmlManagedMsg.PrimitiveType.MSG_TYPE, 13148818, false, false), new XmlManagedMsg.Fdef("newUserGroup", XmlManagedMsg.PrimitiveType.MSG_TYPE, 986036, false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes by kind. The two booleans and the password answer
        /// XMLATTRIBUTE, the other six answer XMLELEMENT with Unqualified form, and all nine answer
        /// IMWSDATAMEMBER in place of their DataMember. The two list fields name their element
        /// explicitly and also answer LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 4169030)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14247912)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("entitiesToBeTranferred") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The LIST answer is a ListAttribute built from a fixed type-name
                                // string.
                                return new XmlManagedMsg.ListAttribute("DorreTo.EntityType");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16529803)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No element name is given, so serialization falls back to the
                                // property name, as with the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 682994)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 986036)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1394887)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("transferOwnershipEntity") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DorreTo.CustomEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9318157)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13148818)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3873919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // A kind a field lacks, such as XMLATTRIBUTE for oldUser or LIST for newUser, leaves
            // the inner switch, breaks, and ends here.
            return null;
        }

        /// <summary>
        /// Class-level counterpart: SERIALIZABLE, XMLROOT with root App_OwnershipTransfer and an
        /// empty namespace, and IMWSDATACONTRACT in place of DataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipTransfer") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 108, 1591
