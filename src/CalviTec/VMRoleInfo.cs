/*
 * Describes a role with four scalar attributes (name, id, email, systemCreated), one nested
 * resource entity, and four lists: access scopes as strings, and policies, resource entities and
 * tags as objects. It exposes all of them to the message layer by integer field id. Every property
 * setter stores its value and raises a flag, and getFieldValue and setFieldValue go through those
 * properties, so presence is tracked the same way whichever path writes. Ids are dispatched on
 * their last digit and then matched exactly, getElementInstance supplies a blank item for each of
 * the three object lists, and the remaining methods describe fields and rebuild attributes.
 */
namespace CalviTec {

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_VMRoleInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRoleInfo : CSMessageBase
    {

        /// <summary>
        /// No element name is given, so the child element takes the property name, and the nested
        /// object's own properties are written inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue returns false for a null
                // entity whatever the flag says.
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        private ResourceEntity resourceEntityField;

        /// <summary>
        /// The setter discards its value; the flag only changes through resourceEntity or the
        /// public field below.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }
        public bool resourceEntityFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so the flag is the only way to tell a false that was never set
        /// from one that was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        private bool systemCreatedField;

        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set { }
        }
        public bool systemCreatedFieldSpecified;

        /// <summary>
        /// Strings repeat as unqualified accessScopes elements, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessScopes {
            get {
                return this.accessScopesField;
            }
            set {
                this.accessScopesField = value;
                this.accessScopesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> accessScopesField;

        public bool isaccessScopesSet {
            get {
                return this.accessScopesFieldSpecified;
            }
            set { }
        }
        public bool accessScopesFieldSpecified;

        /// <summary>
        /// Written as an attribute, as are id, email and systemCreated.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        private string nameField;

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        public bool nameFieldSpecified;

        /// <summary>
        /// Each PolicyInfo becomes a policies element; PolicyInfo's own root name applies only when
        /// it is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.PolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PolicyInfo> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<PolicyInfo> policiesField;

        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set { }
        }
        public bool policiesFieldSpecified;

