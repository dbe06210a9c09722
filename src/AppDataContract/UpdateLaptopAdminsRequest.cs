/*
 * A request that changes admin access on the laptop IDA for a company. Two lists of users and two
 * lists of user groups name who is added and who is removed, and a ProviderEntity names the
 * company. Each property setter stores its value and raises its own Specified flag, and the
 * is...Set properties only report those flags. The CSMessageBase overrides map the five field ids
 * to values, types, element factories and attributes, switching first on the id's last digit:
 * 10413851 ends in 1, 89203 in 3, 10959997 in 7, and 12992458 and 13382418 both end in 8, so that
 * case tests two ids in turn.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Represents the Update Laptop Admins Request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsRequest", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLaptopAdminsRequest : CSMessageBase {
        /// <summary>
        /// Each of the five fields pairs a private store with a public flag. The flag turns true on
        /// any assignment through the property, including null or an empty list, and this class
        /// never clears it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToRemoveField;
        public bool userGroupToRemoveFieldSpecified;

        /// <summary>
        /// userToAdd and userToRemove have the same list type, as do the two group lists.
        /// setFieldValue and getFieldValue therefore tell them apart only by field id, never by the
        /// value's type.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToAddField;
        public bool userToAddFieldSpecified;

        /// <summary>
        /// The only field that is not a list. getElementInstance offers no element for it, and
        /// getFieldDef sets its first boolean to false.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        public bool companyFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToRemoveField;
        public bool userToRemoveFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToAddField;
        public bool userGroupToAddFieldSpecified;

        /// <summary>
        /// Format of user groups whose admin access will be removed from laptop IDA.
        /// User group ID replicates name. User ID should not be given.
        /// </summary>
        [XmlElement("userGroupToRemove", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToRemove {
            get {
                return userGroupToRemoveField;
            }
            set {
                this.userGroupToRemoveField = value;
                this.userGroupToRemoveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userGroupToRemoveFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isuserGroupToRemoveSet {
            get {
                return userGroupToRemoveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Format of users whose admin access will be added to laptop IDA.
        /// User ID replicates name. User ID should be give for all users.
        /// </summary>
        [XmlElement("userToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToAdd {
            get {
                return userToAddField;
            }
            set {
                this.userToAddField = value;
                this.userToAddFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userToAddFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isuserToAddSet {
            get {
                return userToAddFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the four list fields, company's XML element is unqualified and carries no
        /// explicit name, and there is no ListAttribute for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors companyFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Format of users whose admin access will be removed from laptop IDA.
        /// User ID replicates name. User ID should be give for all users.
        /// </summary>
        [XmlElement("userToRemove", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> userToRemove {
            get {
                return userToRemoveField;
            }
            set {
                this.userToRemoveField = value;
                this.userToRemoveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userToRemoveFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isuserToRemoveSet {
            get {
                return userToRemoveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Format of user groups whose admin access will be added to laptop IDA.
        /// User group ID replicates name. User ID should not be given.
        /// </summary>
        [XmlElement("userGroupToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupToAdd {
            get {
                return userGroupToAddField;
            }
            set {
                this.userGroupToAddField = value;
                this.userGroupToAddFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors userGroupToAddFieldSpecified. Assigning it has no effect.
        /// </summary>
        public bool isuserGroupToAddSet {
            get {
                return userGroupToAddFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("UpdateLaptopAdminsRequest", "AppDataContract", 513557384);
        }
    
        
        /// <summary>
        /// Each branch returns the stored value with its flag. When the stored reference is null,
        /// the branch instead returns a new empty list or ProviderEntity with false. For example,
        /// fieldId 13382418 gives 13382418 % 10 = 8, fails the test for 12992458 and returns
        /// userGroupToAdd. A known id never puts null into fieldValue. An unknown id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch(fieldId % 10) {
            case 1:
                //Handling of lists.
                if ((fieldId == 10413851)) {
                    // The null check runs before the flag is read, so a list that was set to null
                    // still reports false here while isuserToAddSet says true.
                    if ((userToAdd == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = userToAdd;
                    return this.userToAddFieldSpecified;
                }
                return false;
            case 3:
                //Handling of lists.
                if ((fieldId == 89203)) {
                    if ((userGroupToRemove == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = userGroupToRemove;
                    return this.userGroupToRemoveFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 10959997)) {
                    // The cast to object makes this a plain reference comparison, so a null
                    // company gives a fresh ProviderEntity and false.
                    if (((object)company == null)) {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = company;
                    return this.companyFieldSpecified;
                }
                return false;
            case 8:
                //Handling of lists.
                if ((fieldId == 12992458)) {
                    if ((userToRemove == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = userToRemove;
                    return this.userToRemoveFieldSpecified;
                }
                //Handling of lists.
                if ((fieldId == 13382418)) {
                    if ((userGroupToAdd == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = userGroupToAdd;
                    return this.userGroupToAddFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a match also raises that field's flag. The two ids in
        /// case 8 are tested one after the other without else, but because they differ, at most one
        /// assignment happens. A value of the wrong list type throws InvalidCastException. An id
        /// whose last digit is 0, 2, 4, 5, 6 or 9 leaves the switch with nothing assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10413851)) {
                    this.userToAdd = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                }
                return;
            case 3:
                if ((fieldId == 89203)) {
                    this.userGroupToRemove = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                }
                return;
            case 7:
                if ((fieldId == 10959997)) {
                    this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                }
                return;
            case 8:
                if ((fieldId == 12992458)) {
                    this.userToRemove = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                }
                if ((fieldId == 13382418)) {
                    this.userGroupToAdd = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// Returns a new blank element of the list's item type: UserEntity for userToAdd and
        /// userToRemove, and UserGroupEntity for userGroupToRemove and userGroupToAdd. company has
        /// no case here, so its id, like any unknown id, ends in null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10413851)) {
                    return new CvEntitiesDataContract.UserEntity();
                }
                break;
            case 3:
                if ((fieldId == 89203)) {
                    return new CvEntitiesDataContract.UserGroupEntity();
                }
                break;
            case 8:
                if ((fieldId == 12992458)) {
                    return new CvEntitiesDataContract.UserEntity();
                }
                if ((fieldId == 13382418)) {
                    return new CvEntitiesDataContract.UserGroupEntity();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively. Anything else, null included, returns 0, which
        /// no field uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) { 
            switch(fieldName) {
            case "userGroupToRemove" : 
                return 89203;
            case "userToAdd" : 
                return 10413851;
            case "company" : 
                return 10959997;
            case "userToRemove" : 
                return 12992458;
            case "userGroupToAdd" : 
                return 13382418;
            default : 
                return 0;
            } 
        }
        
        /// <summary>
        /// The first boolean of each Fdef is true for the four list fields and false for company,
        /// matching the ids that getElementInstance answers. Within a digit case, an id that
        /// matches no field returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10413851)) {
                    return new Fdef("userToAdd", PrimitiveType.TypeMessage, 10413851, true, false);
                }
                return null;
            case 3:
                if ((fieldId == 89203)) {
                    return new Fdef("userGroupToRemove", PrimitiveType.TypeMessage, 89203, true, false);
                }
                return null;
            case 7:
                if ((fieldId == 10959997)) {
                    return new Fdef("company", PrimitiveType.TypeMessage, 10959997, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 12992458)) {
                    return new Fdef("userToRemove", PrimitiveType.TypeMessage, 12992458, true, false);
                }
                if ((fieldId == 13382418)) {
                    return new Fdef("userGroupToAdd", PrimitiveType.TypeMessage, 13382418, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists the five fields, each with the same name, type, id and flags that getFieldDef
        /// returns for it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("userGroupToRemove", PrimitiveType.TypeMessage, 89203, true, false),
                new Fdef("userToAdd", PrimitiveType.TypeMessage, 10413851, true, false),
                new Fdef("company", PrimitiveType.TypeMessage, 10959997, false, false),
                new Fdef("userToRemove", PrimitiveType.TypeMessage, 12992458, true, false),
                new Fdef("userGroupToAdd", PrimitiveType.TypeMessage, 13382418, true, false),
                };
        }
        
        /// <summary>
        /// For each list field, returns a new unqualified XmlElementAttribute named after the
        /// property, a ListAttribute carrying the element type string shown, or an IMWSDataMember.
        /// company gets an unnamed unqualified XmlElementAttribute and has no ListElementAttr case,
        /// so asking it for ListElementAttr returns null. Unknown ids break out of the switch and
        /// also end in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
            switch(fieldId % 10) {
            case 1:
                if ((fieldId == 10413851)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute = new XmlElementAttribute("userToAdd");
                        tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute;
                    case AttributeEnum.ListElementAttr:
                        ListAttribute tempListAttribute = new ListAttribute("CvEntitiesMsg.UserEntity");
                        return tempListAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 89203)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute = new XmlElementAttribute("userGroupToRemove");
                        tempXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute;
                    case AttributeEnum.ListElementAttr:
                        ListAttribute tempListAttribute = new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        return tempListAttribute;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember = new IMWSDataMember();
                        return tempIMWSDataMember;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 10959997)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute1 = new XmlElementAttribute();
                        tempXmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute1;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember1 = new IMWSDataMember();
                        return tempIMWSDataMember1;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 12992458)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute2 = new XmlElementAttribute("userToRemove");
                        tempXmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute2;
                    case AttributeEnum.ListElementAttr:
                        ListAttribute tempListAttribute1 = new ListAttribute("CvEntitiesMsg.UserEntity");
                        return tempListAttribute1;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember2 = new IMWSDataMember();
                        return tempIMWSDataMember2;
                    default:
                        return null;
                    }
                }
                // Reached only when the case-8 id is not 12992458, because every branch of the
                // switch above returns.
                if ((fieldId == 13382418)) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttr:
                        XmlElementAttribute tempXmlElementAttribute3 = new XmlElementAttribute("userGroupToAdd");
                        tempXmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempXmlElementAttribute3;
                    case AttributeEnum.ListElementAttr:
                        ListAttribute tempListAttribute2 = new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        return tempListAttribute2;
                    case AttributeEnum.DataMemberAttr:
                        IMWSDataMember tempIMWSDataMember3 = new IMWSDataMember();
                        return tempIMWSDataMember3;
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttr branch repeats the root name, empty namespace and IsNullable=false from
        /// the class declaration, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            //Attributes for class itself.
            switch(attributeName) {
            case AttributeEnum.XmlSerializableAttr:
                    SerializableAttribute tempSerializableAttribute = new SerializableAttribute();
                    return tempSerializableAttribute;
            case AttributeEnum.XmlRootAttr:
            {
                XmlRootAttribute tempXmlRootAttribute1 = new XmlRootAttribute("App_UpdateLaptopAdminsRequest");
                tempXmlRootAttribute1.Namespace = "";
                tempXmlRootAttribute1.IsNullable = false;
                return tempXmlRootAttribute1;
            }
            case AttributeEnum.DataContractAttr:
            {
                IMWSDataContract tempDataContract = new IMWSDataContract();
                return tempDataContract;
            }
            default:
                return null;
            }
        }
    }
}
