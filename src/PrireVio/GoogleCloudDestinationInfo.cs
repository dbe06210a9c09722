/*
 * Holds a destination description made of an optional name prefix, an optional name suffix and a
 * list of GoogleCloudVMInfo items, and exposes it both through ordinary properties and through the
 * CSMessageBase interface keyed by numeric field ids. Each property setter raises a companion
 * Specified flag, and the is...Set properties and getFieldValue report that flag rather than a
 * null check. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance first branch on the id's last decimal
 * digit and then compare the full id. getAllFields, getClassDef and getClassAttribute describe the
 * type's shape without reading instance state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name declared here is the same one getClassAttribute returns for the XmlRoot
    /// kind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDestinationInfo : CSMessageBase
    {
        
        private string namePrefixField;
        
        /// <summary>
        /// Raised by the namePrefix setter and never cleared by this class; being public, callers
        /// can set or clear it directly, which changes what isnamePrefixSet and getFieldValue
        /// report without touching the stored value.
        /// </summary>
        public bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Starts as null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<GoogleCloudVMInfo> googleCloudVMInfoListField;
        
        public bool googleCloudVMInfoListFieldSpecified;
        
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified;
        
        /// <summary>
        /// With XmlSerializer this value is written as an attribute on the root element, not as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                // The flag is raised even when null is assigned, so "set" means "assigned", not
                // "non-null".
                this.namePrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property is discarded; only the namePrefix
        /// setter or the public flag changes what it returns.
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
        
        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified googleCloudVMInfoList element
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("googleCloudVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GoogleCloudVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GoogleCloudVMInfo> googleCloudVMInfoList
        {
            get
            {
                return this.googleCloudVMInfoListField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that list show through this property.
                this.googleCloudVMInfoListField = value;
                this.googleCloudVMInfoListFieldSpecified = true;
            }
        }
        public bool isgoogleCloudVMInfoListSet
        {
            get
            {
                return this.googleCloudVMInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Returns the type name, namespace and a fixed numeric value; no instance state is read.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudDestinationInfo", "PrireVio", 2016823008);
        }
        
        /// <summary>
        /// Narrows by fieldId % 10 and then confirms the exact id; for example, 7670204 % 10 = 4
        /// selects the nameSuffix branch. The result is the field's Specified flag, so true can
        /// come with a null value. Any unknown id leaves fieldValue unchanged and returns false,
        /// including a negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7670204))
                    {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 8825535))
                    {
                        // A null list is reported as a fresh empty list with false, so callers
                        // always receive a non-null list for this id, even when the flag was
                        // raised by assigning null.
                        if ((this.googleCloudVMInfoList == null))
                        {
                            fieldValue = new List<GoogleCloudVMInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.googleCloudVMInfoList;
                            return this.googleCloudVMInfoListFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }

                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, null is stored as null, and an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7670204))
                    {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 8825535))
                    {
                        this.googleCloudVMInfoList = ((List<GoogleCloudVMInfo>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty GoogleCloudVMInfo for the list's id, the only element-typed field
        /// here, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 8825535))
                    {
                        return new GoogleCloudVMInfo();
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Name matching is case-sensitive; any other name returns 0, which matches no branch in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "namePrefix":
                    return 2868477;
                case "googleCloudVMInfoList":
                    return 8825535;
                case "nameSuffix":
                    return 7670204;
            }

            return 0;
        }
        
        /// <summary>
        /// Describes a field by its name, primitive kind, its id as uint and two flags. Only the
        /// list field passes true for the first flag; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7670204))
                    {
                        return new XmlManagedMsg.Fdef("nameSuffix", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(7670204)), false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 8825535))
                    {
                        return new XmlManagedMsg.Fdef("googleCloudVMInfoList", ((XmlManagedMsg.PrimitiveType.t_message)), ((uint)(8825535)), true, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        return new XmlManagedMsg.Fdef("namePrefix", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(2868477)), false, false);
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in the order namePrefix, nameSuffix,
        /// googleCloudVMInfoList, unlike the property order. Each entry has the same content that
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("namePrefix", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(2868477)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameSuffix", ((XmlManagedMsg.PrimitiveType.t_string)), ((uint)(7670204)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("googleCloudVMInfoList", ((XmlManagedMsg.PrimitiveType.t_message)), ((uint)(8825535)), true, false));
            
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. The two strings answer
        /// XmlAttribute and IMWSDataMember, and the list answers XmlElement, CsList and
        /// IMWSDataMember; any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 7670204))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 8825535))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("googleCloudVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CsList:
                                // This returns the type name CVModelsMsg.GoogleCloudVMInfo, while
                                // the attribute declared on the property names
                                // PrireVio.GoogleCloudVMInfo.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GoogleCloudVMInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 7:
                    if ((fieldId == 2868477))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns a new instance on every call for Serializable, XmlRoot and IMWSDataContract, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
