/*
 * Defines the Api_AlertRecipient message, which holds up to three recipient lists: user entities,
 * plain email strings and user group entities. Each list sits in a private field paired with a
 * public Specified flag that the property setter raises, so the message can tell an assigned list
 * from one never touched. The CSMessageBase overrides give a by-number view of the same data:
 * getNameToFieldId turns a field name into its id, and the other lookups dispatch on that id,
 * first by its last decimal digit and then by exact match, so every switch must use the same three
 * ids.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <remarks/>
    [Serializable()]
    [XmlRoot("Api_AlertRecipient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AlertRecipient : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; usersListFieldSpecified records whether the setter has run.
        /// </summary>
        private List<UserEntity> usersListField;
        
        /// <remarks/>
        public bool usersListFieldSpecified;
        
        /// <summary>
        /// Holds plain strings rather than entities, which is why its field definition is typed
        /// String and getElementInstance builds nothing for it.
        /// </summary>
        private List<string> emailListField;
        
        /// <remarks/>
        public bool emailListFieldSpecified;
        
        private List<UserGroupEntity> userGroupsListField;
        
        /// <remarks/>
        public bool userGroupsListFieldSpecified;
        
        /// <remarks/>
        [XmlElement("usersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
        public List<UserEntity> usersList {
            get {
                return this.usersListField;
            }
            set {
                // The flag is raised even when null is assigned, so isusersListSet means the
                // setter ran, not that a list is present.
                this.usersListField = value;
                this.usersListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusersListSet {
            get {
                return this.usersListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("emailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> emailList {
            get {
                return this.emailListField;
            }
            set {
                this.emailListField = value;
                this.emailListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isemailListSet {
            get {
                return this.emailListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement("userGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        public List<UserGroupEntity> userGroupsList {
            get {
                return this.userGroupsListField;
            }
            set {
                this.userGroupsListField = value;
                this.userGroupsListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserGroupsListSet {
            get {
                return this.userGroupsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, namespace and a fixed
            // number that is not computed from either.
            return new Cdef("AlertRecipient", "ApiDataContract", 1981783101);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7453373 % 10 is 3, while 4484806 and 6242906 both end in 6 and share one case,
            // separated by the exact comparisons. A negative id gives a negative remainder in C#,
            // matches no case and ends at return false.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7453373)) {
                        // A null list still hands the caller a new empty list, but the false
                        // result marks it absent, even when null was assigned through the setter
                        // and the flag is true.
                        if ((this.userGroupsList == null)) {
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        }
                        // The stored list is passed by reference, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.userGroupsList;
                        return this.userGroupsListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4484806)) {
                        if ((this.usersList == null)) {
                            fieldValue = new List<UserEntity>();
                            return false;
                        }
                        fieldValue = this.usersList;
                        return this.usersListFieldSpecified;
                    }
                    if ((fieldId == 6242906)) {
                        if ((this.emailList == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.emailList;
                        return this.emailListFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId gives for an unknown name, leave
            // fieldValue as passed in.
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each accepted id raises its Specified flag. A
            // value of another type throws InvalidCastException at the cast, null is stored as is,
            // and unknown ids are ignored.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7453373)) {
                        this.userGroupsList = ((List<UserGroupEntity>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4484806)) {
                        this.usersList = ((List<UserEntity>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6242906)) {
                            this.emailList = ((List<string>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns a new UserGroupEntity or UserEntity for the two entity lists; emailList's id
            // also ends in 6 but has no branch, so it yields null, as do unknown ids.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7453373)) {
                        return new UserGroupEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 4484806)) {
                        return new UserEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive; any other name, null included, falls to 0, which no
            // switch in this class accepts.
            switch (fieldName) {
                case "usersList": return 4484806;
                case "emailList": return 6242906;
                case "userGroupsList": return 7453373;
            }
            return 0;
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // The fourth argument is true for all three lists here, while the single-object fields
            // of the other messages pass false; unknown ids yield null.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7453373)) {
                        return new Fdef("userGroupsList", PrimitiveType.ComplexType, 7453373, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4484806)) {
                        return new Fdef("usersList", PrimitiveType.ComplexType, 4484806, true, false);
                    }
                    else {
                        if ((fieldId == 6242906)) {
                            return new Fdef("emailList", PrimitiveType.String, 6242906, true, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // A new list per call in declaration order; its entries repeat those of getFieldDef,
            // and an added field must appear here and in every id switch with the same id.
            return new List<Fdef> {
                    new Fdef("usersList", PrimitiveType.ComplexType, 4484806, true, false),
                    new Fdef("emailList", PrimitiveType.String, 6242906, true, false),
                    new Fdef("userGroupsList", PrimitiveType.ComplexType, 7453373, true, false)};
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns attribute objects per field by kind, or null for kinds a field does not
            // carry, such as XmlAttributeAttribute, and for unknown ids.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7453373)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userGroupsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                                    
                    }
                    break;
                case 6:
                    if ((fieldId == 4484806)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("usersList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                                    
                    }
                    else {
                        if ((fieldId == 6242906)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("emailList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                                            
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns Serializable, an XmlRoot named Api_AlertRecipient with empty namespace and
            // IsNullable false, or IMWSDataContract; any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AlertRecipient") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
