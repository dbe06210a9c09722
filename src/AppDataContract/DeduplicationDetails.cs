namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Format of the DeduplicationDetails object.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeduplicationDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DeduplicationDetails : CSMessageBase
    {
        /// <summary>
        /// Starts as true with its flag false, so an untouched object holds true but reports it as
        /// unset.
        /// </summary>
        private bool enableDeduplicationField = true;
        public bool enableDeduplicationFieldSpecified;

        /// <summary>
        /// Starts as ON_CLIENT without being flagged as specified, so getFieldValue returns false
        /// for this default.
        /// </summary>
        private DedupOptionLevel generateSignatureField = DedupOptionLevel.ON_CLIENT;
        public bool generateSignatureFieldSpecified;

        /// <summary>
        /// True if deduplication is enabled.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            // Assigning false marks the field as present, so disabling deduplication is
            // distinguishable from leaving it unset.
            set
            {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isenableDeduplicationSet
        {
            get
            {
                return this.enableDeduplicationFieldSpecified;
            }
            // The setter is empty; only assigning enableDeduplication sets the presence bit.
            set
            {
            }
        }


        /// <summary>
        /// Where deduplication signatures are generated.
        /// </summary>
        /// <returns></returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DedupOptionLevel generateSignature
        {
            get
            {
                return this.generateSignatureField;
            }
            // Any value of the underlying integer type is accepted, including one with no named
            // enum member.
            set
            {
                this.generateSignatureField = value;
                this.generateSignatureFieldSpecified = true;
            }
        }


        /// <summary>
        /// True or false to state if property is used.
        /// </summary>
        /// <returns></returns>
        public bool isgenerateSignatureSet
        {
            get
            {
                return this.generateSignatureFieldSpecified;
            }
            // The setter is empty; only assigning generateSignature sets the presence bit.
            set
            {
            }
        }

        /// <summary>
        /// Receive the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies this type to the generic serializer and must not change.
            return new XmlManagedMsg.Cdef("DeduplicationDetails", "AppDataContract", 510159253);
        }

        /// <summary>
        /// Get the value of the specified field.
        /// </summary>
        /// <param name="fieldId">ID of the field whose value is being requested.</param>
        /// <param name="fieldValue">Returns the value of the field, default(T) on error.</param>
        /// <returns>True on success, false when fieldId is not valid for class.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 6289091 % 10 = 1 selects generateSignature, and 13792074 % 10 = 4
            // selects enableDeduplication.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6289091))
                    {
                        // The value is boxed as a DedupOptionLevel, not as an integer, so readers
                        // must unbox it with the enum type.
                        fieldValue = this.generateSignature;
                        return this.generateSignatureFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13792074))
                    {
                        fieldValue = this.enableDeduplication;
                        return this.enableDeduplicationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the specified field of this instance to a new value.
        /// </summary>
        /// <param name="fieldId">ID of the field to modify.</param>
        /// <param name="fieldValue">Value to assign to the specified member of this instance.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6289091))
                    {
                        // Unboxing to the enum also accepts a boxed value of its underlying
                        // integer type, but any other type, or null, throws.
                        this.generateSignature = (DedupOptionLevel)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13792074))
                    {
                        // Requires a boxed bool.
                        this.enableDeduplication = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Create an instance of an XmlMessageBase (or derived) class based on a class/field ID.
        /// </summary>
        /// <param name="fieldId">ID of the field whose type is to be initialized.</param>
        /// <returns>Null if the fieldId is a primitive, an instance of the XmlMessageBase-derived class otherwise.</returns>
        public override object getElementInstance(int fieldId)
        {
            // generateSignature is an enum rather than a message, so no instance is ever created
            // here.
            return null;
        }

        /// <summary>
        /// Convert a string representation of a field name to its numeric fieldId.
        /// </summary>
        /// <param name="fieldName">String version of the method name.</param>
        /// <returns>A numeric value equivalent of the fieldname or 0 on failure.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, and an unknown name gives 0, which matches neither
            // bucket.
            switch (fieldName)
            {
                case "enableDeduplication":
                    return 13792074;
                case "generateSignature":
                    return 6289091;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Based on the field type specified, return the field definition.
        /// </summary>
        /// <param name="fieldId">ID of field whose definition is to be returned.</param>
        /// <returns>An Fdef instance with the field definition or null if the fieldId is not part of this object.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int lookup = (fieldId % 10);
            switch (lookup)
            {
                case 1:
                    if ((fieldId == 6289091))
                    {
                        // The enum is described as COMPLEX_ELEMENT and is the only field with the
                        // final flag set to true, unlike the primitive fields.
                        return new XmlManagedMsg.Fdef("generateSignature", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT, 6289091, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13792074))
                    {
                        return new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 13792074, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get field definitions for all members of this instance.
        /// </summary>
        /// <returns>A list of Fdef instances.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries follow the declaration order, and a new list is returned on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 13792074, false, false));
            t.Add(new XmlManagedMsg.Fdef("generateSignature", XmlManagedMsg.PrimitiveType.COMPLEX_ELEMENT, 6289091, false, true));
            return t;
        }

        /// <summary>
        /// Get an attribute for this class or member in an implementation-independent way by specifying an AttributeEnum value.
        /// </summary>
        /// <param name="fieldId">Member ID linked to the attribute.</param>
        /// <param name="attributeName">Fully-qualified name of the attribute class being requested.</param>
        /// <returns>The System.Attribute derived class being requested or null if the attribute is not defined for this member.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each matched field reports XmlAttribute, in step with its property, including the
            // enum member.
            int lookup = (fieldId % 10);
            switch (lookup)
            {
                case 1:
                    if ((fieldId == 6289091))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13792074))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get an attribute for this class in an implementation-agnostic way.
        /// </summary>
        /// <param name="attributeName">Fully-qualified name of the attribute class being requested.</param>
        /// <returns>The System.Attribute derived class being requested or null if the attribute is not defined for this class.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must mirror the class declaration, including the root name
            // "App_DeduplicationDetails".
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeduplicationDetails")
                    {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
