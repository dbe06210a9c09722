/*
 * Describes a Unix platform with two string XML attributes, name and type, plus one nested
 * CVUnixOSInfo written as a child element called OS. Each value has a backing field and a public
 * flag that its setter raises. The id methods from CSMessageBase sort field ids by last digit:
 * type in group 0, OS in group 2, name in group 7. OS is handled apart from the strings:
 * getFieldValue gives back a fresh empty CVUnixOSInfo when none is stored, and getFieldDef and
 * getFieldAttribute describe it as an element of undefined primitive type rather than a string
 * attribute.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [SerializableAttribute]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_CVUnixPlatform")]
    [DataContract]
    public class CVUnixPlatform : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to a nested message. The setter stores the object it is given, so
        /// later changes to that object show through this platform.
        /// </summary>
        private CVUnixOSInfo OSField;

        public bool OSFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// OS is written as a child element without a namespace prefix, while name and type are
        /// written as attributes on the platform element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVUnixOSInfo OS
        {
            get
            {
                return this.OSField;
            }
            set
            {
                // Assigning null still raises OSFieldSpecified, so isOSSet can be true while OS is
                // null.
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }

        public bool isOSSet
        {
            get
            {
                return this.OSFieldSpecified;
            }
            // Assignments to isOSSet are discarded. The flag changes only through the OS setter or
            // by writing OSFieldSpecified directly.
            set
            {
                ;
            }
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

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        #region CSMessageBase copy paste

        public override Cdef getClassDef()
        {
            return new Cdef("CVUnixPlatform", "UpdatePatchesDataContract", 387704366);
        }

        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Example: 3575610 % 10 is 0, 2532 % 10 is 2 and 3373707 % 10 is 7. Each of the three
            // fields therefore sits alone in its own group.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2532:
                            // When no OS is stored, the caller gets a new empty CVUnixOSInfo and
                            // false. That object is not saved into OS, so OS stays null and the
                            // flag is unchanged.
                            if(this.OS == null)
                            {
                                fieldValue = new CVUnixOSInfo();
                                return false;
                            }
                            else{
                                // The stored instance itself is returned, not a copy, so changes
                                // the caller makes to it also change this platform's OS.
                                fieldValue = this.OS;
                                return OSFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (string)fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2532:
                            // Anything that is not a CVUnixOSInfo makes the cast throw. Null is
                            // accepted and, through the setter, marks OS as specified.
                            OS = (UpdatePatchesDataContract.CVUnixOSInfo)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null: OS is a single nested object, not
        /// a list, and the two strings need no instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Unknown names return 0. Group 0 exists here for type, but its inner switch only matches
        /// 3575610, so getFieldValue and getFieldDef still answer false and null for 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OS":
                    return 2532;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.IS_STRING, 3575610, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2532:
                            // OS is marked IS_UNDEF because it is a message, not a primitive. The
                            // trailing false matches that it holds a single object rather than a
                            // list.
                            return new Fdef("OS", PrimitiveType.IS_UNDEF, 2532, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.IS_STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists name, type, then OS. This is not the order the properties are declared, so any
        /// caller that depends on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
                   {
                       new Fdef("name", PrimitiveType.IS_STRING, 3373707, false, false),
                       new Fdef("type", PrimitiveType.IS_STRING, 3575610, false, false),
                       new Fdef("OS", PrimitiveType.IS_UNDEF, 2532, false, false)
                   };
        }

        /// <summary>
        /// The two string fields answer only for the XML-attribute kind. OS answers only for the
        /// XML-element kind, with an unqualified form. Asking for the other kind on either side
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 2532:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.FDEF_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.FDEF_IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class's own attributes and uses the element name
        /// UpdatePatches_CVUnixPlatform. Any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CDEF_SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.CDEF_XMLROOT_ATTRIBUTE:
                    return new XmlRootAttribute("UpdatePatches_CVUnixPlatform")
                        {
                            Namespace = "", IsNullable = false
                        };
                case AttributeEnum.CDEF_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }

}
