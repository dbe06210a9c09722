/*
 * Defines a one-member message holding a path string and a flag for whether it was assigned, with
 * CSMessageBase overrides that read, write and describe that member under ID 3433509, whose last
 * digit 9 selects the only switch case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMIDRBackupLibraryPath", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IBMIDRBackupLibraryPath : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute. The flag turns true on any assignment, even null or an
        /// empty string.
        /// </summary>
        private string pathField;
        public Boolean pathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
        }

        public Boolean ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IBMIDRBackupLibraryPath", "AppDataContract", 504101595);
        }

        /// <summary>
        /// Writes path into fieldValue and returns its flag. A null path is returned as null rather
        /// than replaced by an empty value. Any other ID returns false and leaves fieldValue alone.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast accepts null, which stores null and still marks path as set; a
        /// non-string value throws InvalidCastException. Other IDs are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                        path = (string)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No list member exists, so the result is always null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact name path maps to an ID; everything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    break;

                default:
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false)};
        }

        /// <summary>
        /// Returns XmlAttribute or IMWSDataMember for path, and null for any other kind or ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3433509)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    break;

                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IBMIDRBackupLibraryPath"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
