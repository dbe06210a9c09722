/*
 * Holds the fields of the EVGui_GetResourcePoolInfoResp message: a Header, an ErrorInfo and a
 * ResourcePoolInfo, all written as unqualified XML elements. The XmlManagedMsg base class reaches
 * them by number through getFieldValue and setFieldValue, after getNameToFieldId has turned a name
 * into that number. Every setter raises a Specified flag, which getFieldValue reports. A null
 * object field is reported as a new default instance with false. getAllFields, getFieldDef and the
 * two attribute methods describe the same three fields and the class-level serialization
 * attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Linq;


namespace EVGuiDataContract
{
    /// <summary>
    /// The XmlRoot name declared here is repeated in getClassAttribute and has to be kept in step
    /// with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetResourcePoolInfoResp : CSMessageBase
    {
        /// <summary>
        /// Each of the three object fields has a public Specified flag that is false until the
        /// property setter, or a direct write to the flag, makes it true.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified = false;
        /// <summary>
        /// Assigning error, even to null, sets errorFieldSpecified, and nothing in this class
        /// resets it.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false;
        /// <summary>
        /// Like error and header, it is null until assigned, and getFieldValue handles that null
        /// case itself.
        /// </summary>
        private ResourcePoolInfo resourcePoolInfoField;

        public bool resourcePoolInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away any assignment, so iserrorSet always reflects
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolInfo resourcePoolInfo
        {
            get
            {
                return this.resourcePoolInfoField;
            }
            set
            {
                this.resourcePoolInfoField = value;
                this.resourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isresourcePoolInfoSet
        {
            get
            {
                return this.resourcePoolInfoFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// A new Cdef is created per call with this class's name, namespace and fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetResourcePoolInfoResp", "EVGuiDataContract", 230774110);
        }

        /// <summary>
        /// Returns the field's Specified flag and puts the field into fieldValue. Each digit case
        /// here holds one field: 1457432 ends in 2 for resourcePoolInfo, 12898824 in 4 for error,
        /// and 3465869 in 9 for header. An unmatched number returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // check field libtype and field name
                    if (fieldId == 1457432)
                    {
                        // A null resourcePoolInfo is reported as a new, empty ResourcePoolInfo
                        // with false. The new object is not kept, so the field stays null.
                        if (resourcePoolInfo == null)
                        {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        fieldValue = resourcePoolInfo;
                        return resourcePoolInfoFieldSpecified;
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 12898824)
                    {
                        // Same rule for error: the caller receives a non-null ErrorInfo and false,
                        // and this message is not changed.
                        if (error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each matched case assigns through the property, raising its Specified flag. A wrongly
        /// typed fieldValue makes the cast throw InvalidCastException. A null is stored and still
        /// counts as specified. Numbers outside the three known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // check field libtype and field name
                    if (fieldId == 1457432)
                    {
                        resourcePoolInfo = (ResourcePoolInfo)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 12898824)
                    {
                        error = (ErrorInfo)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        header = (Header)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// null is returned for every fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Gives the number for an exact, case-sensitive field name. Any other name returns 0,
        /// which no digit switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "resourcePoolInfo":
                    return 1457432;
            }
            return 0;
        }

        /// <summary>
        /// Each known number yields a new OBJECT Fdef. Any other number yields null, which callers
        /// must allow for.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // check field libtype and field name
                    if (fieldId == 1457432)
                    {
                        return new Fdef("resourcePoolInfo", PrimitiveType.OBJECT, 1457432, false, false);
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list per call in declaration order: header, error, resourcePoolInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var collection = new List<Fdef>() {
            new Fdef("header", PrimitiveType.OBJECT, 3465869, false, false),
            new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false),
            new Fdef("resourcePoolInfo", PrimitiveType.OBJECT, 1457432, false, false),
            };
            return collection;
        }
        /// <summary>
        /// All three fields answer XmlElement with Unqualified form and DataMember with
        /// IMWSDataMember. Asking any of them for XmlAttribute, or passing an unknown number,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Based on the attribute, return the attribute based on fieldId
            switch (fieldId % 10)
            {
                case 2:
                    // check field libtype and field name
                    if (fieldId == 1457432)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    // check field libtype and field name
                    if (fieldId == 12898824)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    // check field libtype and field name
                    if (fieldId == 3465869)
                    {
                        // Look up attribute from fieldId and attributeName
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMember:
                                return (Attribute)new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// SerializableAttribute, the XmlRoot name with empty namespace and IsNullable false, and
        /// IMWSDataContract answer the three class-level kinds. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return (Attribute)new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("EVGui_GetResourcePoolInfoResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return (Attribute)new IMWSDataContract();
            }
            return null;
        }
    }
}
