/*
 * Holds one disk entry as a message with two optional strings, name and storage, each with a flag
 * that turns true once its property is assigned. getNameToFieldId maps either name to an integer
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by the id's
 * last decimal digit and then by the full id. There are no list fields, so getElementInstance
 * never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot settings here are repeated in getClassAttribute and must be kept equal by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_ProxmoxDestinationInfoDisk", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ProxmoxDestinationInfoDisk : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk", "ApiDataContract", 1989858286);
        }

        /// <summary>
        /// storage is under 5 because 11551355 % 10 is 5, and name is under 7 because 3373707 % 10
        /// is 7. Any other id leaves fieldValue as passed and returns false, and for a known id
        /// true means the property was assigned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId == 11551355)
                        {
                            fieldValue = storage;
                            return this.storageFieldSpecified;
                        }

                    return false;
                case 7:
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException. Null is stored and
        /// still marks the field as specified through the property setter, and an id that matches
        /// nothing is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                    {
                        this.storage = (string) fieldValue; 
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue; 
                        return;
                    }

                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// With no list fields the switch has only a default, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names give 0. Since 0 % 10 is 0 and no case handles 0,
        /// every id-based method then does nothing or returns false or null.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list on each call, in declaration order. Each entry must agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false) };
        }

        /// <summary>
        /// Both fields are XML attributes. Asking for XmlElement or List, or passing an unknown id,
        /// reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the declared element name, empty namespace and IsNullable false.
        /// Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfoDisk") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        /// <summary>
        /// The setter marks name as specified even when the value is null, so the flag records
        /// assignment rather than a non-null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors nameFieldSpecified and the empty setter discards what is assigned.
        /// Only the public field can clear the flag.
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

        [XmlAttribute()]
        [DataMember()]
        public string storage
        {
            get
            {
                return storageField;
            }

            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The flags are public, so clearing one from outside makes getFieldValue report the field
        /// as not given while the property still returns the stored value.
        /// </summary>
        string nameField;
        public bool nameFieldSpecified;
        string storageField;
        public bool storageFieldSpecified;
    }
}
