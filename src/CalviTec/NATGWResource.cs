#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// The type is serialized as the root element Zentarix_NATGWResource with an empty namespace.
    /// getClassAttribute rebuilds these same class attributes as objects, so a change to the root
    /// name or namespace here has to be repeated there, or the two paths will describe different
    /// XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_NATGWResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NATGWResource : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceEntity. It is null until assigned, and getFieldValue treats
        /// null as absent whatever the flag says.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// Raised by the resourceEntity setter, even when null is assigned. No code in this class
        /// lowers it, and since it is a public field, only outside code can clear it.
        /// </summary>
        public bool resourceEntityFieldSpecified;
        
        private bool systemCreatedField;
        
        /// <summary>
        /// A bool field holds false both when false was assigned and when nothing was, so this flag
        /// is the only record of which of the two happened.
        /// </summary>
        public bool systemCreatedFieldSpecified;
        
        /// <summary>
        /// The setter accepts null, so nameField can be null while nameFieldSpecified is true;
        /// getFieldValue then reports that null as a set value.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes made through
        /// that reference show up in resourceEntities.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private IdName entityField;
        
        public bool entityFieldSpecified;
        
        private System.Collections.Generic.List<PublicIPResource> publicIPsField;
        
        public bool publicIPsFieldSpecified;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// The XmlElement attribute gives no name, so the child element takes the property name and
        /// carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            // Any assignment, null included, marks the field as specified. Reading through the
            // getter never changes the flag.
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of resourceEntityFieldSpecified for callers that test presence through a
        /// property.
        /// </summary>
        public bool isresourceEntitySet
        {
            get {
                return this.resourceEntityFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the resourceEntity
            // setter or through the public field itself.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, and getFieldAttribute makes the same
        /// choice by returning an XmlAttributeAttribute for this field.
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
        
        public bool issystemCreatedSet
        {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set {
            }
        }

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
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement is used on a List rather than XmlArray, so each item is written as a repeated
        /// resourceEntities element with no wrapping element around the group.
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
        
        public bool isresourceEntitiesSet
        {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another attribute-mapped string; like name, it can be set to null and still count as
        /// specified.
        /// </summary>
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
        
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single child element; getFieldValue replaces a null value with a new IdName, so that
        /// type needs a public parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated publicIPs elements; getElementInstance supplies a new PublicIPResource for each
        /// item a reader fills.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("publicIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.PublicIPResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PublicIPResource> publicIPs {
            get {
                return this.publicIPsField;
            }
            set {
                this.publicIPsField = value;
                this.publicIPsFieldSpecified = true;
            }
        }
        
        public bool ispublicIPsSet
        {
            get {
                return this.publicIPsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated tags elements, built the same way as publicIPs and resourceEntities.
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
        
        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the type name, its namespace and a fixed number, built
        /// fresh on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NATGWResource", "CalviTec", 372760799);
        } 
        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as set. A
        /// null element or list comes back as a new empty instance with false, so callers get a
        /// non-null object for those fields; that instance is not stored, so filling it leaves this
        /// object unchanged. Strings and the bool are returned as stored, null included, together
        /// with their flag. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last digit first: 10347491 % 10 is 1, so entity is found under
            // case 1, and 3355 % 10 is 5, so id is found under case 5. An id placed under the
            // wrong digit could never be reached. A negative id gives a negative remainder in C#
            // and always falls to the default.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            // A null value wins over the flag: after entity = null the flag is
                            // true, yet this branch still returns false.
                            if (this.entity == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.entity;
                            // When a value is present the result is the flag, which the setter has
                            // already raised, so an assigned value reports true unless outside
                            // code cleared the flag.
                            return this.entityFieldSpecified;
                        case 3552281:
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResourceTag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default:
                            return false;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        // Strings get no null check: a null id is passed back as null together
                        // with its flag.
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case 4056355:
                            if (this.publicIPs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PublicIPResource>();
                                return false;
                            }
                            fieldValue = this.publicIPs;
                            return this.publicIPsFieldSpecified;
                        default:
                            return false;                        
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 6476177:
                            if (this.resourceEntity == null)
                            {
                                fieldValue = new ResourceEntity();
                                return false;
                            }
                            fieldValue = this.resourceEntity;
                            return this.resourceEntityFieldSpecified;
                        case 4039097:
                            // The bool is boxed into fieldValue; a field that was never assigned
                            // yields false with a false result.
                            fieldValue = this.systemCreated;
                            return this.systemCreatedFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 16024047:
                            if (this.resourceEntities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                                return false;
                            }
                            fieldValue = this.resourceEntities;
                            return this.resourceEntitiesFieldSpecified;
                        default:
                            return false;                        
                    }
                // Handles ids ending in 0, 2, 3, 4, 6, 8 or 9, negative ids, and the 0 that
                // getNameToFieldId returns for unknown names.
                default:
                    return false;                
            }
        } 
        /// <summary>
        /// Writes one field by id through its property setter, so every successful call also raises
        /// that field's flag. The value is cast to the field's type, and a value of any other type
        /// throws InvalidCastException. Element and list fields accept null and store it. Unknown
        /// ids are ignored without notice.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            this.entity = (IdName)fieldValue;
                            return;
                        case 3552281:
                            this.tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                            return;
                        default:
                            return;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            this.id = (string)fieldValue;
                            return;
                        case 4056355:
                            this.publicIPs = (System.Collections.Generic.List<PublicIPResource>)fieldValue;
                            return;
                        default:
                            return;                        
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 6476177:
                            this.resourceEntity = (ResourceEntity)fieldValue;
                            return;
                        case 4039097:
                            // Unboxing needs a boxed bool. Passing null here throws
                            // NullReferenceException rather than storing false.
                            this.systemCreated = (bool)fieldValue;
                            return;
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                        case 16024047:
                            this.resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                            return;
                        default:
                            return;                        
                    }
                default:
                    return;                
            }
        }
        /// <summary>
        /// Creates one empty item for a list field, which a reader can fill and add to that list.
        /// Only tags, publicIPs and resourceEntities have entries here; every other id, including
        /// the single element fields entity and resourceEntity, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new ResourceTag();                        
                        default:
                            return null;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 4056355:
                            return new PublicIPResource();                        
                        default:
                            return null;                        
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 16024047:
                            return new ResourceEntity();                        
                        default:
                            return null;                        
                    }
                default:
                    return null;                
            }
        } 
        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, so "Name" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "resourceEntity":
                    return 6476177;                    
                case "systemCreated":
                    return 4039097;                    
                case "name":
                    return 3373707;                    
                case "resourceEntities":
                    return 16024047;                    
                case "id":
                    return 3355;                    
                case "entity":
                    return 10347491;                    
                case "publicIPs":
                    return 4056355;                    
                case "tags":
                    return 3552281;                    
                // 0 ends in the digit 0, which no id-based switch handles, so passing it on gives
                // false, null or no effect in the other methods.
                default:
                    return 0;                    
            }
        }
        /// <summary>
        /// Describes one field by its name, kind, id and two flags, in a new Fdef on each call. The
        /// fourth argument is true only for the three list properties, and the fifth is false for
        /// every field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, false, false);
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Element, 3552281, true, false);
                        default:
                            return null;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        case 4056355:
                            return new XmlManagedMsg.Fdef("publicIPs", XmlManagedMsg.PrimitiveType.Element, 4056355, true, false);
                        default:
                            return null;                        
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 6476177:
                            return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Element, 6476177, false, false);
                        case 4039097:
                            return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        case 16024047:
                            return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Element, 16024047, true, false);
                        default:
                            return null;                        
                    }
                default:
                    return null;                
            }
        } 
        /// <summary>
        /// Builds a new list of all eight definitions with the same arguments getFieldDef uses. The
        /// attribute-mapped systemCreated, name and id come first, followed by the element fields.
        /// A new property has to be added here as well as to every switch in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Element, 6476177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Element, 16024047, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("publicIPs", XmlManagedMsg.PrimitiveType.Element, 4056355, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Element, 3552281, true, false));
            return fieldDefs;
        } 
        /// <summary>
        /// Rebuilds the serialization attributes of one property as objects. Element fields answer
        /// xmlElement, list fields also answer xmlList, and attribute fields answer xmlAttribute.
        /// All eight fields answer xmlDataMember with an IMWSDataMember rather than the
        /// DataMemberAttribute the property carries. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Like the property's own attribute, this gives no element
                                    // name, so the element is named entity after the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // The element name is given explicitly both here and on the
                                    // property, and the two must stay equal so both paths name the
                                    // element the same way.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    // The list type name here uses the ZentarixMsg namespace,
                                    // while the property attribute uses CalviTec.
                                    return new XmlManagedMsg.ListAttribute("ZentarixMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        default:
                            return null;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                // id answers xmlAttribute but not xmlElement, so asking for
                                // xmlElement on this field returns null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        case 4056355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("publicIPs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("ZentarixMsg.PublicIPResource");
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        default:
                            return null;                        
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 6476177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Same nameless form as entity, so the element takes the
                                    // property name resourceEntity.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        case 4039097:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        case 16024047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("ZentarixMsg.ResourceEntity");
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        default:
                            return null;                        
                    }
                // Same last-digit default as in getFieldValue: ids in no handled bucket return
                // null.
                default:
                   return null;                 
            }
        } 
        /// <summary>
        /// Rebuilds the class-level attributes as new objects. Any enum value other than the three
        /// handled below leaves attr null, and null is returned.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    attr = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Has to match the XmlRoot attribute on the class: same root name, empty
                    // namespace and IsNullable false.
                    attr = new System.Xml.Serialization.XmlRootAttribute("Zentarix_NATGWResource") { Namespace="", IsNullable=false };
                    break;
                case XmlManagedMsg.AttributeEnum.xmlDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    break;
            }
            return attr;
        }
    }
}
