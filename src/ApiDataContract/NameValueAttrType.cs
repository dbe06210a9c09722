/*
 * Defines a message that pairs a CvEntitiesDataContract.NameValue element with an
 * AppDataContract.AttrType value written as an XML attribute. Each member is tracked by a
 * Specified flag that its property setter raises. Through CSMessageBase the members are addressed
 * by ids 15723189 and 359627, chosen first by last digit (9 and 7) and then by exact id. Neither
 * member is a list, so getElementInstance returns null for every id. The enum member is a value
 * type, so it reads back as its default when unset, and only its flag shows whether it was
 * assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NameValueAttrType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class NameValueAttrType : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The property stores the reference without copying it.
        /// </summary>
        private CvEntitiesDataContract.NameValue attrNameValueField;
        public bool attrNameValueFieldSpecified;
        /// <summary>
        /// An enum field starts at the enum's default value, so attrTypeFieldSpecified, not the
        /// value, tells whether it was ever set.
        /// </summary>
        private AppDataContract.AttrType attrTypeField;
        /// <summary>
        /// Raised by the attrType setter. getFieldValue returns it directly, since the enum value
        /// itself cannot be null.
        /// </summary>
        public bool attrTypeFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.NameValue attrNameValue
        {
            get
            {
                return this.attrNameValueField;
            }
            set
            {
                this.attrNameValueField = value;
                this.attrNameValueFieldSpecified = true;
            }
        }

        public bool isattrNameValueSet
        {
            get
            {
                return this.attrNameValueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.AttrType attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded. Only the attrType setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The integer given to Cdef is a class-level number, distinct from both member ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string targetNamespace_local = "ApiDataContract";
            int fieldId = 1983062129;

            return (new XmlManagedMsg.Cdef("NameValueAttrType", targetNamespace_local, fieldId));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 359627 % 10 is 7 and 15723189 % 10 is 9, so the outer switch separates the two
            // members before the exact match. An unknown id, including 0, returns false and leaves
            // fieldValue as it was passed.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            {
                                // Boxes the enum value. When the member is unset, this is the
                                // enum's default and the return is false.
                                fieldValue = this.attrType;
                                return this.attrTypeFieldSpecified;
                            }

                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15723189:
                            {
                                // The object cast makes this a reference null check, so no
                                // equality operator on NameValue takes part. A missing value
                                // yields a new NameValue and a false return.
                                if (null == (object)this.attrNameValue)
                                {
                                    fieldValue = new CvEntitiesDataContract.NameValue();
                                    return false;
                                }
                                fieldValue = this.attrNameValue;
                                return this.attrNameValueFieldSpecified;
                            }

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the properties, so the flags are raised, and an unknown id is
            // ignored. Casting fieldValue to AttrType unboxes it: a null throws
            // NullReferenceException, and a value of another type throws InvalidCastException.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            {
                                this.attrType = ((AppDataContract.AttrType)fieldValue);
                            } break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15723189:
                            {
                                this.attrNameValue = ((CvEntitiesDataContract.NameValue)fieldValue);
                            } break;

                    }
                    break;

            }
        }
        /// <summary>
        /// Neither member is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and unmatched names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrNameValue":
                    {
                        return 15723189;
                    }
                case "attrType":
                    {
                        return 359627;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            {
                                Fdef fdef;
                                // Unlike attrNameValue, this Fdef uses FIELD_ENUM and a true fifth
                                // argument. The fourth argument is false because the member is not
                                // a list.
                                fdef = new Fdef("attrType", XmlManagedMsg.PrimitiveType.FIELD_ENUM, 359627, false, true);
                                return fdef;
                            }

                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15723189:
                            {
                                Fdef fdef;
                                fdef = new Fdef("attrNameValue", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 15723189, false, false);
                                return fdef;
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists attrType before attrNameValue, the reverse of the order in which the properties
        /// are declared. Each entry matches what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("attrType", XmlManagedMsg.PrimitiveType.FIELD_ENUM, 359627, false, true));
            fdefList.Add(new Fdef("attrNameValue", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 15723189, false, false));
            return fdefList;
        }

        /// <summary>
        /// attrType answers for ENUM_XML_ATTRIBUTE and ENUM_DATA_MEMBER, and attrNameValue for
        /// ENUM_XML_ELEMENT and ENUM_DATA_MEMBER. Other kinds and ids return null, and neither
        /// member offers ENUM_LIST_ELEM_TYPE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 7:
                    switch (fieldId)

                    {
                        case 359627:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ENUM_DATA_MEMBER:
                                        return new IMWSDataMember();

                                }
                                return null;

                            }

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)

                    {
                        case 15723189:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ENUM_DATA_MEMBER:
                                        return new IMWSDataMember();

                                }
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
        /// Returns new copies of the class-level attributes by kind, or null for kinds the class
        /// does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENUM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NameValueAttrType") { Namespace = "", IsNullable = false };
                case AttributeEnum.ENUM_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
