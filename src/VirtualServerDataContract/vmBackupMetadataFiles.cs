/*
 * Defines a message that pairs a string key, written as an XML attribute, with a list of file-name
 * strings written as repeated files elements. Each value has a private field and a public flag
 * that its setter raises. The CSMessageBase overrides let generic code find, describe, read and
 * write the two fields by numeric ID, dispatching on the ID's last digit before comparing the full
 * value. The IDs must agree across getNameToFieldId, getFieldDef, getAllFields and the value and
 * attribute methods.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class vmBackupMetadataFiles : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<string> filesField;
        [System.Xml.Serialization.XmlElementAttribute("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                // Assigning null still sets filesFieldSpecified to true, and nothing here sets it
                // back to false.
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool filesFieldSpecified;

        /// <summary>
        /// The setter ignores its value, so only the files setter or the public flag field changes
        /// this flag.
        /// </summary>
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }

        private string keyField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                // Any string, including null or empty, marks key as set.
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool keyFieldSpecified;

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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("vmBackupMetadataFiles", "VirtualServerDataContract", 444322223);
        }

        /// <summary>
        /// Dispatch works by last digit: 13548151 % 10 = 1 selects files and 106079 % 10 = 9
        /// selects key. Any other ID leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        // A null list returns an empty list with false, even when the flag is true
                        // after files = null.
                        if ((this.files == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }

                        // Returns the live list, so edits the caller makes affect this message.
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags become true. An unknown ID does nothing,
        /// and a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        this.files = ((List<string>)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, because files holds plain strings rather than message
        /// objects, so no field needs a blank element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which matches no field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "files":
                    return 13548151;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// files is described as STRING with the fourth argument true, as for the other list-typed
        /// fields in these messages; key is a single STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        return new Fdef("files", PrimitiveType.STRING, 13548151, true, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns both definitions in a new list, with key first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
            fields.Add(new Fdef("files", XmlManagedMsg.PrimitiveType.STRING, 13548151, true, false));
            return fields;
        }

        /// <summary>
        /// files answers XML_ELEMENT, VECTORTYPE and DATAMEMBER, and key answers XML_ATTRIBUTE and
        /// DATAMEMBER. Any other combination, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13548151))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("files")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.VECTORTYPE:
                                // Names the element type as "String", the same value as the
                                // ListAttribute on the files property.
                                return new ListAttribute("String");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// ROOT repeats the class declaration's root name, empty namespace and non-nullable
        /// setting. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFiles")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
