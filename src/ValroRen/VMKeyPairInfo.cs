/*
 * Defines a message with two optional string attributes, keyName and keyId. Each attribute carries
 * a public flag that the property setter turns on, so the message records which values were
 * actually given. The CSMessageBase overrides let generic code work with the fields by number
 * instead of by property. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find the field by the id's last decimal
 * digit, followed by an exact comparison. The class-level and field-level attribute methods build
 * new attribute objects that match the declarations on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [DataContract]
    [Serializable]
    [XmlRootAttribute("TMMsg_VMKeyPairInfo", Namespace = "", IsNullable = false)]
    public class VMKeyPairInfo : CSMessageBase
    {
        /// <summary>
        /// Any assignment through keyName sets keyNameFieldSpecified to true, including an
        /// assignment of null. Nothing in this class sets the flag back to false; because the flag
        /// is public, only outside code can clear it.
        /// </summary>
        private string keyNameField;

        public bool keyNameFieldSpecified;

        private string keyIdField;

        public bool keyIdFieldSpecified;

        [DataMember]
        [XmlAttribute()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws away whatever is assigned, so this property does not change presence;
        /// only the keyName setter or the public flag field can.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
        public string keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
        {
            get
            {
                return this.keyIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMKeyPairInfo", "ValroRen", 217450224);
        }

        /// <summary>
        /// The id is matched by its last digit first and then compared exactly: 6440330 % 10 is 0,
        /// which selects case 0 and then keyName. An id such as 10 also lands in case 0 but fails
        /// the comparison and returns false. On a match, the return value is the specified flag,
        /// not whether the value is non-null. For an unknown id, fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 1280986)
                    {
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so the matching specified flag becomes true. A
        /// value that is not a string throws InvalidCastException. A null value is stored and still
        /// counts as set. An unknown id is ignored and nothing is reported.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        this.keyName = (string)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 1280986)
                    {
                        this.keyId = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so every id returns null here.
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
        /// Names are compared exactly, including case. An unknown name returns 0; in every id-based
        /// method, 0 selects case 0 but fails the comparison with 6440330, so lookups with it
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyName":
                    return 6440330;
                case "keyId":
                    return 1280986;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        return new Fdef("keyName", PrimitiveType.PString, 6440330, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 1280986)
                    {
                        return new Fdef("keyId", PrimitiveType.PString, 1280986, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("keyName", PrimitiveType.PString, 6440330, false, false), new Fdef("keyId", PrimitiveType.PString, 1280986, false, false) };
        }

        /// <summary>
        /// For a known id, only XmlAttribute and IMWSDataMemberAttribute produce an object, and
        /// each call makes a new one. Any other attribute name falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 1280986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Each call rebuilds the requested attribute with the same root name, empty namespace and
        /// IsNullable setting as the class declaration; a data-contract request gets
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.serializable)
            {
                return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRoot)
            {
                return new XmlRootAttribute("TMMsg_VMKeyPairInfo") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
