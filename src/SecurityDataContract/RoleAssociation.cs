/*
 * Holds a user, a user group and a generic entity, each as a single optional XML element, with no
 * list fields. The user, userGroup and entity setters each raise their own *FieldSpecified flag,
 * and the CSMessageBase overrides read and write the same three references by numeric field id.
 * Nothing in the class makes user and userGroup exclusive or requires entity, so any combination
 * can be set. Ids are bucketed by last digit before an exact compare, and getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree on each id.
 */
using XmlManagedMsg;

namespace SecurityDataContract {
    /// <lucene>
    /// <doc>
    /// <field name="DOCTYPE" value="XMLSchema" />
    /// <field name="XMLFILENAME" value="RoleAssociation.xsd" />
    /// <field name="NAMESPACE" value="SecurityDataContract" />
    /// <field name="SHORTDESC" value="" />
    /// <field name="FULLDESC" value="&lt;p&gt;RoleAssociation is an association of users or user groups with an entity (e.g.,  Workspace, Email Center).&lt;/p&gt;" />
    /// </doc>
    /// </lucene>
    [System.Xml.Serialization.XmlRootAttribute("Security_RoleAssociation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RoleAssociation : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the three references are stored independently of each other.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Public flag; the user setter sets it true even when assigned null, and only a direct
        /// write can clear it.
        /// </summary>
        public bool userFieldSpecified;
        
        /// <summary>
        /// Null until assigned; userGroupFieldSpecified records whether the setter ran.
        /// </summary>
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified;
        
        /// <summary>
        /// Null until assigned; entityFieldSpecified records whether the setter ran.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="user" />
        /// <field name="TYPE" value="CvEntitiesMsg.UserEntity" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="userGroup" />
        /// <field name="TYPE" value="CvEntitiesMsg.UserGroupEntity" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userGroupFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isuserGroupSet {
            get {
                return userGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="entity" />
        /// <field name="TYPE" value="CvEntitiesMsg.GenericEntity" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors entityFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RoleAssociation", "SecurityDataContract", 855766539); }

        /// <summary>
        /// Last-digit buckets: 1 for entity (10347491), 2 for userGroup (15319412) and 7 for user
        /// (3599307). Each unset reference comes back as a new empty instance of its type with
        /// false, so callers always receive an object and must use the result to tell a real value
        /// from that placeholder. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 10347491) {
                    if(entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;                }
                break;
            case 2:
                if(fieldId == 15319412) {
                    if(userGroup == null) {
                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                        return false;
                    }
                    fieldValue = userGroup;
                    return userGroupFieldSpecified;                }
                break;
            case 7:
                if(fieldId == 3599307) {
                    if(user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// For example, setFieldValue(15319412, g) lands in case 2 because 15319412 % 10 is 2, then
        /// stores g through the userGroup setter. Each cast throws InvalidCastException for a value
        /// of another type; null passes and still marks the field specified. Ids outside the three
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;                }
                break;
            case 2:
                if(fieldId == 15319412) {
                    userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;                }
                break;
            case 7:
                if(fieldId == 3599307) {
                    user = (CvEntitiesDataContract.UserEntity)fieldValue;                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has only its default and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup on the property names; any other name maps to 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "user":
                return 3599307;
            case "userGroup":
                return 15319412;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All three use msgType and pass false in both trailing arguments, as the single
        /// errorResponse element does elsewhere; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.msgType, 10347491, false, false);                }
                break;
            case 2:
                if(fieldId == 15319412) {
                    return new Fdef("userGroup", PrimitiveType.msgType, 15319412, false, false);                }
                break;
            case 7:
                if(fieldId == 3599307) {
                    return new Fdef("user", PrimitiveType.msgType, 3599307, false, false);                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call in the order user, userGroup, entity, matching the
        /// property declarations and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("user", PrimitiveType.msgType, 3599307, false, false),
                new Fdef("userGroup", PrimitiveType.msgType, 15319412, false, false),
                new Fdef("entity", PrimitiveType.msgType, 10347491, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XML_ELEMENT and DataMember. The element attribute carries no
        /// name, matching the declared properties, where XmlSerializer names each element after its
        /// member: user, userGroup or entity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 10347491) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 15319412) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 3599307) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Root element Security_RoleAssociation, as on the class's XmlRoot attribute; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ROOT:
                return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Security_RoleAssociation" };
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
