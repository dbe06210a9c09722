/*
 * Defines a message type that carries nine values describing a public IP resource and lets generic
 * message code read and write them by integer field id instead of by property name. Each value
 * sits in a private field behind a property, and each property setter also raises a public
 * companion flag, so the class can tell a value that was explicitly assigned from one left at its
 * default. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then branch on that id, first on its last
 * decimal digit and then on the exact number. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, and the attribute objects they return mirror the attributes
 * declared on the class and its properties.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized with the root element Ida_PublicIPResource in no namespace. Every property
    /// follows the same pattern: a private value field, a public bool flag, a setter that stores
    /// the value and raises the flag, and an is...Set property that reads the flag back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PublicIPResource : CSMessageBase
    {
        
        /// <summary>
        /// Holds the single nested entity; it stays null until the property is assigned or
        /// setFieldValue stores one.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        /// <summary>
        /// Public, so outside code can clear or raise the flag directly; that is the only way to
        /// lower it again, since every setter only ever sets it to true.
        /// </summary>
        public bool resourceEntityFieldSpecified;
        
        private bool systemCreatedField;
        
        public bool systemCreatedFieldSpecified;
        
        private string publicIPResourceIdField;
        
        public bool publicIPResourceIdFieldSpecified;

        private bool createPublicIpField;

        public bool createPublicIpFieldSpecified;
        
        private string publicIPPrefixIdField;

        public bool publicIPPrefixIdFieldSpecified;

        /// <summary>
        /// Holds the reference to the caller's list as passed in; later changes to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;

        private string publicIPPrefixField;

        public bool publicIPPrefixFieldSpecified;

        /// <summary>
        /// Tag list for the resource, stored by reference in the same way as resourceEntitiesField.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        private string publicIPAddressField;

        public bool publicIPAddressFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourceEntity resourceEntity
        {
            get
            {
                return this.resourceEntityField;
            }
            set
            {
                // Any assignment raises the flag, null included, so after resourceEntity = null
                // the flag reads true while the value is null.
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the resourceEntity setter has run; it says nothing about whether
        /// the value is non-null.
        /// </summary>
        public bool isresourceEntitySet
        {
            get
            {
                return this.resourceEntityFieldSpecified;
            }
            // Assignments to this property are accepted and then discarded, so writing false here
            // does not clear resourceEntityFieldSpecified.
            set
            {

            }
        }
        
        /// <summary>
        /// Emitted as an XML attribute rather than a child element, as are the other string and
        /// bool properties except the complex and list ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool systemCreated
        {
            get
            {
                return this.systemCreatedField;
            }
            set
            {
                // A bool's default false cannot be told apart from an assigned false by value
                // alone; systemCreatedFieldSpecified is what records that the setter ran.
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet
        {
            get
            {
                return this.systemCreatedFieldSpecified;
            }
            // Empty setter again: the assigned value is dropped and the flag keeps its current
            // state.
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string publicIPResourceId
        {
            get
            {
                return this.publicIPResourceIdField;
            }
            set
            {
                // Stores the string unchanged; an empty string still counts as specified, because
                // the flag is raised without any check on the value.
                this.publicIPResourceIdField = value;
                this.publicIPResourceIdFieldSpecified = true;
            }
        }

        public bool ispublicIPResourceIdSet
        {
            get
            {
                return this.publicIPResourceIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createPublicIp
        {
            get
            {
                return this.createPublicIpField;
            }
            set
            {
                // As with systemCreated, an untouched instance reads false with the flag also
                // false, and only the flag shows whether false was chosen.
                this.createPublicIpField = value;
                this.createPublicIpFieldSpecified = true;
            }
        }

        public bool iscreatePublicIpSet
        {
            get
            {
                return this.createPublicIpFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string publicIPPrefixId
        {
            get
            {
                return this.publicIPPrefixIdField;
            }
            set
            {
                this.publicIPPrefixIdField = value;
                this.publicIPPrefixIdFieldSpecified = true;
            }
        }

        public bool ispublicIPPrefixIdSet
        {
            get
            {
                return this.publicIPPrefixIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated resourceEntities element, with no wrapping parent element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities
        {
            get
            {
                return this.resourceEntitiesField;
            }
            set
            {
                // Keeps the caller's list reference rather than copying it, and raises the flag
                // even when the list is null or empty.
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet
        {
            get
            {
                return this.resourceEntitiesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Prefix value written as an XML attribute; it is independent of publicIPPrefixId and
        /// nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string publicIPPrefix
        {
            get
            {
                return this.publicIPPrefixField;
            }
            set
            {
                this.publicIPPrefixField = value;
                this.publicIPPrefixFieldSpecified = true;
            }
        }

        public bool ispublicIPPrefixSet
        {
            get
            {
                return this.publicIPPrefixFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized like resourceEntities: each ResourceTag becomes its own repeated tags
        /// element, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ResourceTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the list and raises tagsFieldSpecified; passing null still leaves the
                // flag true.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string publicIPAddress
        {
            get
            {
                return this.publicIPAddressField;
            }
            set
            {
                // Plain string storage with no format check; whatever text is assigned is kept and
                // reported as specified.
                this.publicIPAddressField = value;
                this.publicIPAddressFieldSpecified = true;
            }
        }

        public bool ispublicIPAddressSet
        {
            get
            {
                return this.publicIPAddressFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, passing the class name, its namespace and a fixed
        /// number exactly as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PublicIPResource","CalviTec",372433310);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the matching flag, so true means
        /// the value was assigned through its setter. The outer switch on fieldId % 10 narrows the
        /// search before the exact id is matched; for example 4039097 % 10 = 7 leads to the block
        /// that also holds 6476177 and 16024047.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Remainder 0 holds only publicIPAddress (6018180 % 10 = 0). Id 0, which
                // getNameToFieldId returns for unknown names, also lands here, matches nothing and
                // returns false.
                case 0:   //6018180 2:PUBLICIPADDRESS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6018180:   // publicIPAddress
                            fieldValue = publicIPAddress;
                            return publicIPAddressFieldSpecified;
                    }
                    return false;
                }

                // Both 4013881 and 3552281 end in 1, so the two ids share this block and are told
                // apart by the inner switch.
                case 1:   //4013881 2:PUBLICIPRESOURCEID 3552281 2:TAGS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 4013881:   // publicIPResourceId
                            fieldValue = publicIPResourceId;
                            return publicIPResourceIdFieldSpecified;
                        case 3552281:   // tags
                            // A null list is never handed out: the caller gets a new empty list
                            // and false. That new list is not stored back into tagsField.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResourceTag>();
                                // Returns false even if tagsFieldSpecified is true, which happens
                                // when null was assigned explicitly, because the null check comes
                                // before the flag.
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    return false;
                }

                // 16070845 % 10 = 5, and it is the only id with that remainder.
                case 5:   //16070845 2:PUBLICIPPREFIXID 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 16070845:   // publicIPPrefixId
                            fieldValue = publicIPPrefixId;
                            return publicIPPrefixIdFieldSpecified;
                    }
                    return false;
                }

                case 7:   //6476177 2:RESOURCEENTITY 4039097 2:SYSTEMCREATED 16024047 2:RESOURCEENTITIES 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6476177:   // resourceEntity
                            // Casting to object makes this a plain reference comparison, so any ==
                            // operator that ResourceEntity might define is not used.
                            if ((object)this.resourceEntity == null)
                            {
                                // As with the lists, a missing entity is replaced by a fresh,
                                // unstored ResourceEntity and the result is false.
                                fieldValue = new ResourceEntity();
                                return false;
                            }
                            fieldValue = resourceEntity;
                            return resourceEntityFieldSpecified;
                        case 4039097:   // systemCreated
                            // Returns the bool boxed into fieldValue. An unassigned field yields
                            // false with a false flag.
                            fieldValue = systemCreated;
                            return systemCreatedFieldSpecified;
                        case 16024047:   // resourceEntities
                            // Same null handling as tags: an empty list is returned, and the
                            // result is false whatever the flag says.
                            if (this.resourceEntities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                                return false;
                            }
                            fieldValue = resourceEntities;
                            return resourceEntitiesFieldSpecified;
                    }
                    return false;
                }

                // 1576588 and 2041858 both end in 8.
                case 8:   //1576588 2:CREATEPUBLICIP 2041858 2:PUBLICIPPREFIX 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 1576588:   // createPublicIp
                            fieldValue = createPublicIp;
                            return createPublicIpFieldSpecified;
                        case 2041858:   // publicIPPrefix
                            fieldValue = publicIPPrefix;
                            return publicIPPrefixFieldSpecified;
                    }
                    return false;
                }

            }
            // Remainders 2, 3, 4, 6 and 9 have no fields, and ids that reach a block without
            // matching its inner switch return false there; in both cases fieldValue is left as
            // the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// flag. An id with no match is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:   //6018180 2:PUBLICIPADDRESS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6018180:   // publicIPAddress
                            // A direct cast: a non-string value throws InvalidCastException, while
                            // null is stored and still marks publicIPAddress as specified.
                            publicIPAddress = (string)fieldValue;
                            return;
                    }
                    break;
                }

                case 1:   //4013881 2:PUBLICIPRESOURCEID 3552281 2:TAGS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 4013881:   // publicIPResourceId
                            publicIPResourceId = (string)fieldValue;
                            return;
                        case 3552281:   // tags
                            // The list object passed in is stored as it is; it is not copied and
                            // its items are not checked.
                            tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                            return;
                    }
                    break;
                }

                case 5:   //16070845 2:PUBLICIPPREFIXID 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 16070845:   // publicIPPrefixId
                            publicIPPrefixId = (string)fieldValue;
                            return;
                    }
                    break;
                }

                case 7:   //6476177 2:RESOURCEENTITY 4039097 2:SYSTEMCREATED 16024047 2:RESOURCEENTITIES 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6476177:   // resourceEntity
                            resourceEntity = (ResourceEntity)fieldValue;
                            return;
                        case 4039097:   // systemCreated
                            // Unboxing to bool throws if fieldValue is null or is not a boxed
                            // bool, so a caller cannot clear systemCreated through this path.
                            systemCreated = (bool)fieldValue;
                            return;
                        case 16024047:   // resourceEntities
                            // Same as tags: the reference is stored, and null is accepted as a
                            // specified value.
                            resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                            return;
                    }
                    break;
                }

                case 8:   //1576588 2:CREATEPUBLICIP 2041858 2:PUBLICIPPREFIX 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 1576588:   // createPublicIp
                            // Same unboxing rule as systemCreated: only a boxed bool is accepted.
                            createPublicIp = (bool)fieldValue;
                            return;
                        case 2041858:   // publicIPPrefix
                            publicIPPrefix = (string)fieldValue;
                            return;
                    }
                    break;
                }

            }
        }
        
        /// <summary>
        /// Produces one new blank item for a list field, as a place to fill before it is added.
        /// Only the two list ids, 3552281 for tags and 16024047 for resourceEntities, are handled.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:   //3552281 2:TAGS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 3552281:
                            return new ResourceTag();
                    }
                    break;
                }

                case 7:   //16024047 2:RESOURCEENTITIES 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 16024047:
                            // Returned only for the list id 16024047; the single resourceEntity id
                            // 6476177 also ends in 7 but gets no match and ends up at the null
                            // below.
                            return new ResourceEntity();
                    }
                    break;
                }

            }
            // Null for every id other than the two list ids, including all the primitive fields.
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "PublicIPAddress" is not found. Its
        /// result is the id that every other lookup in this class expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceEntity": 
                {
                    return 6476177; // resourceEntity, ComplexType 
                }
                case "systemCreated": 
                {
                    return 4039097; // systemCreated, Primitive 
                }
                case "publicIPResourceId": 
                {
                    return 4013881; // publicIPResourceId, Primitive 
                }
                case "createPublicIp": 
                {
                    return 1576588; // createPublicIp, Primitive 
                }
                case "publicIPPrefixId": 
                {
                    return 16070845; // publicIPPrefixId, Primitive 
                }
                case "resourceEntities": 
                {
                    return 16024047; // resourceEntities, ComplexType 
                }
                case "publicIPPrefix": 
                {
                    return 2041858; // publicIPPrefix, Primitive 
                }
                case "tags": 
                {
                    return 3552281; // tags, ComplexType 
                }
                case "publicIPAddress": 
                {
                    return 6018180; // publicIPAddress, Primitive 
                }
            }
            // Unknown names map to 0. Since 0 % 10 = 0 and no field has id 0, every lookup that
            // follows will report nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, the value kind and the id, or null when the id is
        /// unknown. Its fields match the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:   //6018180 2:PUBLICIPADDRESS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6018180:   // publicIPAddress
                            // String fields pass false for both trailing flags.
                            return new Fdef("publicIPAddress", PrimitiveType.String, 6018180, false, false);
                    }
                    break;
                }

                case 1:   //4013881 2:PUBLICIPRESOURCEID 3552281 2:TAGS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 4013881:   // publicIPResourceId
                            return new Fdef("publicIPResourceId", PrimitiveType.String, 4013881, false, false);
                        case 3552281:   // tags
                            // The fourth argument is true only for the two List properties, tags
                            // here and resourceEntities below.
                            return new Fdef("tags", PrimitiveType.ComplexType, 3552281, true, false);
                    }
                    break;
                }

                case 5:   //16070845 2:PUBLICIPPREFIXID 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 16070845:   // publicIPPrefixId
                            return new Fdef("publicIPPrefixId", PrimitiveType.String, 16070845, false, false);
                    }
                    break;
                }

                case 7:   //6476177 2:RESOURCEENTITY 4039097 2:SYSTEMCREATED 16024047 2:RESOURCEENTITIES 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6476177:   // resourceEntity
                            // The single nested entity is a ComplexType like the lists, but its
                            // fourth argument is false, which is what separates it from
                            // resourceEntities.
                            return new Fdef("resourceEntity", PrimitiveType.ComplexType, 6476177, false, false);
                        case 4039097:   // systemCreated
                            return new Fdef("systemCreated", PrimitiveType.Boolean, 4039097, false, false);
                        case 16024047:   // resourceEntities
                            return new Fdef("resourceEntities", PrimitiveType.ComplexType, 16024047, true, false);
                    }
                    break;
                }

                case 8:   //1576588 2:CREATEPUBLICIP 2041858 2:PUBLICIPPREFIX 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 1576588:   // createPublicIp
                            return new Fdef("createPublicIp", PrimitiveType.Boolean, 1576588, false, false);
                        case 2041858:   // publicIPPrefix
                            return new Fdef("publicIPPrefix", PrimitiveType.String, 2041858, false, false);
                    }
                    break;
                }

            }
            // Reached by any id that no case matches, including 0.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Its order is not
        /// declaration order: the bool and string fields come first, then resourceEntity, then the
        /// two lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("systemCreated", PrimitiveType.Boolean, 4039097, false, false),
                new Fdef("publicIPResourceId", PrimitiveType.String, 4013881, false, false),
                new Fdef("createPublicIp", PrimitiveType.Boolean, 1576588, false, false),
                new Fdef("publicIPPrefixId", PrimitiveType.String, 16070845, false, false),
                new Fdef("publicIPPrefix", PrimitiveType.String, 2041858, false, false),
                new Fdef("publicIPAddress", PrimitiveType.String, 6018180, false, false),
                new Fdef("resourceEntity", PrimitiveType.ComplexType, 6476177, false, false),
                new Fdef("resourceEntities", PrimitiveType.ComplexType, 16024047, true, false),
                new Fdef("tags", PrimitiveType.ComplexType, 3552281, true, false),
            };
        }
        
        /// <summary>
        /// Gives back the attribute object for one field and one attribute kind. Primitive fields
        /// answer XmlAttribute and MWSDataMember, and complex fields answer XmlElement and
        /// MWSDataMember. Asking for any other kind breaks out of the switches and yields null, so
        /// for example XmlElement on publicIPAddress returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:   //6018180 2:PUBLICIPADDRESS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6018180:
                            switch (attributeName)
                            {
                                // A new XmlAttributeAttribute with no name, matching the bare
                                // attribute on the publicIPAddress property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }

                case 1:   //4013881 2:PUBLICIPRESOURCEID 3552281 2:TAGS 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 4013881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3552281:
                            switch (attributeName)
                            {
                                // The tags element name is given explicitly, as in the property's
                                // own XmlElement attribute, and the form is unqualified.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListElementAttribute:
                                    // This list element names the type with the IdaMsg prefix,
                                    // while the ListAttribute on the tags property names
                                    // CalviTec.ResourceTag; code that reads one source sees
                                    // a different type name than code that reads the other.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }

                case 5:   //16070845 2:PUBLICIPPREFIXID 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 16070845:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }

                case 7:   //6476177 2:RESOURCEENTITY 4039097 2:SYSTEMCREATED 16024047 2:RESOURCEENTITIES 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 6476177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is passed here, so the default name taken
                                    // from the member stays in force, unlike the two list fields,
                                    // which name their elements.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 4039097:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16024047:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Carries the explicit resourceEntities name and the
                                    // unqualified form, matching the property attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListElementAttribute:
                                    // Here too the name uses the IdaMsg prefix, unlike the
                                    // CalviTec.ResourceEntity on the resourceEntities
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }

                case 8:   //1576588 2:CREATEPUBLICIP 2041858 2:PUBLICIPPREFIX 
                {
                    // ComplexType, primitives
                    switch(fieldId)
                    {
                        case 1576588:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2041858:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                }

            }
            // Null for unknown ids and for attribute kinds the field does not carry.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests with fresh instances matching the attributes
        /// declared on the class. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // Recreates the root settings: element name Ida_PublicIPResource, an empty
                     // namespace, and no null root element allowed.
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_PublicIPResource") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                     return new IMWSDataContract();
            }
            return null;
        }
    }
}
