/*
 * Describes one previewed item by four strings, GUID, name, nameSpace and type, each written as an
 * XML attribute of an XML-root message derived from CSMessageBase;
 * KubernetesApplicationGroupPreviewResp holds a list of these and creates blank ones through its
 * getElementInstance. Each string pairs with a public specified flag that its setter raises, so a
 * value assigned as null can be told from one never assigned. Generic code reaches the strings by
 * id through getNameToFieldId and overrides that switch on the id's last digit and then compare it
 * in full; two of the ids share a last digit, so that case compares twice.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_KubernetesPreviewItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesPreviewItem : CSMessageBase
    {
        private string GUIDField;

        /// <summary>
        /// Public, so code outside the setter can raise or clear it directly, changing what
        /// getFieldValue returns for GUID without touching the string.
        /// </summary>
        public bool GUIDFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string nameSpaceField;

        public bool nameSpaceFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        [DataMember]
        [XmlAttribute]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Any assignment, null included, raises the flag; unlike the object fields in the
            // other messages, getFieldValue then returns true with a null value.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag; assignments are discarded, and without DataMember it is
        /// left out by DataContractSerializer.
        /// </summary>
        public Boolean isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlAttribute]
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
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlAttribute]
        public string nameSpace
        {
            get
            {
                return this.nameSpaceField;
            }
            set
            {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }

        public Boolean isnameSpaceSet
        {
            get
            {
                return this.nameSpaceFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember]
        [XmlAttribute]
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

        public Boolean istypeSet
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
        /// Returns a new descriptor on each call with the class name, the PrireVio namespace string
        /// and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesPreviewItem", "PrireVio", 2027828149);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An unknown name maps to id 0, which also lands in this case but fails the
                // compare and returns false.
                case 0:

                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    return false;
                // 2199177 and 3373707 both end in 7, so this case tests GUID and then name; any
                // other id ending in 7 falls through to false.
                case 7:

                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;
                case 9:

                    // nameSpace is the only id ending in 9, so this case needs one compare.
                    if (fieldId == 14705979)
                    {
                        fieldValue = this.nameSpace;
                        return this.nameSpaceFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the property setters, so a match raises the flag even for a null string; a
        /// non-string object throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610)
                    {
                        this.type = (string)fieldValue;
                    }

                    break;
                case 7:

                    // The two tests are separate ifs rather than else-if; the ids differ, so at
                    // most one assignment runs.
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }

                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }

                    break;
                case 9:

                    if (fieldId == 14705979)
                    {
                        this.nameSpace = (string)fieldValue;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so there is no element type to create and every id yields null.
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
        /// Exact, case-sensitive match, so GUID must be upper case and nameSpace keeps its capital
        /// S; other names, or null, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "nameSpace":
                    return 14705979;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four are described with the string type and false as the fourth argument; lookup
        /// follows the same last-digit cases as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.eFDEF_TYPE_STRING, 3575610, false, false);
                    }

                    return null;
                case 7:

                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.eFDEF_TYPE_STRING, 2199177, false, false);
                    }

                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.eFDEF_TYPE_STRING, 3373707, false, false);
                    }

                    return null;
                case 9:

                    if (fieldId == 14705979)
                    {
                        return new Fdef("nameSpace", PrimitiveType.eFDEF_TYPE_STRING, 14705979, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New Fdef objects on each call, in declaration order, not the last-digit order of the
        /// switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("GUID", PrimitiveType.eFDEF_TYPE_STRING, 2199177, false, false),
                new Fdef("name", PrimitiveType.eFDEF_TYPE_STRING, 3373707, false, false),
                new Fdef("nameSpace", PrimitiveType.eFDEF_TYPE_STRING, 14705979, false, false),
                new Fdef("type", PrimitiveType.eFDEF_TYPE_STRING, 3575610, false, false)
            };
        }

        /// <summary>
        /// Every field answers eXmlAttribute and eIMWSDataMember, matching the attributes on its
        /// property; other kinds, or an id that fails the compare, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 7:

                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                case 9:

                    if (fieldId == 14705979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes, the XmlRoot copy with the same root name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    XmlRootAttribute tmpAttr = new XmlRootAttribute("CVModels_KubernetesPreviewItem");
                    tmpAttr.Namespace = "";
                    tmpAttr.IsNullable = false;
                    return tmpAttr;
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
