/*
 * Defines the App_UserOrGroupDetails message with five optional fields: a GenericEntity, three
 * strings serialized as XML attributes, and a list of GenericEntity. Each field has a flag
 * recording whether it was supplied. Each property setter raises its flag. The CSMessageBase
 * overrides address fields by integer id, and getNameToFieldId supplies those ids from field
 * names. The id-based methods branch on the last decimal digit of the id and then compare exact
 * ids. Two fields share the digit 0, so that branch tests both ids in turn.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UserOrGroupDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserOrGroupDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as not supplied.
        /// </summary>
        private GenericEntity associatedUserOrUserGroupField;

        public bool associatedUserOrUserGroupFieldSpecified;

        /// <summary>
        /// The string fields may hold null once assigned. Unlike the object and list fields,
        /// getFieldValue passes that null through rather than substituting an empty value.
        /// </summary>
        private string fullNameField;

        public bool fullNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// List backing store: null until assigned, and returned by reference from getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> userGroupsForUserField;

        public bool userGroupsForUserFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute like fullName and description. Its id shares the last
        /// digit 0 with associatedUserOrUserGroup's id.
        /// </summary>
        private string emailField;

        public bool emailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity associatedUserOrUserGroup {
            get {
                return this.associatedUserOrUserGroupField;
            }
            // Raises the flag even when null is assigned.
            set {
                this.associatedUserOrUserGroupField = value;
                this.associatedUserOrUserGroupFieldSpecified = true;
            }
        }
        
        public bool isassociatedUserOrUserGroupSet {
            get {
                return this.associatedUserOrUserGroupFieldSpecified;
            }
            // The empty setter means this property cannot change the flag; the same holds for
            // every is...Set property here.
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            // Assigning any string, including null or empty, marks fullName as supplied.
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userGroupsForUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntity> userGroupsForUser {
            get {
                return this.userGroupsForUserField;
            }
            // Assigning a list replaces the reference held and raises the flag.
            set {
                this.userGroupsForUserField = value;
                this.userGroupsForUserFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsForUserSet {
            get {
                return this.userGroupsForUserFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric id, built anew on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("UserOrGroupDetails","AppDataContract",513487121);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its supplied flag. Both 6371360
        /// and 12733340 end in 0, so case 0 checks them in turn. 3507196, 5452218 and 9383349 each
        /// have a case of their own through digits 6, 8 and 9. Ids that pass no check leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6371360) {
                        // A null object becomes a new empty GenericEntity with false, so this id
                        // never yields null.
                        if (this.associatedUserOrUserGroup == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = associatedUserOrUserGroup;
                        return this.associatedUserOrUserGroupFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        // Strings are returned as stored, null included, with the flag deciding
                        // the result.
                        fieldValue = email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5452218) {
                        fieldValue = fullName;
                        return this.fullNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9383349) {
                        // A null list becomes a new empty list with false; otherwise the stored
                        // list itself is returned.
                        if (this.userGroupsForUser == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntity>();
                            return false;
                        }
                        fieldValue = userGroupsForUser;
                        return this.userGroupsForUserFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so each write raises its Specified flag. Casts throw when
        /// the value has the wrong type, and ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    // The else-if keeps the two digit-0 ids apart, since both reach this case.
                    if (fieldId == 6371360) {
                        associatedUserOrUserGroup = (GenericEntity)fieldValue;
                    }
                    else if (fieldId == 12733340) {
                        email = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218) {
                        fullName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9383349) {
                        userGroupsForUser = (System.Collections.Generic.List<GenericEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. 9383349 % 10 = 9 passes the digit test, and
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 9 && fieldId == 9383349) {
                return new GenericEntity();
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id checks. Unknown names return 0, which reaches case 0 in the
        /// dispatchers but matches neither id there.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "associatedUserOrUserGroup":
                    return 6371360;
                case "fullName":
                    return 5452218;
                case "description":
                    return 3507196;
                case "userGroupsForUser":
                    return 9383349;
                case "email":
                    return 12733340;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The strings are described as STRING_TYPE and the entity and list as STRING_CLASS. The
        /// fourth argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6371360) {
                        return new Fdef("associatedUserOrUserGroup", PrimitiveType.STRING_CLASS, 6371360, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.STRING_TYPE, 12733340, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5452218) {
                        return new Fdef("fullName", PrimitiveType.STRING_TYPE, 5452218, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9383349) {
                        return new Fdef("userGroupsForUser", PrimitiveType.STRING_CLASS, 9383349, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, ordered strings first, then the single entity, then the
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("fullName", PrimitiveType.STRING_TYPE, 5452218, false, false),
                new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false),
                new Fdef("email", PrimitiveType.STRING_TYPE, 12733340, false, false),
                new Fdef("associatedUserOrUserGroup", PrimitiveType.STRING_CLASS, 6371360, false, false),
                new Fdef("userGroupsForUser", PrimitiveType.STRING_CLASS, 9383349, true, false)
            };
        }

        /// <summary>
        /// Recreates each property's attributes. The three strings get XmlAttribute,
        /// associatedUserOrUserGroup gets an unqualified XmlElement, and userGroupsForUser gets a
        /// named XmlElement plus a ListAttribute. IMWSDataMember is returned for all five. Any
        /// unmatched id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6371360) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 6371360; email carries XmlAttribute rather
                    // than XmlElement.
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 5452218) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 9383349) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupsForUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances. The root name and empty namespace
        /// match the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserOrGroupDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