        /// <summary>
        /// Repeated resourceEntities elements, each holding one ResourceEntity; the single
        /// resourceEntity property above is stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set { }
        }
        public bool resourceEntitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        private string idField;

        /// <summary>
        /// The setter is a no-op; only assigning id or writing idFieldSpecified changes the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        public bool idFieldSpecified;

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
        private string emailField;

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set { }
        }
        public bool emailFieldSpecified;

        /// <summary>
        /// Repeated tags elements, one per ResourceTag, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        public bool tagsFieldSpecified;

        /// <summary>
        /// Builds a fresh descriptor on each call; the number is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("VMRoleInfo", "CalviTec", 372438555);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its flag as the result. Ids are
        /// bucketed by last digit, e.g. 16024047 % 10 = 7 enters case 7, is tested against 6476177,
        /// 4039097 and 3373707 in turn and matches resourceEntities on the fourth test; ids that
        /// share a last digit are told apart only by these exact comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10)
            {
                case 0:
	                if (fieldId == 12733340)
	                {
	                    fieldValue = email;
	                    return emailFieldSpecified;
	                }

                	break;
                case 1:
	                if (fieldId == 299811)
	                {
	                    // A missing list comes back as a new empty list with false, regardless of
	                    // the flag, so callers never receive null for a list.
	                    if(accessScopes == null) {
		                    fieldValue = new System.Collections.Generic.List<string>();
	                        return false;
                        }
                        else {
		                    fieldValue = accessScopes;
		                    return accessScopesFieldSpecified;
		                }
	                }

	                // Shares bucket 1 with accessScopes (299811 % 10 = 1).
	                if (fieldId == 3552281)
	                {
	                    if(tags == null) {
		                    fieldValue = new System.Collections.Generic.List<CalviTec.ResourceTag>();
	                        return false;
                        }
                        else {
		                    fieldValue = tags;
		                    return tagsFieldSpecified;
		                }
	                }

                	break;
                case 5:
	                if (fieldId == 3355)
	                {
	                    fieldValue = id;
	                    return idFieldSpecified;
	                }

                	break;
                case 7:
	                if (fieldId == 6476177)
	                {
	                    // A missing nested object comes back as a new blank ResourceEntity rather
	                    // than null, with false, so the result must be checked before the value is
	                    // trusted.
	                    if(resourceEntity == null) {
		                    fieldValue = new CalviTec.ResourceEntity();
	                        return false;
                        }
                        else {
		                    // The live object is handed out, not a copy, so changes made through
		                    // it show up here.
		                    fieldValue = resourceEntity;
		                    return resourceEntityFieldSpecified;
		                }
	                }

	                if (fieldId == 4039097)
	                {
	                    // The bool is boxed into fieldValue; a field never set yields false with a
	                    // false result.
	                    fieldValue = systemCreated;
	                    return systemCreatedFieldSpecified;
	                }

	                if (fieldId == 3373707)
	                {
	                    fieldValue = name;
	                    return nameFieldSpecified;
	                }

	                if (fieldId == 16024047)
	                {
	                    if(resourceEntities == null) {
		                    fieldValue = new System.Collections.Generic.List<CalviTec.ResourceEntity>();
	                        return false;
                        }
                        else {
		                    fieldValue = resourceEntities;
		                    return resourceEntitiesFieldSpecified;
		                }
	                }

                	break;
                case 8:
	                if (fieldId == 10023248)
	                {
	                    // Like the other lists, a null policies list yields a new empty list of
	                    // PolicyInfo and false.
	                    if(policies == null) {
		                    fieldValue = new System.Collections.Generic.List<CalviTec.PolicyInfo>();
	                        return false;
                        }
                        else {
		                    fieldValue = policies;
		                    return policiesFieldSpecified;
		                }
	                }

                	break;
				}

            // Unknown ids end here, including 0 from an unmatched name and negative ids, whose
            // remainder is negative.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each match raises that field's flag. Every cast
        /// throws InvalidCastException on a value of the wrong type, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10)
            {
                case 0:
	                if (fieldId == 12733340)
	                {
	                    email = (string) fieldValue;
	                    break;
	                }

                	break;
                case 1:
	                if (fieldId == 299811)
	                {
	                    accessScopes = (System.Collections.Generic.List<string>) fieldValue;
	                    break;
	                }

	                // Only the exact comparison separates tags from accessScopes in bucket 1.
	                if (fieldId == 3552281)
	                {
	                    tags = (System.Collections.Generic.List<CalviTec.ResourceTag>) fieldValue;
	                    break;
	                }

                	break;
                case 5:
	                if (fieldId == 3355)
	                {
	                    id = (string) fieldValue;
	                    break;
	                }

                	break;
                case 7:
	                if (fieldId == 6476177)
	                {
	                    resourceEntity = (CalviTec.ResourceEntity) fieldValue;
	                    break;
	                }

	                if (fieldId == 4039097)
	                {
	                    // Unboxing null to bool throws NullReferenceException, so unlike the
	                    // string, object and list fields this one cannot be given null.
	                    systemCreated = (bool) fieldValue;
	                    break;
	                }

	                if (fieldId == 3373707)
	                {
	                    name = (string) fieldValue;
	                    break;
	                }

	                if (fieldId == 16024047)
	                {
	                    resourceEntities = (System.Collections.Generic.List<CalviTec.ResourceEntity>) fieldValue;
	                    break;
	                }

                	break;
                case 8:
	                if (fieldId == 10023248)
	                {
	                    policies = (System.Collections.Generic.List<CalviTec.PolicyInfo>) fieldValue;
	                }

                	break;
				}
        }
        /// <summary>
        /// Creates a blank item for the three lists whose items are objects: 3552281 gives a
        /// ResourceTag, 16024047 a ResourceEntity and 10023248 a PolicyInfo. The single
        /// resourceEntity field (6476177), the string list accessScopes and any unknown id give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                case 1:
	                if (fieldId == 3552281)
	                {
	                    return new CalviTec.ResourceTag();
	                }

                	break;
                case 7:
	                if (fieldId == 16024047)
	                {
	                    return new CalviTec.ResourceEntity();
	                }

                	break;
                case 8:
	                if (fieldId == 10023248)
	                {
	                    return new CalviTec.PolicyInfo();
	                }

                	break;
			}

            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name gives 0. Each id must stay unique, since every other
        /// method here finds fields by id alone.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName)
            {
                case "resourceEntity":
                	return 6476177;
                case "systemCreated":
                	return 4039097;
                case "accessScopes":
                	return 299811;
                case "name":
                	return 3373707;
                case "policies":
                	return 10023248;
                case "resourceEntities":
                	return 16024047;
                case "id":
                	return 3355;
                case "email":
                	return 12733340;
                case "tags":
                	return 3552281;
			}

            return 0;
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue. The type is String_Type, Bool_Type or
        /// Object_Type to match the property, and the fourth argument is true for the four list
        /// fields only; accessScopes is a list of strings, while resourceEntity is an object that
        /// is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10)
            {
                case 0:
	                if (fieldId == 12733340)
	                {
	                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String_Type, (uint)12733340, false, false);
	                }

                	break;
                case 1:
	                if (fieldId == 299811)
	                {
	                    return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.String_Type, (uint)299811, true, false);
	                }

	                if (fieldId == 3552281)
	                {
	                    // Object_Type with the list flag set; the items are ResourceTag instances,
	                    // the type getElementInstance creates for this id.
	                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object_Type, (uint)3552281, true, false);
	                }

                	break;
                case 5:
	                if (fieldId == 3355)
	                {
	                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_Type, (uint)3355, false, false);
	                }

                	break;
                case 7:
	                if (fieldId == 6476177)
	                {
	                    // An object field whose list flag is false; getElementInstance gives null
	                    // for it.
	                    return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Object_Type, (uint)6476177, false, false);
	                }

	                if (fieldId == 4039097)
	                {
	                    return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool_Type, (uint)4039097, false, false);
	                }

	                if (fieldId == 3373707)
	                {
	                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_Type, (uint)3373707, false, false);
	                }

	                if (fieldId == 16024047)
	                {
	                    return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Object_Type, (uint)16024047, true, false);
	                }

                	break;
                case 8:
	                if (fieldId == 10023248)
	                {
	                    return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object_Type, (uint)10023248, true, false);
	                }

                	break;
	        }

            return null;
        }
        /// <summary>
        /// The attribute fields come first, then the nested entity and the four lists. The order
        /// differs from getNameToFieldId, so nothing should expect the two to line up by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool_Type, (uint)4039097, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_Type, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String_Type, (uint)3355, false, false),
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String_Type, (uint)12733340, false, false),
                new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Object_Type, (uint)6476177, false, false),
                new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.String_Type, (uint)299811, true, false),
                new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Object_Type, (uint)10023248, true, false),
                new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Object_Type, (uint)16024047, true, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object_Type, (uint)3552281, true, false),
	        };
        }
        /// <summary>
        /// Returns a new copy of the attribute asked for. The list type names returned here use
        /// "IdaMsg." where the property attributes use "CalviTec.". Callers get whichever
        /// string the source they read gives.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Uses the same last-digit bucket and exact match as the other id methods. Inside each
            // match a second switch picks the kind, and any kind the property does not carry falls
            // through to null.
            switch (fieldId % 10)
            {
                case 0:
	                if (fieldId == 12733340)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute_attrib:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
                case 1:
	                if (fieldId == 299811)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.List_attrib:
	                            return new XmlManagedMsg.ListAttribute("String");
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

	                if (fieldId == 3552281)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.List_attrib:
	                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
                case 5:
	                if (fieldId == 3355)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute_attrib:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
                case 7:
	                if (fieldId == 6476177)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            // No name is passed, so the element name comes from the property,
	                            // as with the property's own attribute.
	                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

	                if (fieldId == 4039097)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute_attrib:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

	                if (fieldId == 3373707)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlAttribute_attrib:
	                            return new System.Xml.Serialization.XmlAttributeAttribute();
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

	                if (fieldId == 16024047)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.List_attrib:
	                            return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
                case 8:
	                if (fieldId == 10023248)
	                {
	                    switch (attributeName)
	                    {
	                        case XmlManagedMsg.AttributeEnum.XmlElement_attrib:
	                            // Same element name as the policies property attribute, so XML
	                            // written from either source uses one name.
	                            return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case XmlManagedMsg.AttributeEnum.List_attrib:
	                            return new XmlManagedMsg.ListAttribute("IdaMsg.PolicyInfo");
	                        case XmlManagedMsg.AttributeEnum.Im_DataMemberAttrib:
	                            return new XmlManagedMsg.IMWSDataMember();
	                        default:
	                            break;
	                    }
	                }

                	break;
	        }

            return null;
        }
        /// <summary>
        /// Rebuilds the three class attributes on request; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_attrib:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_attrib:
                	return new System.Xml.Serialization.XmlRootAttribute("Ida_VMRoleInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.Im_DataContract_attrib:
                    return new XmlManagedMsg.IMWSDataContract();
		    }
            return null;
        }

        /// <summary>
        /// A new object has null references, false for systemCreated and every flag false.
        /// </summary>
        public VMRoleInfo() {
        }
    }
}
