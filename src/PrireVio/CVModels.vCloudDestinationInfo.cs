/*
 * Carries a destination for vCloud targets with the same shape as OracleVMDestinationInfo: a list
 * of vCloudVMInfo entries plus optional namePrefix and nameSuffix attributes. namePrefix and
 * nameSuffix use the same field ids here as there, 2868477 and 7670204, so within the field tables
 * only the list id, 4433634, differs. Setters raise public Specified flags that getFieldValue
 * returns, and getNameToFieldId supplies the ids the other switch methods use. getElementInstance
 * creates vCloudVMInfo items for the list.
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
    /// The root name and empty namespace here are rebuilt by getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_vCloudDestinationInfo")]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class vCloudDestinationInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue gives out a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<vCloudVMInfo> vCloudVMInfoListField;

        /// <summary>
        /// XmlSerializer writes each entry as its own vCloudVMInfoList element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCloudVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.vCloudVMInfo")]
        [DataMember()]
        public System.Collections.Generic.List<vCloudVMInfo> vCloudVMInfoList
        {
            get
            {
                return this.vCloudVMInfoListField;
            }
            set
            {
                this.vCloudVMInfoListField = value;
                // The flag is raised for null too, so assigning null still marks the list as set.
                this.vCloudVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag; the setter discards what is assigned.
        /// </summary>
        public bool isvCloudVMInfoListSet
        {
            get
            {
                return this.vCloudVMInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so clearing it hides the list from getFieldValue without dropping it.
        /// </summary>
        public bool vCloudVMInfoListFieldSpecified;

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
        /// Only mirrors namePrefixFieldSpecified; writes to it are lost.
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
        /// Returns a new Cdef on each call, with the class name, PrireVio and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vCloudDestinationInfo", "PrireVio", 2015022205);
        }

        /// <summary>
        /// For example, with only nameSuffix assigned "-dr", id 7670204 gives "-dr" and true, and
        /// 2868477 gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4433634:
                    // A null list yields a new empty list and false; the property itself stays
                    // null.
                    if (this.vCloudVMInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<vCloudVMInfo>();
                        return false;
                    }
                    fieldValue = this.vCloudVMInfoList;
                    // A non-null list still returns false if vCloudVMInfoListFieldSpecified was
                    // cleared by hand.
                    return this.vCloudVMInfoListFieldSpecified;
                case 2868477:
                    fieldValue = this.namePrefix;
                    return this.namePrefixFieldSpecified;
                case 7670204:
                    fieldValue = this.nameSuffix;
                    return this.nameSuffixFieldSpecified;
                // For an unknown id the method returns false and leaves fieldValue untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so flags are raised. Null passes the casts and marks the
        /// field set, a wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4433634:
                    this.vCloudVMInfoList = ((System.Collections.Generic.List<vCloudVMInfo>)fieldValue);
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
        /// 4433634 % 10 is 4, so the list id reaches case 4 and gets a new vCloudVMInfo.
        /// nameSuffix's id 7670204 also ends in 4 but fails the equality test, so it returns null,
        /// as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 4433634)) return (new vCloudVMInfo());
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vCloudVMInfoList":
                    return 4433634;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list is INST_LIST with its first flag true, and the two strings are E_STRING with
        /// both flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4433634:
                    return (new XmlManagedMsg.Fdef("vCloudVMInfoList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.INST_LIST)), 4433634u, true, false));
                case 2868477:
                    return (new XmlManagedMsg.Fdef("namePrefix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 2868477u, false, false));
                case 7670204:
                    return (new XmlManagedMsg.Fdef("nameSuffix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 7670204u, false, false));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the strings first and the list last, unlike the
        /// order in getFieldValue.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("namePrefix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 2868477u, false, false),
                    new XmlManagedMsg.Fdef("nameSuffix", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 7670204u, false, false), new XmlManagedMsg.Fdef("vCloudVMInfoList", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.INST_LIST)), 4433634u, true, false)
                };
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember, the strings answer
        /// XmlAttribute and IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4433634:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("vCloudVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List:
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.vCloudVMInfo"));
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
        /// Answers Serializable, XmlRoot and IMWSDataContract with new attribute objects, or null
        /// for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudDestinationInfo") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
