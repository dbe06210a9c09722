/*
 * Holds a bool flag and a string named ipAddress as a CSMessageBase message, and exposes both
 * through typed properties and through numbered field ids. Each property setter also sets a
 * matching FieldSpecified flag, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the class and its two fields without
 * needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
    [Serializable()]
    [XmlRootAttribute("ActiveDirectory_DNSExternalToADParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DNSExternalToADParams : CSMessageBase
    {
        /// <summary>
        /// Backing store for isExternalToAD. It starts as false, so only
        /// isExternalToADFieldSpecified tells an explicit false apart from a value that was never
        /// assigned.
        /// </summary>
        private bool isExternalToADField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isExternalToAD
        {
            get { return this.isExternalToADField; }
            // Assigning through this property, which setFieldValue also does, is what marks the
            // value as supplied. Writing isExternalToADField directly would leave the flag false.
            set { this.isExternalToADField = value; this.isExternalToADFieldSpecified = true; }
        }

        /// <summary>
        /// A read view of the Specified flag. Its setter stores nothing, so assigning to it has no
        /// effect on the flag.
        /// </summary>
        public bool isisExternalToADSet
        {
            get { return this.isExternalToADFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable, so a caller can set it back to false to mark the value as absent
        /// without touching the stored bool.
        /// </summary>
        public bool isExternalToADFieldSpecified = false;
        /// <summary>
        /// Null until assigned. An explicit null assignment still sets ipAddressFieldSpecified, so
        /// null with the flag true means the null was given on purpose.
        /// </summary>
        private string ipAddressField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ipAddress
        {
            get { return this.ipAddressField; }
            set { this.ipAddressField = value; this.ipAddressFieldSpecified = true; }
        }

        public bool isipAddressSet
        {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }

        public bool ipAddressFieldSpecified = false;

        // virtual methods for CSMessageBase

        public override Cdef getClassDef()
        {
            // Creates a new descriptor on every call. The class and namespace names appear here as
            // literals, so renaming either one means editing this line as well.
            return new Cdef("DNSExternalToADParams", "ActiveDirectoryDataContract", 2060361240);
        }

        /// <summary>
        /// The return value says whether the field was ever assigned. For a known id, fieldValue
        /// receives the current value even when the result is false, which is then false or null.
        /// For an unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 217235 % 10 is 5 and 6642893 % 10 is 3, which is why each id sits under that case. A
            // new id must go under the case matching its own last digit, or it is never reached.
            // In C#, a negative id gives a negative or zero remainder, which no case here matches.
            switch(fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 217235:
                        {
                            fieldValue = this.isExternalToAD;
                            return this.isExternalToADFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;

                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Writes through the properties, so a matched id also sets its Specified flag, and unknown
        /// ids are ignored. For 217235, a null or non-bool value throws when it is unboxed. For
        /// 6642893, null is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 217235:
                        {
                            isExternalToAD = (bool)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            ipAddress = (string)fieldValue;
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Matching is exact and case-sensitive, so any other name, including a differently cased
        /// one, gives 0. An id of 0 has remainder 0, which no switch in this class handles, so
        /// passing it on yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isExternalToAD":
                {
                    return 217235;
                }
                case "ipAddress":
                {
                    return 6642893;
                }
                default:
                {
                    return 0;
                }
            }

        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and id that getAllFields
        /// lists. The two methods must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 217235:
                        {
                            return new Fdef("isExternalToAD", PrimitiveType.BoolType, 217235, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            return new Fdef("ipAddress", PrimitiveType.StringType, 6642893, false, false);

                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so changes a caller makes to it
        /// do not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("isExternalToAD", PrimitiveType.BoolType, 217235, false, false));
            ret.Add(new Fdef("ipAddress", PrimitiveType.StringType, 6642893, false, false));
            return ret;
        }

        /// <summary>
        /// For either known id, xmlAttribute returns a new XmlAttributeAttribute, matching the
        /// [XmlAttribute] on each property, and imwsDataMember returns a new IMWSDataMember. Any
        /// other attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 217235:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 6642893:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.imwsDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }

        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.xmlRoot:
                {
                    // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                    // on the class declaration. Nothing links the two, so a rename must change
                    // both.
                    return new XmlRootAttribute("ActiveDirectory_DNSExternalToADParams") {Namespace = "", IsNullable = false};
                }
                case AttributeEnum.imwsDataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }

        }
        
    }
}
