/*
 * Carries a list of Role objects as a message body and exposes it two ways. The roles property is
 * read by XmlSerializer and the data contract serializer through its attributes, and the
 * CSMessageBase overrides reach the same backing field by the numeric id 8031933. Writing roles
 * also raises rolesFieldSpecified, and the id-based getter returns that flag, so a reader can tell
 * an assigned list from one never set. The name, definition and attribute lookups must all agree
 * on that id.
 */
using XmlManagedMsg;

namespace SecurityDataContract {
    /// <lucene>
    /// <doc>
    /// <field name="DOCTYPE" value="XMLSchema" />
    /// <field name="XMLFILENAME" value="CreateRoleRequest.xsd" />
    /// <field name="NAMESPACE" value="SecurityDataContract" />
    /// <field name="SHORTDESC" value="" />
    /// <field name="FULLDESC" value="&lt;p&gt;CreateRoleRequest class specifies the security credentials for creating/updating a role.&lt;/p&gt;" />
    /// </doc>
    /// </lucene>
    [System.Xml.Serialization.XmlRootAttribute("Security_CreateRoleRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRoleRequest : CSMessageBase {
        
        /// <summary>
        /// Null until roles is assigned; nothing in this class creates a list.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        
        /// <summary>
        /// Public, so it can also be set or cleared directly; the roles setter only ever sets it
        /// true, even when it is assigned null.
        /// </summary>
        public bool rolesFieldSpecified;
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="roles" />
        /// <field name="TYPE" value="SecurityMsg.Role" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("SecurityDataContract.Role")]
        public System.Collections.Generic.List<Role> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects rolesFieldSpecified; the empty setter drops any assigned value.
        /// </summary>
        public bool isrolesSet {
            get {
                return rolesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("CreateRoleRequest", "SecurityDataContract", 869255805); }

        /// <summary>
        /// Buckets by fieldId % 10 and then checks the exact id: 8031933 % 10 is 3, so only case 3
        /// can match. A null list is reported as a new empty list with false; otherwise the list
        /// itself and the specified flag are returned. Unknown ids leave fieldValue as it was and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 8031933) {
                    if(roles == null) {
                        fieldValue = new System.Collections.Generic.List<Role>();
                        return false;
                    }
                    fieldValue = roles;
                    return rolesFieldSpecified;                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Casts to List&lt;Role&gt;, so a value of another type throws InvalidCastException; null
        /// passes the cast and still marks roles specified through the setter. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 8031933) {
                    roles = (System.Collections.Generic.List<Role>)fieldValue;                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns a new blank Role for filling the roles list; null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 8031933) {
                    return new Role();                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names give 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "roles":
                return 8031933;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for this list-typed field; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 8031933) {
                    return new Fdef("roles", PrimitiveType.msgType, 8031933, true, false);                }
                break;
            default:
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("roles", PrimitiveType.msgType, 8031933, true, false)
            };
        }

        /// <summary>
        /// Builds new attribute objects for the roles property, with IMWSDataMember for the
        /// DataMember kind; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                if(fieldId == 8031933) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("roles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("SecurityMsg.Role");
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
        /// Root element name agrees with the XmlRoot attribute on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ROOT:
                return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Security_CreateRoleRequest" };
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
