/*
 * Carries five values (masterKeyId, encType, masterKey, isKeyEncrypted and key) as a message
 * object readable through typed properties or through integer field ids. Every value has a private
 * backing field and a public Specified flag, and each property setter raises the flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by its last decimal
 * digit, then by exact id, and act through the same properties. The class has no list fields, so
 * getElementInstance has nothing to create. All five values serialize as XML attributes of one
 * root element.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is App_CreateMasterKeyRet with an empty namespace. getClassAttribute
    /// repeats these settings, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyRet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateMasterKeyRet : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and turns true only through its property setter or by writing the
        /// public flag directly. Nothing in this class resets a flag.
        /// </summary>
        private string masterKeyIdField;
        public bool masterKeyIdFieldSpecified = false;
        private System.Int32 encTypeField;
        public bool encTypeFieldSpecified = false;
        private string masterKeyField;
        public bool masterKeyFieldSpecified = false;
        /// <summary>
        /// A bool defaults to false, so isKeyEncrypted == false alone does not show whether it was
        /// sent. The flag isKeyEncryptedFieldSpecified makes that distinction.
        /// </summary>
        private bool isKeyEncryptedField;
        public bool isKeyEncryptedFieldSpecified = false;
        private string keyField;
        public bool keyFieldSpecified = false;
        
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
                // The flag is raised even when null is assigned, so a null masterKeyId still reads
                // as set.
                this.masterKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty and assignments are dropped. The flag follows only the masterKeyId
        /// setter or the public field.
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
        public System.Int32 encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                // Assigning 0 still marks encType as set, which separates an explicit 0 from the
                // default.
                this.encTypeFieldSpecified = true;
            }
        }
        
        public bool isencTypeSet
        {
            get
            {
                return this.encTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string masterKey
        {
            get
            {
                return this.masterKeyField;
            }
            set
            {
                this.masterKeyField = value;
                // masterKey follows the same rule: null counts as set once assigned.
                this.masterKeyFieldSpecified = true;
            }
        }
        
        public bool ismasterKeySet
        {
            get
            {
                return this.masterKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isKeyEncrypted
        {
            get
            {
                return this.isKeyEncryptedField;
            }
            set
            {
                this.isKeyEncryptedField = value;
                // Assigning false marks the value as set just as true does.
                this.isKeyEncryptedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name repeats "is" because the property name isKeyEncrypted already starts with it.
        /// Its setter discards assignments like the others.
        /// </summary>
        public bool isisKeyEncryptedSet
        {
            get
            {
                return this.isKeyEncryptedFieldSpecified;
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
                // As with every setter here, the flag is raised whatever the value.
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
            // Each call returns a new Cdef holding the class name, the namespace and a fixed
            // number passed through unchanged.
            return new XmlManagedMsg.Cdef("CreateMasterKeyRet","AppDataContract",518680064);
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
            // The last decimal digit picks the bucket, and the exact id is then matched. For
            // example, 2461492 % 10 = 2 reaches encType. Unmatched ids return false without
            // touching fieldValue, so callers must check the result before reading it.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9980061:
                            fieldValue = this.masterKey;
                            return this.masterKeyFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2461492:
                            // The int is boxed. When unset, fieldValue gets a boxed 0 and the
                            // method returns false.
                            fieldValue = this.encType;
                            return this.encTypeFieldSpecified;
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
                // 7497839 and 106079 both end in 9, so this bucket tests two ids. A new field
                // whose id ends in an existing digit must go into that digit's inner switch, since
                // C# rejects duplicate case labels.
                case 9:
                    switch (fieldId)
                    {
                        case 7497839:
                            // The bool is boxed, so callers unbox it with (bool) and must check
                            // the returned flag first.
                            fieldValue = this.isKeyEncrypted;
                            return this.isKeyEncryptedFieldSpecified;
                        case 106079:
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
            // setFieldValue uses the same routing as getFieldValue and silently ignores unknown
            // ids. Each assignment goes through a setter, so it raises that field's flag.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9980061))
                    {
                        // Casting to string accepts null, which stores null and marks masterKey as
                        // set. Any non-string value throws InvalidCastException.
                        this.masterKey = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2461492))
                    {
                        // Needs an exact boxed Int32: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        this.encType = ((System.Int32)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11050648))
                    {
                        this.masterKeyId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    // The ids are distinct, so the order of this if/else pair does not change the
                    // outcome. An id that is neither is ignored.
                    if ((fieldId == 7497839))
                    {
                        // Unboxing null to bool throws NullReferenceException, so a missing value
                        // cannot be passed in as null.
                        this.isKeyEncrypted = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 106079))
                        {
                            this.key = ((string)(fieldValue));
                        }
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
            // The switch is empty because no field is a list, so every id returns null.
            switch (fieldId % 10)
            {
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
            // Names are matched exactly and case-sensitively. Unknown names return 0, which
            // matches no field id here.
            switch (fieldName)
            {
                case "masterKeyId":
                    return 11050648;
                case "encType":
                    return 2461492;
                case "masterKey":
                    return 9980061;
                case "isKeyEncrypted":
                    return 7497839;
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
            // Each branch builds the same Fdef as the matching getAllFields entry. The fourth
            // argument is false for all five fields, none of which is a list.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9980061:
                            return new XmlManagedMsg.Fdef("masterKey",XmlManagedMsg.PrimitiveType.STRING_TYPE,9980061,false,false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2461492:
                            return new XmlManagedMsg.Fdef("encType",XmlManagedMsg.PrimitiveType.INT_TYPE,2461492,false,false);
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
                        case 7497839:
                            // isKeyEncrypted is the only field typed BOOL_TYPE, and setFieldValue
                            // unboxes it as bool to match.
                            return new XmlManagedMsg.Fdef("isKeyEncrypted",XmlManagedMsg.PrimitiveType.BOOL_TYPE,7497839,false,false);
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
            // A new list is built per call, in the same order as the field declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("masterKeyId",XmlManagedMsg.PrimitiveType.STRING_TYPE,11050648,false,false),
                new XmlManagedMsg.Fdef("encType",XmlManagedMsg.PrimitiveType.INT_TYPE,2461492,false,false),
                new XmlManagedMsg.Fdef("masterKey",XmlManagedMsg.PrimitiveType.STRING_TYPE,9980061,false,false),
                new XmlManagedMsg.Fdef("isKeyEncrypted",XmlManagedMsg.PrimitiveType.BOOL_TYPE,7497839,false,false),
                new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.STRING_TYPE,106079,false,false)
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
            // All five fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
            // are answered. Requests such as XmlElementAttribute or ListAttribute, and unknown
            // ids, get null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9980061:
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
                case 2:
                    switch (fieldId)
                    {
                        case 2461492:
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
                // This bucket again holds both ids ending in 9, each with its own attribute
                // switch.
                case 9:
                    switch (fieldId)
                    {
                        case 7497839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
            // Maps XmlSerializableAttribute to System.SerializableAttribute and returns a new
            // instance per call. Other unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name and settings from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyRet") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
