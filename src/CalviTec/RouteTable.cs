#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// The type is serialized as the root element Zentarix_RouteTable with an empty namespace.
    /// getClassAttribute returns the same values as objects, so the two places have to change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_RouteTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RouteTable : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list reference as assigned, not a copy, so edits made through that
        /// reference show up in routes.
        /// </summary>
        private System.Collections.Generic.List<RouteTableEntry> routesField;
        
        /// <summary>
        /// Raised by the routes setter even for null and never lowered in this class. It is public,
        /// so outside code can set or clear it directly.
        /// </summary>
        public bool routesFieldSpecified;
        
        private ResourceEntity resourceEntityField;
        
        public bool resourceEntityFieldSpecified;
        
        private bool systemCreatedField;
        
        /// <summary>
        /// systemCreatedField alone cannot tell an assigned false from an unassigned one; this flag
        /// records which of the two happened.
        /// </summary>
        public bool systemCreatedFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// Can be true while nameField is null, because the setter marks null as specified too.
        /// </summary>
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;

        /// <summary>
        /// XmlElement on a List writes each entry as a repeated routes element with no wrapping
        /// element; getElementInstance supplies a new RouteTableEntry for each item a reader fills.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("routes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.RouteTableEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RouteTableEntry> routes {
            get {
                return this.routesField;
            }
            // Storing a value always raises the flag; there is no path in this class that stores
            // without raising it.
            set {
                this.routesField = value;
                this.routesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of routesFieldSpecified.
        /// </summary>
        public bool isroutesSet
        {
            get {
                return this.routesFieldSpecified;
            }
            // The assigned value is discarded, so presence can change only through the routes
            // setter or the public flag field.
            set {
            }
        }

        /// <summary>
        /// No element name is given, so the child element takes the property name resourceEntity.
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
        
        public bool isresourceEntitySet
        {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, and getFieldAttribute answers xmlAttribute, not xmlElement,
        /// for this field.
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

        /// <summary>
        /// An attribute-mapped string, as is id further down. getFieldValue returns either one as
        /// stored, null included.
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
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated resourceEntities elements, built the same way as routes.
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
        /// Repeated tags elements; getElementInstance supplies a new ResourceTag for each item.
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
        /// Returns a new descriptor holding the type name, its namespace and a fixed number on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RouteTable", "CalviTec", 378895141);
        } 
        /// <summary>
        /// Copies one field into fieldValue by id and returns whether it counts as set. For a null
        /// list or element, a new empty instance is handed back with false; that instance is not
        /// attached to this object, so adding items to it changes nothing here. Strings and the
        /// bool come back as stored, along with their flag. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last digit before the full id: 14391114 % 10 is 4, so routes is
            // found only under case 4, and 3552281 % 10 is 1, so tags is found under case 1. In C#
            // a negative id has a negative remainder and reaches the default.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // The null check runs before the flag is read, so tags = null still
                            // reports false even though the setter raised the flag.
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
                case 4:
                    switch(fieldId)
                    {
                        case 14391114:
                            if (this.routes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<RouteTableEntry>();
                                return false;
                            }
                            fieldValue = this.routes;
                            // With a list present, the flag decides the result, and the setter has
                            // already raised it.
                            return this.routesFieldSpecified;
                        default:
                            return false;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            // id gets no null check, so a null id comes back as null along with
                            // its flag.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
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
                            // The stored bool is boxed; an untouched field gives false with a
                            // false result.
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
                // Reached for ids ending in 0, 2, 3, 6, 8 or 9, for negative ids, and for the 0
                // returned for unknown names.
                default:
                    return false;                
            }
        } 
        /// <summary>
        /// Assigns through the property setters, so every handled id also raises the matching flag.
        /// The cast throws InvalidCastException for a value of another type, and list or element
        /// fields accept null. An unhandled id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            this.tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                            return;
                        default:
                            return;                        
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 14391114:
                            // The list is stored by reference, and later edits to it through the
                            // caller's reference are visible here.
                            this.routes = (System.Collections.Generic.List<RouteTableEntry>)fieldValue;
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
                            // Only a boxed bool unboxes here; null throws NullReferenceException.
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
        /// Returns a fresh item only for the three list fields: tags, routes and resourceEntities.
        /// The single element resourceEntity and every other id give null.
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
                case 4:
                    switch(fieldId)
                    {
                        case 14391114:
                            return new RouteTableEntry();                        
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
        /// Exact, case-sensitive match from property name to id. Any other string, such as
        /// "Routes", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "routes":
                    return 14391114;                    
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
                case "tags":
                    return 3552281;                    
                default:
                    // No last-digit branch handles 0, so an unknown name turned into an id reads
                    // as unset, writes nothing and has no definition elsewhere.
                    return 0;                    
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, kind and id, or null for an unknown id. The
        /// fourth argument is true only for routes, resourceEntities and tags, and the fifth is
        /// false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Element, 3552281, true, false);
                        default:
                            return null;                        
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 14391114:
                            return new XmlManagedMsg.Fdef("routes", XmlManagedMsg.PrimitiveType.Element, 14391114, true, false);
                        default:
                            return null;                        
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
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
        /// Lists all seven definitions in a new list: the attribute-mapped systemCreated, name and
        /// id first, then routes and the remaining element fields. Its arguments must match
        /// getFieldDef, and a new property needs an entry here and in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Boolean, 4039097, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("routes", XmlManagedMsg.PrimitiveType.Element, 14391114, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Element, 6476177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Element, 16024047, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Element, 3552281, true, false));
            return fieldDefs;
        } 
        /// <summary>
        /// Returns one serialization attribute of one property as an object. xmlElement applies to
        /// element and list fields, xmlList only to lists, and xmlAttribute only to systemCreated,
        /// name and id. xmlDataMember gives an IMWSDataMember for all seven fields. Every other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    // The list type name given here uses the ZentarixMsg
                                    // namespace, while the attribute on the property uses
                                    // CalviTec.
                                    return new XmlManagedMsg.ListAttribute("ZentarixMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                
                                default:
                                    return null;                            
                            }
                        default:
                            return null;                        
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 14391114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Uses the explicit element name routes, the same one the
                                    // property's XmlElement attribute uses.
                                    return new System.Xml.Serialization.XmlElementAttribute("routes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    return new XmlManagedMsg.ListAttribute("ZentarixMsg.RouteTableEntry");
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
                                // id answers xmlAttribute, so a request for xmlElement on it
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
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
                                    // Nameless, as on the property, so the element is named
                                    // resourceEntity after the property.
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
                                    // The explicit name resourceEntities must stay in step with
                                    // the property's XmlElement attribute.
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
                default:
                   // Ids outside the handled digit buckets return null, as in the other id
                   // switches.
                   return null;                 
            }
        } 
        /// <summary>
        /// Builds the class attributes on request. Any enum value other than the three below falls
        /// through the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    attr = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Mirrors the XmlRoot attribute on the class: root name Zentarix_RouteTable,
                    // empty namespace and IsNullable false.
                    attr = new System.Xml.Serialization.XmlRootAttribute("Zentarix_RouteTable") { Namespace="", IsNullable=false };
                    break;
                case XmlManagedMsg.AttributeEnum.xmlDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    break;
            }
            return attr;
        }
    }
}
