/*
 * Holds an optional name prefix, an optional name suffix and a list of CloudstackVMInfo elements,
 * and exposes them two ways: as attributed properties for XML and data-contract serialization, and
 * through the id-based field interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching ...FieldSpecified flag, and getFieldValue returns that flag, so
 * a caller can tell an assigned value from a default. Every id method first buckets fieldId by its
 * last digit and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute carry the same three ids, so a name can be turned into an id and then into a
 * value or a definition.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class CloudstackDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for cloudstackVMInfoList. It stays null until assigned, and getFieldValue
        /// treats null as unset whatever the flag says.
        /// </summary>
        private List<CloudstackVMInfo> cloudstackVMInfoListField;

        /// <summary>
        /// The element name is given explicitly, and Form Unqualified writes it without namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudstackVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudstackVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CloudstackVMInfo> cloudstackVMInfoList
        {
            get
            {
                return this.cloudstackVMInfoListField;
            }
            // Any assignment marks the list as specified, null included. No member of this class
            // clears the flag except a direct write to the public field.
            set
            {
                this.cloudstackVMInfoListField = value;
                this.cloudstackVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This field is public and writable, so the flag can be changed without touching the
        /// value. getFieldValue returns it as its result.
        /// </summary>
        public bool cloudstackVMInfoListFieldSpecified;
        /// <summary>
        /// Only reads the flag; the empty setter discards any assignment.
        /// </summary>
        public bool iscloudstackVMInfoListSet
        {
            get
            {
                return this.cloudstackVMInfoListFieldSpecified;
            }
            set
            {
            }
        }


        private string namePrefixField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            // As with the list, assigning null still counts as specified. getFieldValue then hands
            // back null together with true.
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool namePrefixFieldSpecified;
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


        /// <summary>
        /// Same pattern as namePrefix: the value starts null with its flag false.
        /// </summary>
        private string nameSuffixField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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

        public bool nameSuffixFieldSpecified;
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

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfo", "PrireVio", 2013400009);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether it is specified.
        /// Trace: 513014 % 10 = 4 and 7670204 % 10 = 4, so both land in case 4, while 2868477 % 10
        /// = 7. Any other last digit, or an id that matches no check in its bucket, returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 513014) 
                    { 
                        // A null list yields a fresh empty list and false, even when the flag was
                        // set by assigning null, so this branch never hands out null.
                        if (this.cloudstackVMInfoList == null)
                        {
                            fieldValue = new List<CloudstackVMInfo>();
                            return false;
                        }
                        fieldValue = this.cloudstackVMInfoList;
                        return this.cloudstackVMInfoListFieldSpecified;
                    }
                    if (fieldId == 7670204) 
                    { 
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2868477) 
                    { 
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each accepted id also sets its flag. An unknown
        /// id is ignored silently. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null is accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 513014) 
                    { 
                        this.cloudstackVMInfoList = (List<CloudstackVMInfo>)fieldValue; 
                    }
                    // The two case-4 checks are separate ifs with no early exit, but the ids
                    // differ, so at most one assignment runs.
                    if (fieldId == 7670204) 
                    { 
                        this.nameSuffix = (System.String)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) 
                    { 
                        this.namePrefix = (System.String)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. Id 513014 gets a new, empty CloudstackVMInfo,
        /// and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 4:
                    if (fieldId == 513014) 
                    { 
                        return new CloudstackVMInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0. Since 0 % 10 = 0 and no case
        /// handles 0, the other id methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudstackVMInfoList":
                    return 513014;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition from the name, primitive type and id. The fourth argument
        /// is true only for the list field. Ids not in this class return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 513014) 
                    { 
                        return new XmlManagedMsg.Fdef("cloudstackVMInfoList", XmlManagedMsg.PrimitiveType.CSMessageBase, 513014, true, false);
                    }
                    else if (fieldId == 7670204) 
                    { 
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) 
                    { 
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it. The entries match
        /// getFieldDef but come in the order written here, which differs from the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudstackVMInfoList", XmlManagedMsg.PrimitiveType.CSMessageBase, 513014, true, false));
            return fl;
        }

        /// <summary>
        /// Recreates, per field, the attributes its property carries. The list reports XmlElement,
        /// CsList and IMWSDataMember, and the two strings report XmlAttribute and IMWSDataMember.
        /// Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 513014) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudstackVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            // CsList reports the element type name to the messaging layer. This
                            // string uses the CVModelsMsg namespace, unlike the ListAttribute on
                            // the property, which names PrireVio.
                            case XmlManagedMsg.AttributeEnum.CsList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudstackVMInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7670204) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2868477) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives back the class-level attributes: Serializable, an XmlRoot with the same root name,
        /// empty namespace and non-nullable setting as the declaration, or IMWSDataContract. Any
        /// other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackDestinationInfo") { Namespace = "",IsNullable=false };
                default:
                    break;
            }
            // This check sits after the switch and is reached only through the switch's default.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
