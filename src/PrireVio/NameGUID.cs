/*
 * Pairs a GUID string with a name string, each with a flag that records whether it was assigned.
 * getNameToFieldId maps a name to an id, and the other CSMessageBase overrides use that id to
 * describe, read or write the field. Both ids end in 7, so they share one outer case and only the
 * inner switch on the full id tells them apart. The class has no list fields, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUID", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class NameGUID : CSMessageBase
    {
        /// <summary>
        /// A null or empty string is stored as given; only GUIDFieldSpecified shows whether it was
        /// assigned.
        /// </summary>
        string GUIDField;
        public Boolean GUIDFieldSpecified = false;
        string nameField;
        public Boolean nameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing.
        /// </summary>
        public Boolean isGUIDSet
        {
	        get { return GUIDFieldSpecified; }
	        set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public Boolean isnameSet
        {
	        get { return nameFieldSpecified; }
	        set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("NameGUID", "PrireVio", 2022256564);
        }

        /// <summary>
        /// 2199177 % 10 = 7 and 3373707 % 10 = 7 both enter case 7, and the inner switch picks GUID
        /// or name. An unset field gives fieldValue null and returns false; an id ending in any
        /// other digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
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
        /// The string cast accepts null and stores it with the flag set to true; a non-string value
        /// throws. An unknown id leaves both fields and flags as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, so "guid" or null gives 0, and 0 % 10 = 0 misses the only
        /// outer case everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID": return 2199177;
                case "name": return 3373707;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so the fourth and fifth arguments are false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2199177: return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        case 3373707: return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlAttribute and IMWSDataMember, always as new instances;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract answered by IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUID") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
