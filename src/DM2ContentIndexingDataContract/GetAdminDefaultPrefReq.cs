/*
 * Defines the request message that asks for admin default preferences. It carries a site mode, an
 * optional list of preference names and a custom flag, and each of these is paired with a public
 * Specified flag that records whether a value was assigned. The typed properties carry the XML and
 * data-contract attributes. The overridden CSMessageBase methods expose the same three fields by
 * numeric id, so generic code can read, write and describe them. Each id is dispatched first on
 * its last decimal digit and then by exact comparison. The property setters raise the flags, so
 * setFieldValue, which calls them, marks a field as set just as a direct assignment does.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

	/// <remarks/>
    [System.Xml.Serialization.XmlRoot(ElementName ="DM2ContentIndexing_GetAdminDefaultPrefReq",  Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class GetAdminDefaultPrefReq : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "siteMode")]
        [DataMember]
        public  DM2ContentIndexingDataContract.SiteMode siteMode
        {
            get
            {
                return this.siteModeField;
            }
            set
            {
                // Any assignment, even of the current value, marks siteMode as specified. This
                // property never clears the flag; only writing siteModeFieldSpecified directly can
                // do that.
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issiteModeSet
        {
            get
            {
                return this.siteModeFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the siteMode setter or the
            // public siteModeFieldSpecified field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "prefNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public  List<string> prefNames
        {
            get
            {
                return this.prefNamesField;
            }
            set
            {
                this.prefNamesField = value;
                // Assigning null still sets the flag to true. getFieldValue tests for null before
                // it reads the flag, so it then answers with an empty list and false.
                this.prefNamesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprefNamesSet
        {
            get
            {
                return this.prefNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isCustom")]
        [DataMember]
        public  bool isCustom
        {
            get
            {
                return this.isCustomField;
            }
            set
            {
                this.isCustomField = value;
                // Assigning false still raises the flag, which lets an explicit false be told
                // apart from a value that was never set.
                this.isCustomFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisCustomSet
        {
            get
            {
                return this.isCustomFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a serializer or caller can set or clear it directly. getFieldValue returns it
        /// as the present-or-absent result for siteMode.
        /// </summary>
        public bool siteModeFieldSpecified;

        /// <summary>
        /// Starts as SiteMode.Admin while siteModeFieldSpecified stays false, so an untouched
        /// request reads back Admin from getFieldValue with a false result.
        /// </summary>
        private SiteMode siteModeField = SiteMode.Admin;

        private  List<string> prefNamesField;

        public  bool prefNamesFieldSpecified;

        private  bool isCustomField;

        public  bool isCustomFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The type name and namespace are passed as literal strings, so renaming the class
            // leaves this definition unchanged.
            return new XmlManagedMsg.Cdef("GetAdminDefaultPrefReq", "DM2ContentIndexingDataContract", 237998099);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present. The id is bucketed by its last digit and then matched exactly. For example,
        /// 3903882 % 10 is 2, so it reaches case 2 and matches siteMode. An id such as 12 also
        /// reaches case 2 but fails the comparison, so it returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 3903882)
                    {
                        fieldValue = siteMode;
                        return siteModeFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == 9642725)
                    {
                        // A null list is replaced by a new empty list, so callers never receive
                        // null. False is returned whatever prefNamesFieldSpecified holds.
                        if (prefNames == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = prefNames;
                            return prefNamesFieldSpecified;
                        }
                    }
                    return false;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        fieldValue = isCustom;
                        return isCustomFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag becomes true. The
        /// casts are unchecked: a wrong type throws InvalidCastException, and a null for siteMode
        /// or isCustom throws NullReferenceException on unboxing, while a null for prefNames is
        /// accepted. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 3903882)
                    {
                        siteMode = (SiteMode)fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 9642725)
                    {
                        prefNames = (List<string>)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        isCustom = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds objects of an element type, so every id gives null.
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
        /// Case-sensitive map from property name to the field id used by the other methods. An
        /// unknown name gives 0, and since 0 % 10 falls to the default or an empty branch in each
        /// id-based method, 0 reads as an unknown field.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteMode":
                    return 3903882;
                case "prefNames":
                    return 9642725;
                case "isCustom":
                    return 12811579;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. The fourth constructor
        /// argument is true only for the prefNames list, and the fifth only for siteMode. These
        /// values must match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 3903882)
                    {
                        return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.@enum, 3903882, false, true);
                    }
                    return null;
                case 5: 
                    if (fieldId == 9642725)
                    {
                        return new XmlManagedMsg.Fdef("prefNames", XmlManagedMsg.PrimitiveType.String, 9642725, true, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 12811579)
                    {
                        return new XmlManagedMsg.Fdef("isCustom", XmlManagedMsg.PrimitiveType.boolean, 12811579, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered siteMode, isCustom, prefNames rather than by
            // id, so positions do not follow the ids.
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.@enum, 3903882, false, true), new XmlManagedMsg.Fdef("isCustom", XmlManagedMsg.PrimitiveType.boolean, 12811579, false, false), new XmlManagedMsg.Fdef("prefNames", XmlManagedMsg.PrimitiveType.String, 9642725, true, false)};
        }

        /// <summary>
        /// Rebuilds, on request, the attributes each property declares. An attribute kind the field
        /// does not have returns null, and an unknown id falls out of the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 3903882)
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
                case 5: 
                    if (fieldId == 9642725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("prefNames") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 12811579)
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
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for one of the three kinds listed, or null for any
        /// other kind. The XmlRoot built here repeats the class's root element name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAdminDefaultPrefReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
