/*
 * Carries the result of a role-properties query: a filterQueryCount int written as an XML
 * attribute, a list of Role elements under roleProperties, and a single errorResponse element of
 * type GenericResponse. Each property setter sets its matching *FieldSpecified flag, and the
 * CSMessageBase overrides read and write the same values by numeric field id, returning that flag
 * from getFieldValue. Ids are bucketed by last digit before an exact compare, and the name,
 * definition and attribute lookups must agree on each id. Nothing in the class ties the error
 * element to the other two fields, so any of them may be set together or left unset.
 */
using XmlManagedMsg;

namespace SecurityDataContract {
    /// <lucene>
    /// <doc>
    /// <field name="DOCTYPE" value="XMLSchema" />
    /// <field name="XMLFILENAME" value="GetRolesPropertiesResponse.xsd" />
    /// <field name="NAMESPACE" value="SecurityDataContract" />
    /// <field name="SHORTDESC" value="" />
    /// <field name="FULLDESC" value="&lt;p&gt;GetRolesPropertiesResponse class specifies the security properties associated with all the passed roles. The request returns RoleEntity objects (roleId, name, description) associated with specific role or roles.&lt;/p&gt;" />
    /// </doc>
    /// </lucene>
    [System.Xml.Serialization.XmlRootAttribute("Security_GetRolesPropertiesResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRolesPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// 0 until set; check filterQueryCountFieldSpecified to tell that apart from an explicit 0.
        /// </summary>
        private int filterQueryCountField;
        
        public bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<Role> rolePropertiesField;
        
        public bool rolePropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike roleProperties this is one element, not a list.
        /// </summary>
        private AppDataContract.GenericResponse errorResponseField;
        
        public bool errorResponseFieldSpecified;
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="filterQueryCount" />
        /// <field name="TYPE" value="int" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards input; the flag changes only through the filterQueryCount setter or
        /// a direct write to the public field.
        /// </summary>
        public bool isfilterQueryCountSet {
            get {
                return filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="roleProperties" />
        /// <field name="TYPE" value="SecurityMsg.Role" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute("roleProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("SecurityDataContract.Role")]
        public System.Collections.Generic.List<Role> roleProperties {
            get {
                return this.rolePropertiesField;
            }
            set {
                this.rolePropertiesField = value;
                this.rolePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors rolePropertiesFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool isrolePropertiesSet {
            get {
                return rolePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <lucene>
        /// <doc>
        /// <field name="NAME" value="errorResponse" />
        /// <field name="TYPE" value="AppDataContract.GenericResponse" />
        /// <field name="DESC" value="" />
        /// </doc>
        /// </lucene>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResponse errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorResponseFieldSpecified; assigning it has no effect.
        /// </summary>
        public bool iserrorResponseSet {
            get {
                return errorResponseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("GetRolesPropertiesResponse", "SecurityDataContract", 867900443); }

        /// <summary>
        /// Buckets by last digit: 1 for roleProperties (6245961), 3 for filterQueryCount (3815103)
        /// and 9 for errorResponse (8897129). Neither reference field is ever returned as null: an
        /// unset list becomes a new empty list and an unset errorResponse a new GenericResponse,
        /// both with false, so the result is what separates real data from these placeholders.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 6245961) {
                    if(roleProperties == null) {
                        fieldValue = new System.Collections.Generic.List<Role>();
                        return false;
                    }
                    fieldValue = roleProperties;
                    return rolePropertiesFieldSpecified;                }
                break;
            case 3:
                if(fieldId == 3815103) {
                    // The int is boxed whether or not it was set; the returned flag carries the
                    // set state.
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;                }
                break;
            case 9:
                if(fieldId == 8897129) {
                    if(errorResponse == null) {
                        fieldValue = new AppDataContract.GenericResponse();
                        return false;
                    }
                    fieldValue = errorResponse;
                    return errorResponseFieldSpecified;                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing null into filterQueryCount throws, while null for the list or the error element
        /// is accepted and still marks that field specified. A value of the wrong type throws
        /// InvalidCastException, and ids that match nothing are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 6245961) {
                    roleProperties = (System.Collections.Generic.List<Role>)fieldValue;                }
                break;
            case 3:
                if(fieldId == 3815103) {
                    filterQueryCount = (int)fieldValue;                }
                break;
            case 9:
                if(fieldId == 8897129) {
                    errorResponse = (AppDataContract.GenericResponse)fieldValue;                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Only the roleProperties list needs element instances, so only 6245961 returns a new
        /// Role; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 6245961) {
                    return new Role();                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name match; 0 when no field has that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "filterQueryCount":
                return 3815103;
            case "roleProperties":
                return 6245961;
            case "errorResponse":
                return 8897129;
            default:
                return 0;
            }
        }

        /// <summary>
        /// errorResponse shares the msgType tag with roleProperties but passes false as its fourth
        /// argument, which is true only for the list field; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 6245961) {
                    return new Fdef("roleProperties", PrimitiveType.msgType, 6245961, true, false);                }
                break;
            case 3:
                if(fieldId == 3815103) {
                    return new Fdef("filterQueryCount", PrimitiveType.intType, 3815103, false, false);                }
                break;
            case 9:
                if(fieldId == 8897129) {
                    return new Fdef("errorResponse", PrimitiveType.msgType, 8897129, false, false);                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, matching getFieldDef
        /// entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("filterQueryCount", PrimitiveType.intType, 3815103, false, false),
                new Fdef("roleProperties", PrimitiveType.msgType, 6245961, true, false),
                new Fdef("errorResponse", PrimitiveType.msgType, 8897129, false, false)
            };
        }

        /// <summary>
        /// Mirrors the declared attributes: XML_ATTRIBUTE for filterQueryCount, XML_ELEMENT plus
        /// List for roleProperties, XML_ELEMENT alone for errorResponse, and IMWSDataMember for
        /// each field's DataMember kind. A kind a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if(fieldId == 6245961) {
                    switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("roleProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("SecurityMsg.Role");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 3815103) {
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
            case 9:
                if(fieldId == 8897129) {
                    switch (attributeName) {
                    // No element name is given, matching the property's declaration, where
                    // XmlSerializer then names the element after the member, errorResponse.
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
        /// Root element name agrees with the XmlRoot attribute on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ROOT:
                return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Security_GetRolesPropertiesResponse" };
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
