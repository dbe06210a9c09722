/*
 * Carries two optional lists, one of UserEntity objects and one of UserGroupEntity objects, as a
 * request under the XML root App_OwnershipCheckReq, and exposes them to the generic message layer
 * by numeric id. Assigning either list raises its presence flag. When a list is null, reading it
 * by id returns an empty list and reports it absent. getElementInstance supplies a new element of
 * the matching type for each list. Besides the usual XML and data-contract kinds,
 * getClassAttribute also answers a stored-procedure attribute naming sec_ownershipCheck.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckReq", Namespace= "", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public partial class OwnershipCheckReq : CSMessageBase
    {
        
        /// <summary>
        /// Both lists stay null until assigned; changing the contents of a list that has been
        /// handed out does not touch the presence flags.
        /// </summary>
        private List<UserEntity> userField;

        private List<UserGroupEntity> userGroupField;
        
        /// <summary>
        /// Raised only by the property setters, even when null is assigned; never cleared here.
        /// </summary>
        public bool userFieldSpecified = false;
        public bool userGroupFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each UserEntity as a separate user
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<UserEntity> user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userFieldSpecified; assignments through this setter are discarded.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<UserGroupEntity> userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                userGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userGroupFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isuserGroupSet {
            get {
                return userGroupFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OwnershipCheckReq", "AppDataContract", 513138405);
        }
        /// <summary>
        /// Buckets: userGroup's id 15319412 % 10 = 2 and user's id 3599307 % 10 = 7. A null list
        /// comes back as a new empty list with false. An assigned list comes back by reference with
        /// its flag, so a caller that mutates it changes this request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                        {
                            if (this.userGroup == null) {
                                //write dummy constructor for class
                                fieldValue = new List<UserGroupEntity>();
                                return false;
                            } else {
                                fieldValue = this.userGroup;
                                return userGroupFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                        {
                            if (this.user == null) {
                                //write dummy constructor for class
                                fieldValue = new List<UserEntity>();
                                return false;
                            } else {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                default:                
                    return false;
            }
        }
        /// <summary>
        /// Assigns by id through the properties, which raises the flags. The object must be the
        /// exact list type or null; for example, a List&lt;UserEntity&gt; passed for userGroup
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                        {
                            this.userGroup = (List<UserGroupEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307:
                        {
                            this.user = (List<UserEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh entity of the element type of the list the id names, UserGroupEntity for
        /// bucket 2 and UserEntity for bucket 7, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                        {
                            return new UserGroupEntity();
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                        {
                            return new UserEntity();
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, which has no bucket in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user":
                {
                    return 3599307;
                }
                case "userGroup":
                {
                    return 15319412;
                }
            }
            return 0;
        }
        /// <summary>
        /// Both fields are lists of classes, so both descriptors pass true as the fourth Fdef
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                        {
                            return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Class, 15319412, true, false);
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                        {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, true, false);
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Descriptor order follows declaration order, user before userGroup, which differs from
        /// the digit-bucket order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var x = new List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, true, false));
            x.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Class, 15319412, true, false));
            return x;
        }
        /// <summary>
        /// Each list answers the XML element kind with its element name, the list attribute kind,
        /// and the data member kind; every other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 2:
                    switch (fieldId) {
                        case 15319412:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                {
                                    return new XmlElementAttribute("userGroup") { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlListAttributeType:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                                {
                                    return new XmlElementAttribute("user") { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.xmlListAttributeType:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes are rebuilt per call; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttributeType:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckReq") { Namespace = "", IsNullable = false };
                }
                // This is the only class in this document that answers the stored-procedure kind;
                // it returns a new attribute whose name is the fixed string sec_ownershipCheck.
                case XmlManagedMsg.AttributeEnum.storedProcAttributeType:
                {
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="sec_ownershipCheck"};
                }
                default:
                    return null;
            }
        }
    }
}
