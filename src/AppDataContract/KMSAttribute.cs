/*
 * Carries one name, type and value triple of strings as a message object. CreateMasterKeyArgs
 * holds these in its attributes list and creates empty ones through getElementInstance. Each
 * string has a private backing field and a public Specified flag that its setter raises. The
 * id-based methods route by last decimal digit, then by exact id, and read and write through the
 * typed properties, so both access paths share the same fields.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XML root element is App_KMSAttribute with an empty namespace. getClassAttribute rebuilds
    /// the same settings, so both change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class KMSAttribute : CSMessageBase
    {
        /// <summary>
        /// A flag starts false and turns true only through its setter or a direct write to the
        /// public field. Nothing here clears it again.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        private string typeField;
        public bool typeFieldSpecified = false;
        private string valueField;
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// name, type and value are each written as XML attributes of one element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is set even for null, so a name assigned null still reads as set.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the name setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This property is itself named value, so inside its own setter the bare word value means
        /// the incoming argument, not the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // The right-hand value here is the setter's implicit parameter. Writing this.value
                // instead would call this setter again and recurse.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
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
            return new XmlManagedMsg.Cdef("KMSAttribute","AppDataContract",517910123);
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
            // The last digit chooses the bucket: 3575610 % 10 = 0 for type, 11309425 % 10 = 5 for
            // value, and 3373707 % 10 = 7 for name. Unmatched ids return false and leave
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                // The id 0 that getNameToFieldId returns for unknown names lands in this bucket.
                // It fails the exact match, so the result is still false.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            // this.value reads the property named value, not a setter parameter.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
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
            // setFieldValue uses the same routing as getFieldValue and ignores unknown ids
            // silently.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // A non-string value throws InvalidCastException. null is stored and marks
                        // type as set.
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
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
            // Names are matched exactly and case-sensitively. "Name" or an unknown name returns 0,
            // which matches no field.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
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
            // Each branch must mirror the matching getAllFields entry. All three fields are
            // STRING_TYPE, and none is flagged as a list.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING_TYPE,3575610,false,false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STRING_TYPE,11309425,false,false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_TYPE,3373707,false,false);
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
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING_TYPE,3373707,false,false),
                new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING_TYPE,3575610,false,false),
                new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STRING_TYPE,11309425,false,false)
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
            // All three fields are XML attributes, so only XmlAttributeAttribute and
            // IMWSDataMember are answered. Other kinds and unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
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
                        case 11309425:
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
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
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
            // instance per call. Unlisted kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
