/*
 * Exposes NamespaceKeyValue's three string fields (tagValue, tagKey and tagNamespace) to the
 * message framework by numeric id. All three are written as XML attributes of a
 * CVModels_NamespaceKeyValue element. Each id-based method switches on fieldId % 10 and then
 * checks the whole id; the three ids end in 3, 5 and 7, so each bucket holds exactly one field.
 * getNameToFieldId turns a name into that id, and the read, write, definition and attribute
 * methods answer only for those same three ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The members of NamespaceKeyValue that CSMessageBase requires (NamespaceKeyValue.cs holds its fields).
    /// Their file is not in the tree: the class id is the one TagType lists (Tag_NamespaceKeyValue), and the
    /// three fields (tagValue, tagNamespace, tagKey: string XML attributes) have the ids and attribute tables
    /// that VirtualServerDataContract's OCITags gives the same three fields.
    /// </summary>
    public partial class NamespaceKeyValue
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NamespaceKeyValue", "PrireVio", 2026345645);
        }
        /// <summary>
        /// Example: 7932005 % 10 = 5, so case 5 runs; the id matches, tagKey goes into fieldValue
        /// and tagKeyFieldSpecified is returned. An id with the right last digit but another value,
        /// such as 7932015, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 15831543) {
                    // There is no null placeholder here: a null string is handed back as null, and
                    // only the flag says whether the field is set.
                    fieldValue = tagValue;
                    return tagValueFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 7932005) {
                    fieldValue = tagKey;
                    return tagKeyFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 13148897) {
                    fieldValue = tagNamespace;
                    return tagNamespaceFieldSpecified;
                }
                return false;
            default:
                // Last digits other than 3, 5 and 7 land here, as do negative ids, whose remainder
                // is negative.
                return false;
    }
        }
        /// <summary>
        /// Stores the string only when the whole id matches its bucket. An unknown id is ignored, a
        /// non-string value throws InvalidCastException, null is stored as null, and no
        /// FieldSpecified flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 15831543) {
                    tagValue = (string) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 7932005) {
                    tagKey = (string) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 13148897) {
                    tagNamespace = (string) fieldValue;
                }
                break;
    }
        }
        /// <summary>
        /// Returns null for every id; none of the three fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        int fieldPosition;
            fieldPosition = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive name. Any other name gives 0, which is not one of the
        /// three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tagValue":
                return 15831543;
            case "tagNamespace":
                return 13148897;
            case "tagKey":
                return 7932005;
            default:
                return 0;
    }
        }
        /// <summary>
        /// All three definitions are plain strings with both trailing flags false. A matching last
        /// digit paired with a non-matching id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 15831543) {
                    return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.E_String, 15831543, false, false);
                }
                return null;
            case 5:
                if (fieldId == 7932005) {
                    return new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.E_String, 7932005, false, false);
                }
                return null;
            case 7:
                if (fieldId == 13148897) {
                    return new XmlManagedMsg.Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.E_String, 13148897, false, false);
                }
                return null;
            default:
                return null;
    }
        }
        /// <summary>
        /// Builds a new list on each call, ordered tagValue, tagNamespace, tagKey, the same order
        /// getNameToFieldId tests names in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.E_String, 15831543, false, false),
            new XmlManagedMsg.Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.E_String, 13148897, false, false),
            new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.E_String, 7932005, false, false),
        };
        }
        /// <summary>
        /// Each of the three fields answers only two attribute kinds, an XML attribute and a
        /// data-member marker. Every other kind, and any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 15831543) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            case 5:
                if (fieldId == 7932005) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            case 7:
                if (fieldId == 13148897) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
        }
                }
                return null;
            default:
                return null;
    }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only Serializable, XmlRoot and DataContract are answered at class level; any other
            // kind gives null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                // The root element is CVModels_NamespaceKeyValue, in no namespace and not
                // nullable.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NamespaceKeyValue"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract_Attribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
    }
        }
    }
}
