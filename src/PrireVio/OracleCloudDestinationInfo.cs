/*
 * Holds an optional list of OCIInstanceInfo items and two optional strings, namePrefix and
 * nameSuffix, as a CSMessageBase message. Each property setter stores its value and raises a
 * Specified flag that records assignment. The integer-ID overrides branch on the ID's last decimal
 * digit and then on the exact ID. The list's ID ends in 0, so its branches sit in case 0 of each
 * switch. getElementInstance supplies new OCIInstanceInfo items for that list, and getFieldValue
 * hands back an empty list when none is held.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The root element name is CVModels_OracleCloudDestinationInfo, with an empty namespace and
    /// IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudDestinationInfo", Namespace = "", IsNullable = false)]
    public class OracleCloudDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Stored by reference, as given to the setter; its Specified flag is raised even when the
        /// list assigned is null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.OCIInstanceInfo> ociInstanceInfoListField;
        public bool ociInstanceInfoListFieldSpecified;
        private string namePrefixField;
        public bool namePrefixFieldSpecified;
        private string nameSuffixField;
        public bool nameSuffixFieldSpecified;
        /// <summary>
        /// Each item is written as an unqualified ociInstanceInfoList child element, while the two
        /// strings are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OCIInstanceInfo")]
        [DataMember]

        public System.Collections.Generic.List<PrireVio.OCIInstanceInfo> ociInstanceInfoList
        {
            get
            {
                return this.ociInstanceInfoListField;
            }
            set
            {
                this.ociInstanceInfoListField = value;
                this.ociInstanceInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; values assigned to this property are discarded.
        /// </summary>
        public bool isociInstanceInfoListSet
        {
            get { return this.ociInstanceInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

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

        public bool isnamePrefixSet
        {
            get { return this.namePrefixFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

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
            get { return this.nameSuffixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric class ID, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("OracleCloudDestinationInfo", "PrireVio", 2025165221); }
        /// <summary>
        /// Picks a branch by fieldId % 10 and then checks the exact ID; for example 4472150 % 10 is
        /// 0, which selects the list branch. Digits other than 0, 4 and 7 return false at once. A
        /// matching digit with the wrong ID also ends in false, and fieldValue is left unchanged in
        /// both cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 0:
                    {
                        if ((fieldId == 4472150))  //ociInstanceInfoList
                        {
                            // A null list is reported as an empty new list with result false, even
                            // when null was assigned explicitly. The empty list is not kept.
                            if (this.ociInstanceInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.OCIInstanceInfo>();
                                return false;
                            }
                            fieldValue = this.ociInstanceInfoList;
                            return this.ociInstanceInfoListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if ((fieldId == 7670204))  //nameSuffix
                        {
                            fieldValue = this.nameSuffix;
                            return this.nameSuffixFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 2868477))  //namePrefix
                        {
                            fieldValue = this.namePrefix;
                            return this.namePrefixFieldSpecified;
                        }
                    }
                    break;
                default:
                    { return false; }
            }

            return false;
        }
        /// <summary>
        /// Goes through the property setters so the Specified flags are raised. The casts throw
        /// InvalidCastException for an argument of the wrong type, and unmatched IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 0:
                    {
                        if ((fieldId == 4472150))  //ociInstanceInfoList
                        {
                            this.ociInstanceInfoList = (System.Collections.Generic.List<PrireVio.OCIInstanceInfo>)fieldValue;
                        }
                    }
                    break;
                case 4:
                    {
                        if ((fieldId == 7670204))  //nameSuffix
                        {
                            this.nameSuffix = (string)fieldValue;
                        }

                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 2868477))  //namePrefix
                        {
                            this.namePrefix = (string)fieldValue;
                        }

                    }
                    break;
            }

        }

        /// <summary>
        /// Only the list ID returns an object, a new OCIInstanceInfo for a reader to fill. The
        /// switch lists only digits 0 to 4, but every other digit also reaches the final null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                case 0:
                    {
                        if (fieldId == 4472150)  //ociInstanceInfoList
                            return new OCIInstanceInfo();
                    }
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

            }

            return null;

        }

        /// <summary>
        /// Exact, case-sensitive name-to-ID mapping; unknown names return 0. An ID of 0 selects
        /// case 0 in getFieldValue, fails the list comparison and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ociInstanceInfoList":
                    { return 4472150; }
                case "namePrefix":
                    { return 2868477; }
                case "nameSuffix":
                    { return 7670204; }
                default:
                    { return 0; }
            }
        }
        /// <summary>
        /// The list is described with type code 13 and true as its fourth argument; the strings use
        /// 8 and false. Unmatched IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 4472150))  //ociInstanceInfoList
                        {
                            return new XmlManagedMsg.Fdef("ociInstanceInfoList", (XmlManagedMsg.PrimitiveType)13, 4472150, true, false);
                        }

                    }
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    {
                        if ((fieldId == 7670204))  //nameSuffix
                        {
                            return new XmlManagedMsg.Fdef("nameSuffix", (XmlManagedMsg.PrimitiveType)8, 7670204, false, false);
                        }

                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    {
                        if ((fieldId == 2868477))  //namePrefix
                        {
                            return new XmlManagedMsg.Fdef("namePrefix", (XmlManagedMsg.PrimitiveType)8, 2868477, false, false);
                        }

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with the two strings first and ociInstanceInfoList
        /// last, unlike declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("namePrefix", (XmlManagedMsg.PrimitiveType)8, 2868477, false, false), new XmlManagedMsg.Fdef("nameSuffix", (XmlManagedMsg.PrimitiveType)8, 7670204, false, false), new XmlManagedMsg.Fdef("ociInstanceInfoList", (XmlManagedMsg.PrimitiveType)13, 4472150, true, false) }; }
        /// <summary>
        /// The list field answers XmlElement (an unqualified ociInstanceInfoList element),
        /// ListAttribute and DataMemberAttribute. The strings answer XmlAttribute and
        /// DataMemberAttribute. Unknown IDs or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 0:
                    {
                        if ((fieldId == 4472150))  //ociInstanceInfoList
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ociInstanceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.OCIInstanceInfo");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 4:
                    {
                        if ((fieldId == 7670204))  //nameSuffix
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 2868477))  //namePrefix
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;

            }

            return null;

        }
        /// <summary>
        /// Returns new instances matching the class attributes: XmlRoot with the declared name and
        /// settings, and IMWSDataContract for DataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudDestinationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;

        }
    }
}
