/*
 * Holds five optional settings as one message: an int retentionInDays, a NameValueMaps of
 * customProperties, and three strings. It serializes through XML or data contracts and also
 * exposes its fields through CSMessageBase overrides keyed by name or numeric id. Every property
 * setter raises a matching public flag, and getFieldValue returns that flag so callers can tell
 * assigned values from defaults. The id-based overrides split on id % 10 into buckets 1, 2, 6 and
 * 7, then match the full id; bucket 7 holds two fields. Four fields serialize as XML attributes
 * and customProperties as a child element.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_RecordManagerFolder",
            Namespace = "", IsNullable = false)]
    [DataContract]
    public class RecordManagerFolder : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which can only be told apart from an assigned 0 through
        /// retentionInDaysFieldSpecified.
        /// </summary>
        private int retentionInDaysField;
        /// <summary>
        /// Each Specified field in this class becomes true on any assignment to its property, null
        /// or 0 included, and is never reset here. None has a DataMember, so DataContractSerializer
        /// leaves them out.
        /// </summary>
        public bool retentionInDaysFieldSpecified;
        /// <summary>
        /// The only reference-typed field for which getFieldValue substitutes an empty instance
        /// when it is null.
        /// </summary>
        private AppDataContract.NameValueMaps customPropertiesField;
        public bool customPropertiesFieldSpecified;
        private string objectStorePathField;
        public bool objectStorePathFieldSpecified;
        /// <summary>
        /// Kept as a plain string; nothing in this class parses it.
        /// </summary>
        private string objectStoreGUIDField;
        public bool objectStoreGUIDFieldSpecified;
        private string uncPathField;
        public bool uncPathFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute writes the int as an attribute of the root element rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionInDays
        {
            get
            {
                return this.retentionInDaysField;
            }
            set
            {
                // Any int, negative included, is stored as given.
                retentionInDaysField = value;
                retentionInDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; its setter body is empty, so assignments are dropped.
        /// </summary>
        public bool isretentionInDaysSet
        {
            get { return this.retentionInDaysFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element; it is the only member here not marked as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                customPropertiesField = value;
                customPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports customPropertiesFieldSpecified; writes go to an empty setter and are lost.
        /// </summary>
        public bool iscustomPropertiesSet
        {
            get { return this.customPropertiesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectStorePath
        {
            get
            {
                return this.objectStorePathField;
            }
            set
            {
                objectStorePathField = value;
                objectStorePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports objectStorePathFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isobjectStorePathSet
        {
            get { return this.objectStorePathFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectStoreGUID
        {
            get
            {
                return this.objectStoreGUIDField;
            }
            set
            {
                objectStoreGUIDField = value;
                objectStoreGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports objectStoreGUIDFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isobjectStoreGUIDSet
        {
            get { return this.objectStoreGUIDFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string uncPath
        {
            get
            {
                return this.uncPathField;
            }
            set
            {
                uncPathField = value;
                uncPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports uncPathFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isuncPathSet
        {
            get { return this.uncPathFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordManagerFolder", "ApiDataContract", 1994570122);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns its flag. Value-typed and string fields are
        /// passed out even when unset, as 0 or null with a false return. A null customProperties
        /// becomes a new empty NameValueMaps.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 8853551 % 10 is 1.
                case 1:
                    switch (fieldId)
                    {
                        case 8853551: // "uncPath"
                            // A null uncPath is passed out as null; if null was assigned, the
                            // return is still true.
                            fieldValue = uncPath;
                            return uncPathFieldSpecified;
                        default:
                            return false;
                    }
                // 12000132 % 10 is 2.
                case 2:
                    switch (fieldId)
                    {
                        case 12000132: // "customProperties"
                            if (customProperties == null)
                            {
                                // The new NameValueMaps is not stored, so filling it leaves
                                // customProperties null and its flag false. False is returned here
                                // even after an explicit null assignment.
                                fieldValue = new AppDataContract.NameValueMaps();
                                return false;
                            }
                            else
                            {
                                fieldValue = customProperties;
                                return customPropertiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // 10015706 % 10 is 6.
                case 6:
                    switch (fieldId)
                    {
                        case 10015706: // "retentionInDays"
                            // An unset retentionInDays comes out as 0 with a false return, so only
                            // the return separates it from an assigned 0.
                            fieldValue = retentionInDays;
                            return retentionInDaysFieldSpecified;
                        default:
                            return false;
                    }
                // 6499367 % 10 and 6218347 % 10 are both 7, so this bucket's inner switch chooses
                // between two ids.
                case 7:
                    switch (fieldId)
                    {
                        case 6499367: // "objectStorePath"
                            fieldValue = objectStorePath;
                            return objectStorePathFieldSpecified;
                        case 6218347: // "objectStoreGUID"
                            fieldValue = objectStoreGUID;
                            return objectStoreGUIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so a match sets that field's flag; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551: // "uncPath"
                            // A string cast accepts null, which is stored with the flag set; a
                            // non-string throws InvalidCastException.
                            this.uncPath = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 12000132: // "customProperties"
                            // Null is stored with the flag set; any object that is not a
                            // NameValueMaps throws InvalidCastException.
                            this.customProperties = ((AppDataContract.NameValueMaps)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10015706: // "retentionInDays"
                            // Unboxing needs exactly a boxed int: a boxed long such as 30L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.retentionInDays = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6499367: // "objectStorePath"
                            this.objectStorePath = ((string)(fieldValue));
                            break;
                        case 6218347: // "objectStoreGUID"
                            this.objectStoreGUID = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of these fields has an element case, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match over the five names. Anything else returns 0, and 0 % 10 = 0
        /// has no bucket in the id-based overrides.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "retentionInDays":
                    return 10015706;
                case "customProperties":
                    return 12000132;
                case "objectStorePath":
                    return 6499367;
                case "objectStoreGUID":
                    return 6218347;
                case "uncPath":
                    return 8853551;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each match builds a new Fdef with the same arguments as its getAllFields entry.
        /// retentionInDays gets the integer kind, the three string fields the string kind, and
        /// customProperties the enumeration kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551: // "uncPath"
                            return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.@string, 8853551, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 12000132: // "customProperties"
                            return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.enumeration, 12000132, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10015706: // "retentionInDays"
                            return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.integer, 10015706, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6499367: // "objectStorePath"
                            return new XmlManagedMsg.Fdef("objectStorePath", XmlManagedMsg.PrimitiveType.@string, 6499367, false, false);
                        case 6218347: // "objectStoreGUID"
                            return new XmlManagedMsg.Fdef("objectStoreGUID", XmlManagedMsg.PrimitiveType.@string, 6218347, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call, with customProperties last, after retentionInDays,
        /// objectStorePath, objectStoreGUID and uncPath. This order differs from both the
        /// declaration order and the bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.integer, 10015706, false, false),
                new XmlManagedMsg.Fdef("objectStorePath", XmlManagedMsg.PrimitiveType.@string, 6499367, false, false),
                new XmlManagedMsg.Fdef("objectStoreGUID", XmlManagedMsg.PrimitiveType.@string, 6218347, false, false),
                new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.@string, 8853551, false, false),
                new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.enumeration, 12000132, false, false)
            };
        }

        /// <summary>
        /// The four attribute-serialized fields answer with a plain XmlAttributeAttribute,
        /// customProperties with an unqualified XmlElementAttribute, and every field with
        /// IMWSDataMember. Unmatched attribute kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8853551: // "uncPath"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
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
                        case 12000132: // "customProperties"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10015706: // "retentionInDays"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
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
                        case 6499367: // "objectStorePath"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6218347: // "objectStoreGUID"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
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
        /// Returns new attribute objects on each call, repeating the class declaration's root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_RecordManagerFolder")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
