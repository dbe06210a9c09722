/*
 * Holds the parameters of a role-properties query: an int flags value and a listPropertyLevel
 * enum, both written as XML attributes, plus a list of RoleEntity elements. Each property setter
 * also sets its matching *FieldSpecified flag, and the CSMessageBase overrides read and write the
 * same three values by numeric field id, returning that flag from the getter. Ids are bucketed by
 * their last digit (fieldId % 10) before an exact compare, and getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on each id. Only roleEntity is a list, so only it
 * gets element instances.
 */
using XmlManagedMsg;

namespace SecurityDataContract {
    /// <lucene>
    /// <doc>
    /// <field name="DOCTYPE" value="XMLSchema" />
    /// <field name="XMLFILENAME" value="GetRolesPropertiesRequest.xsd" />
    /// <field name="NAMESPACE" value="SecurityDataContract" />
    /// <field name="SHORTDESC" value="" />
    /// <field name="FULLDESC" value="&lt;p&gt;GetRolesPropertiesRequest class specifies the security properties associated with all the passed roles. The request returns RoleEntity objects (roleId, name, description) associated with specific role or roles.&lt;/p&gt;" />
    /// </doc>
    /// </lucene>
    [System.Xml.Serialization.XmlRootAttribute("Security_GetRolesPropertiesRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRolesPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 when never set, so only flagsFieldSpecified tells an unset flags from an
        /// explicit 0.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until set; listPropertyLevelFieldSpecified tells that
        /// apart from an explicit choice.
        /// </summary>
        private AppDataContract.ListPropertyLevels listPropertyLevelField;
        
        public bool listPropertyLevelFieldSpecified;
        
        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity> roleEntityField;
        
        public bool roleEntityFieldSpecified;
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="flags" />
        /// <field name="TYPE" value="int" />
        /// <field name="DESC" value="The flag fields control the sections returned in the RoleProperties. &lt;BR&gt;0x01 = Basic properties &lt;BR&gt;0x02 = Membership - UserEntities associated with the Role&lt;BR&gt;0x04 = Entities - Entities associated with the Role" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors flagsFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="listPropertyLevel" />
        /// <field name="TYPE" value="AppDataContract.ListPropertyLevels" />
        /// <field name="DESC" value="Shallow, Deep, Full" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels listPropertyLevel {
            get {
                return this.listPropertyLevelField;
            }
            set {
                this.listPropertyLevelField = value;
                this.listPropertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors listPropertyLevelFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool islistPropertyLevelSet {
            get {
                return listPropertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="roleEntity" />
        /// <field name="TYPE" value="CvEntitiesMsg.RoleEntity" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute("roleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.RoleEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity> roleEntity {
            get {
                return this.roleEntityField;
            }
            set {
                this.roleEntityField = value;
                this.roleEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors roleEntityFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isroleEntitySet {
            get {
                return roleEntityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("GetRolesPropertiesRequest", "SecurityDataContract", 857573237); }

        /// <summary>
        /// Case 1 holds 5774001 (listPropertyLevel), case 3 holds 3645433 (roleEntity) and case 5
        /// holds 13627015 (flags), each chosen by its last digit. The value-typed fields are boxed
        /// into fieldValue even when unset, so the returned bool, not the value, says whether they
        /// were supplied. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 5774001) {
                    fieldValue = listPropertyLevel;
                    return listPropertyLevelFieldSpecified;                }
                break;
            case 3:
                if(fieldId == 3645433) {
                    // An empty list instead of null lets callers iterate without a null check,
                    // while the false result still reports the field as unset.
                    if(roleEntity == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity>();
                        return false;
                    }
                    fieldValue = roleEntity;
                    return roleEntityFieldSpecified;                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Unboxes into int for flags and into the enum for listPropertyLevel, so passing null for
        /// either throws; a non-list value for roleEntity throws InvalidCastException. Every match
        /// goes through the property setter and so marks its field specified. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 5774001) {
                    listPropertyLevel = (AppDataContract.ListPropertyLevels)fieldValue;                }
                break;
            case 3:
                if(fieldId == 3645433) {
                    roleEntity = (System.Collections.Generic.List<CvEntitiesDataContract.RoleEntity>)fieldValue;                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    flags = (int)fieldValue;                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Only roleEntity holds elements, so only 3645433 yields a new RoleEntity; flags and
        /// listPropertyLevel get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 3645433) {
                    return new CvEntitiesDataContract.RoleEntity();                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Keys are the property names, which are also the XML attribute and element names the
        /// serializer uses; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "flags":
                return 13627015;
            case "listPropertyLevel":
                return 5774001;
            case "roleEntity":
                return 3645433;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Type tags differ per field: intType for flags, msgEnum for listPropertyLevel and msgType
        /// for the roleEntity list. The fourth argument is true only for the list and the fifth
        /// only for the enum field; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 5774001) {
                    return new Fdef("listPropertyLevel", PrimitiveType.msgEnum, 5774001, false, true);                }
                break;
            case 3:
                if(fieldId == 3645433) {
                    return new Fdef("roleEntity", PrimitiveType.msgType, 3645433, true, false);                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.intType, 13627015, false, false);                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, with the same ids and
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("flags", PrimitiveType.intType, 13627015, false, false),
                new Fdef("listPropertyLevel", PrimitiveType.msgEnum, 5774001, false, true),
                new Fdef("roleEntity", PrimitiveType.msgType, 3645433, true, false)
            };
        }

        /// <summary>
        /// flags and listPropertyLevel report XML_ATTRIBUTE, and roleEntity reports XML_ELEMENT and
        /// List, matching how each property is declared. Asking a field for a kind it lacks, for
        /// example List on flags, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 5774001) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 3645433) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("roleEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.RoleEntity");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Supplies the root element name from the class's XmlRoot attribute plus the class-level
        /// markers; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ROOT:
                return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Security_GetRolesPropertiesRequest" };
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
