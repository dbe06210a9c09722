/*
 * Describes a security group as a CSMessageBase message. A name, an id and a systemCreated flag
 * are serialized as XML attributes; one nested ResourceEntity and two lists, resourceEntities and
 * tags, are serialized as child elements. Every setter raises a public presence flag, and the
 * id-based overrides pick a field by fieldId % 10 before comparing the full id. getFieldValue
 * never hands back null for the nested and list fields: a missing one is replaced by a new empty
 * instance with a false result. getElementInstance creates new item objects for the two list
 * fields.
 */
namespace CalviTec {
    
    
    /// <summary>
    /// When serialized by XmlSerializer, the root element is Ida_SecurityGroupInfo, with an empty
    /// namespace and no nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityGroupInfo: CSMessageBase { //SecurityGroupInfo


        /// <summary>
        /// Assigning any string, including null, marks groupName as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        private string groupNameField;
        public bool groupNameFieldSpecified; // optional

        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds a
        /// whole ResourceEntity. Assigning null still marks it present, but getFieldValue then
        /// substitutes an empty ResourceEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        private ResourceEntity resourceEntityField;
        public bool resourceEntityFieldSpecified; // optional

        /// <summary>
        /// The setter is empty, so this property can only report resourceEntityFieldSpecified.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// A bool defaults to false, so systemCreatedFieldSpecified is what separates an explicit
        /// false from an unset field.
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
        public bool systemCreatedFieldSpecified; // optional

        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Kept independent of groupName: neither setter touches the other field's flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        private string groupIdField;
        public bool groupIdFieldSpecified; // optional

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// XmlSerializer writes each list item as its own resourceEntities element, with no
        /// wrapping element, and ListAttribute names the item type. Replacing the whole list sets
        /// the presence flag, but adding items to the existing list does not, since that bypasses
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// <summary>
        /// Public presence flag; getFieldValue returns it only when the list itself is not null.
        /// </summary>
        public bool resourceEntitiesFieldSpecified; // optional

        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Same layout as resourceEntities: each ResourceTag becomes a separate tags element, and
        /// changing the list in place leaves tagsFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        public bool tagsFieldSpecified; // optional

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityGroupInfo", "CalviTec", 376211533);
        }

        /// <summary>
        /// Returns the selected field through fieldValue and its presence flag as the result.
        /// Scalars are returned as they are, even when null, but the three object-valued fields are
        /// checked for null first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {// tags
                        // A null list yields a new empty list and false, whatever
                        // tagsFieldSpecified says. The new list is not stored on this object, so
                        // items a caller adds to it are lost unless it is passed back through
                        // setFieldValue.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {// groupId
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                // Three ids share the last digit 7: 6476177, 4039097 and 16024047 each give 7 from
                // % 10, so they are compared one after another here.
                case 7:
                    if (fieldId == 6476177) {// resourceEntity
                        // Null gives a fresh ResourceEntity and false, so callers always get an
                        // object to inspect; as with tags, it is not kept on this instance.
                        if (this.resourceEntity == null) {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    if (fieldId == 4039097) {// systemCreated
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    // Same null handling as tags: a missing list comes back as a new, unstored
                    // empty list with a false result.
                    if (fieldId == 16024047) {// resourceEntities
                        if (this.resourceEntities == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9997738) {// groupName
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // return false and leave fieldValue untouched.
            return false;
        }
    
        /// <summary>
        /// Assigns through the properties, so each write raises its presence flag. The casts need
        /// objects of the field's type: a List&lt;ResourceTag&gt; for tags, a
        /// List&lt;ResourceEntity&gt; for resourceEntities and a ResourceEntity for resourceEntity.
        /// Anything else throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {// tags
                        // The list object passed in becomes the field itself, so later changes the
                        // caller makes to that list show up here.
                        this.tags = ((System.Collections.Generic.List<ResourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {// groupId
                        this.groupId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6476177) {// resourceEntity
                        this.resourceEntity = ((ResourceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4039097) {// systemCreated
                        // A null object cannot be unboxed to bool and throws, so systemCreated
                        // presence can only be removed by clearing systemCreatedFieldSpecified.
                        this.systemCreated = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16024047) {// resourceEntities
                        this.resourceEntities = ((System.Collections.Generic.List<ResourceEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9997738) {// groupName
                        this.groupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match no field are ignored, and the object is left unchanged.
            return;
        }
        
        /// <summary>
        /// Creates an empty item for the two list fields: a ResourceTag for tags and a
        /// ResourceEntity for resourceEntities. The single resourceEntity field, every scalar and
        /// any unknown id return null, even though resourceEntity also holds a ResourceEntity.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new ResourceTag();
                    }
                    break;
                case 7:
                    if (fieldId == 16024047) {
                        return new ResourceEntity();
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup by property name; an unknown name returns 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "groupName": return 9997738;
                case "resourceEntity": return 6476177;
                case "systemCreated": return 4039097;
                case "groupId": return 8215546;
                case "resourceEntities": return 16024047;
                case "tags": return 3552281;
                default: return 0;
                }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Object-valued fields are typed
        /// Message, and the rest String or Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {// tags
                        // The fourth Fdef argument is true only for the two list fields, tags and
                        // resourceEntities. The single resourceEntity is also Message-typed but
                        // has that argument false.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8215546) {// groupId
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6476177) {// resourceEntity
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Message, 6476177, false, false);
                    }
                    if (fieldId == 4039097) {// systemCreated
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool, 4039097, false, false);
                    }
                    if (fieldId == 16024047) {// resourceEntities
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Message, 16024047, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9997738) {// groupName
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. It lists the three scalar fields first, then
        /// resourceEntity and the two lists, which is not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.String, 9997738, false, false),
			new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool, 4039097, false, false),
			new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.String, 8215546, false, false),
			new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Message, 6476177, false, false),
			new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Message, 16024047, true, false),
			new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false),
		};
        }
        
        /// <summary>
        /// Answers per field with new attribute objects. groupName, groupId and systemCreated give
        /// XmlAttribute and DataMember. resourceEntity gives XmlElement and DataMember, and the two
        /// lists give XmlElement, List and DataMember. Any other combination, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:// tags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name tags and the unqualified form agree with
                                    // the XmlElement attribute declared on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 8215546:// groupId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 6476177:// resourceEntity
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unlike the list fields, no element name is given here, in
                                    // line with the unnamed XmlElement attribute on the
                                    // resourceEntity property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4039097:// systemCreated
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16024047:// resourceEntities
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name resourceEntities and the unqualified form
                                    // agree with the attribute declared on the resourceEntities
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 9997738:// groupName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances for the three class-level attribute kinds and null for anything
        /// else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityGroupInfo") { Namespace= "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
