/*
 * Carries a destination description for Oracle VM targets: a list of OracleVMInfo entries plus
 * optional namePrefix and nameSuffix strings. It exposes this data both to attribute-driven
 * serializers and to the XmlManagedMsg field-id interface of CSMessageBase. Each property setter
 * stores the value and raises a matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag, so the flag, not a null check, decides whether a field counts as present.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on. getElementInstance creates the OracleVMInfo items for the list
 * field.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds the root element name, the empty namespace and IsNullable=false
    /// given here, so a change to one must also be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_OracleVMDestinationInfo")]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class OracleVMDestinationInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Stays null until something assigns the list; getFieldValue then hands out a fresh empty
        /// list in its place, without storing it here.
        /// </summary>
        private System.Collections.Generic.List<OracleVMInfo> oraclevmInfoListField;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each OracleVMInfo as its
        /// own sibling oraclevmInfoList element, with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oraclevmInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OracleVMInfo")]
        [DataMember()]
        public System.Collections.Generic.List<OracleVMInfo> oraclevmInfoList
        {
            get
            {
                return this.oraclevmInfoListField;
            }
            set
            {
                // The flag is raised on every assignment, including null, so a list set to null
                // still counts as set for getFieldValue.
                this.oraclevmInfoListField = value;
                this.oraclevmInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors oraclevmInfoListFieldSpecified and the setter discards whatever is
        /// assigned, so the flag changes only through the list setter or the public field.
        /// </summary>
        public bool isoraclevmInfoListSet
        {
            get
            {
                return this.oraclevmInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can set it back to false to make getFieldValue report
        /// the list as unset while the list reference is kept.
        /// </summary>
        public bool oraclevmInfoListFieldSpecified;

        private string namePrefixField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isoraclevmInfoListSet, this only reads the flag; assigning to it has no effect.
        /// </summary>
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }

        public bool namePrefixFieldSpecified;

        private string nameSuffixField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameSuffixFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and the PrireVio namespace with
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleVMDestinationInfo", "PrireVio", 2017801287);
        }

        /// <summary>
        /// Looks up the id, writes the current value into fieldValue and returns the matching
        /// Specified flag, so the caller can tell an assigned value from a default. For example, a
        /// namePrefix that was never assigned yields null and false, while one assigned "x" yields
        /// "x" and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4523585:
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // while the property stays null and the flag is unchanged.
                    if (this.oraclevmInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<OracleVMInfo>();
                        return false;
                    }
                    fieldValue = this.oraclevmInfoList;
                    // A non-null list can still return false if oraclevmInfoListFieldSpecified was
                    // cleared by hand after the assignment.
                    return this.oraclevmInfoListFieldSpecified;
                case 2868477:
                    fieldValue = this.namePrefix;
                    return this.namePrefixFieldSpecified;
                case 7670204:
                    fieldValue = this.nameSuffix;
                    return this.nameSuffixFieldSpecified;
                // For any id other than the three known ones, the method returns false and leaves
                // fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises that field's Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4523585:
                    // The cast throws InvalidCastException if the value is not a
                    // List<OracleVMInfo>; null passes the cast, so setting null marks the list as
                    // set.
                    this.oraclevmInfoList = ((System.Collections.Generic.List<OracleVMInfo>)fieldValue);
                    break;
                case 2868477:
                    this.namePrefix = ((string)fieldValue);
                    break;
                case 7670204:
                    this.nameSuffix = ((string)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Switches on the last decimal digit first and then checks the full id. 4523585 % 10 is 5,
        /// so the list id reaches case 5 and gets a new OracleVMInfo. An id such as 4523595 also
        /// lands on case 5 but fails the equality test and returns null, as do the two string
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4523585)) return (new OracleVMInfo());
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "NamePrefix" gives 0, which none of the id
        /// switches in the class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oraclevmInfoList":
                    return 4523585;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. The list field is described as INST_LIST with its first
        /// flag true, the two strings as E_STRING with both flags false, and an unknown id yields
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4523585:
                    return (new XmlManagedMsg.Fdef("oraclevmInfoList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.INST_LIST)), 4523585u, true, false));
                case 2868477:
                    return (new XmlManagedMsg.Fdef("namePrefix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 2868477u, false, false));
                case 7670204:
                    return (new XmlManagedMsg.Fdef("nameSuffix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 7670204u, false, false));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the two string fields first and the list field
        /// last, an order that differs from getNameToFieldId and getFieldValue. Callers that
        /// iterate it see namePrefix, nameSuffix, oraclevmInfoList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("namePrefix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 2868477u, false, false),
                    new XmlManagedMsg.Fdef("nameSuffix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 7670204u, false, false), new XmlManagedMsg.Fdef("oraclevmInfoList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.INST_LIST)), 4523585u, true, false)
                };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties. The list field answers
        /// XmlElement, List and IMWSDataMember, and the string fields answer XmlAttribute and
        /// IMWSDataMember. Any other pairing, including an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4523585:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("oraclevmInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List:
                            // This names the element type under CVModelsMsg, while the
                            // ListAttribute on the property uses PrireVio.
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.OracleVMInfo"));
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 2868477:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 7670204:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with freshly built attribute objects
        /// and returns null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMDestinationInfo") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
