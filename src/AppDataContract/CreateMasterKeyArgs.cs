/*
 * Carries the five arguments for creating a master key as a message object that can be read and
 * written in two ways: through typed properties, or through integer field ids using the
 * XmlManagedMsg methods overridden from CSMessageBase. Each value sits in a private backing field
 * paired with a public Specified flag. Every property setter raises that flag, so the object
 * records which values were assigned, including null ones. The id-based methods route an id by its
 * last decimal digit and then by exact match. They read and write through the same properties, so
 * both paths share one state.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is App_CreateMasterKeyArgs with an empty namespace and no nil form.
    /// getClassAttribute rebuilds these same settings by hand, so a change here needs the same
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyArgs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateMasterKeyArgs : CSMessageBase
    {
        /// <summary>
        /// Each value has a matching flag that starts false. A flag becomes true only through its
        /// property setter or by writing the public flag field directly. Nothing in this class sets
        /// a flag back to false.
        /// </summary>
        private string masterKeyIdField;
        public bool masterKeyIdFieldSpecified = false;
        private System.Int32 entityTypeField;
        public bool entityTypeFieldSpecified = false;
        private System.Int32 entityIdField;
        public bool entityIdFieldSpecified = false;
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.KMSAttribute> attributesField;
        public bool attributesFieldSpecified = false;
        private string keyField;
        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// masterKeyId is serialized as an XML attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string masterKeyId
        {
            get
            {
                return this.masterKeyIdField;
            }
            set
            {
                this.masterKeyIdField = value;
                // The flag is raised unconditionally, so assigning null still counts as set. In
                // that case getFieldValue hands back null and returns true.
                this.masterKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag changes only through
        /// the masterKeyId setter or the public masterKeyIdFieldSpecified field.
        /// </summary>
        public bool ismasterKeyIdSet
        {
            get
            {
                return this.masterKeyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Ints default to 0, so an entityType never assigned and one explicitly set to 0
                // look the same. Only the flag tells them apart: 0 with false means unset, 0 with
                // true means set.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public System.Int32 entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Same rule as entityType: the flag alone separates an explicit 0 from the
                // default.
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each KMSAttribute is written as its own &lt;attributes&gt;
        /// element directly under the root, with no wrapping collection element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.KMSAttribute")]
        [System.Xml.Serialization.XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.KMSAttribute> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
                // Assigning null raises the flag too. getFieldValue still reports a null list as
                // unset, so the two paths disagree on whether a null list counts as set.
                this.attributesFieldSpecified = true;
            }
        }
        
        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The managed classdef.
        /// </summary>
        /// <returns>The class def of the class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call. It holds the class name, the namespace and a
            // fixed number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("CreateMasterKeyArgs","AppDataContract",509331294);
        }

        /// <summary>
        /// Get field value for the fieldId. Returns true if the field is
        /// set.
        /// </summary>
        /// <param name="fieldId">a fieldId. Use the internal id for the
        /// namespace or use the fully qualified id with the namespace.</param>
        /// <param name="fieldValue">out value with field value.</param>
        /// <returns>true if fieldValue contains a valid field value, false
        /// if it is not set. Always validate the return value before using
        /// the contents of fieldValue.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch has two levels: the last decimal digit of the id picks a bucket, then the
            // exact id is matched. For example, 11829342 % 10 = 2 selects the entityId branch. Ids
            // that match nothing return false and leave fieldValue as the caller passed it. This
            // includes 0, which getNameToFieldId returns for unknown names, and negative ids,
            // whose remainder in C# is negative.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992471:
                            // A null list is reported as unset, and the caller receives a fresh
                            // empty list instead of null, so it can enumerate without a null
                            // check. Items added to that empty list are not stored back into this
                            // object.
                            if ((this.attributes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.KMSAttribute>();
                                return false;
                            }
                            // The stored list instance itself is returned, so changes made through
                            // fieldValue change this object's attributes.
                            fieldValue = this.attributes;
                            return this.attributesFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            // The int is boxed into fieldValue even when unset, so an unset
                            // entityId yields a boxed 0 together with false.
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11050648:
                            fieldValue = this.masterKeyId;
                            return this.masterKeyIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            // key, like masterKeyId, may hand back null together with true when
                            // null was assigned.
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value with field id.
        /// </summary>
        /// <param name="fieldId">a field id</param>
        /// <param name="fieldValue">an object containing the field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // setFieldValue uses the same digit-then-exact-id routing as getFieldValue. Unknown
            // ids are ignored silently. Each assignment goes through the property setter, so it
            // also raises that field's flag.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        // The cast accepts null or a List<KMSAttribute>, and anything else throws
                        // InvalidCastException. A null list is stored and flagged as set.
                        this.attributes = ((System.Collections.Generic.List<AppDataContract.KMSAttribute>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11829342))
                    {
                        // Unboxing needs an exact boxed Int32: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.entityId = ((System.Int32)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        this.entityType = ((System.Int32)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11050648))
                    {
                        this.masterKeyId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Create list element instance.
        /// </summary>
        /// <param name="fieldId">a field id</param>
        /// <returns>an empty instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the attributes id (2992471 % 10 = 1) yields an object: a new empty KMSAttribute
            // on each call, the element type of that list. Every other id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2992471))
                    {
                        return new AppDataContract.KMSAttribute();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get fieldId from field name.
        /// </summary>
        /// <param name="fieldName">a field name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "MasterKeyId" falls to the default 0. No
            // field here has id 0, so every id-based method treats 0 as unknown.
            switch (fieldName)
            {
                case "masterKeyId":
                    return 11050648;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
                case "attributes":
                    return 2992471;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from fieldId.
        /// </summary>
        /// <param name="fieldId">a field id.</param>
        /// <returns>the definition class of that field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef with the same arguments as the matching entry in
            // getAllFields, so the two must be kept in step. The fourth argument is true only for
            // attributes, the one list-typed field.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992471:
                            return new XmlManagedMsg.Fdef("attributes",XmlManagedMsg.PrimitiveType.CLASS_TYPE,2992471,true,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.INT_TYPE,11829342,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.INT_TYPE,10173885,false,false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11050648:
                            return new XmlManagedMsg.Fdef("masterKeyId",XmlManagedMsg.PrimitiveType.STRING_TYPE,11050648,false,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.STRING_TYPE,106079,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all field definitions from class.
        /// </summary>
        /// <returns>a list of all field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built per call, so callers may modify it freely. The order differs
            // from the declaration order: key comes before attributes here.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("masterKeyId",XmlManagedMsg.PrimitiveType.STRING_TYPE,11050648,false,false),
                new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.INT_TYPE,10173885,false,false),
                new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.INT_TYPE,11829342,false,false),
                new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.STRING_TYPE,106079,false,false),
                new XmlManagedMsg.Fdef("attributes",XmlManagedMsg.PrimitiveType.CLASS_TYPE,2992471,true,false)
            };
        }

        /// <summary>
        /// Get field attribute from the field.
        /// </summary>
        /// <param name="fieldId">A field id</param>
        /// <param name="attributeName">an attribute name</param>
        /// <returns>the attribute. The returned attribute should be cast to the
        /// relevant attribute class of the target framework.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the list field this answers XmlElementAttribute, ListAttribute and
            // IMWSDataMember. For the four scalar fields it answers only XmlAttributeAttribute and
            // IMWSDataMember. Any other kind, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2992471:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the element name "attributes" and the Unqualified
                                    // form declared on the attributes property.
                                    return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.KMSAttribute");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11050648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Get class attribute from the class.
        /// </summary>
        /// <param name="attributeName">an attribute name</param>
        /// <returns>the attribute. The returned attribute should be cast to the
        /// relevant attribute class of the target framework.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A request for XmlSerializableAttribute yields System.SerializableAttribute. Each
            // call returns a new attribute instance.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyArgs") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
