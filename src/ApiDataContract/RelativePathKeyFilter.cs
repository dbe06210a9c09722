/*
 * Defines a filter entry made of a relative path string, written as an XML attribute, and a list
 * of key-name strings. Each member has a Specified flag raised by its property setter. The
 * CSMessageBase overrides address the members by ids 13077777 and 7640392, split first by last
 * digit (7 and 2) and then by exact id. The string list has no complex element type, so
 * getElementInstance returns null for every id, and getFieldValue substitutes an empty list when
 * keyNameList is null. The relativePath id 13077777 is the same number AdditionalSetting uses for
 * its own relativePath member.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RelativePathKeyFilter : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue passes it out as is, null included.
        /// </summary>
        private string relativePathField;
        /// <summary>
        /// Becomes true after any assignment through relativePath, including null.
        /// </summary>
        public bool relativePathFieldSpecified;
        /// <summary>
        /// Holds the given list reference without copying it, so callers that keep the list can
        /// change it after assignment.
        /// </summary>
        private System.Collections.Generic.List<string> keyNameListField;
        /// <summary>
        /// Raised by the keyNameList setter even when the assigned list is null.
        /// </summary>
        public bool keyNameListFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter drops assigned values.
        /// </summary>
        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each string is written as its own unqualified keyNameList element with no wrapper, and
        /// the ListAttribute names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("keyNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> keyNameList
        {
            get
            {
                return this.keyNameListField;
            }
            set
            {
                this.keyNameListField = value;
                this.keyNameListFieldSpecified = true;
            }
        }

        public bool iskeyNameListSet
        {
            get
            {
                return this.keyNameListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The number passed to Cdef is class-level and differs from both member ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string targetNamespace_local = "ApiDataContract";
            int fieldId = 1984682118;

            return (new XmlManagedMsg.Cdef("RelativePathKeyFilter", targetNamespace_local, fieldId));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 7640392 % 10 is 2 and 13077777 % 10 is 7. An id that matches neither exact value,
            // such as 0 from an unknown name, returns false.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7640392:
                            {
                                // A null keyNameList becomes a new empty List<string> in
                                // fieldValue with a false return, so readers can iterate without a
                                // null check.
                                if (null == this.keyNameList)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                fieldValue = this.keyNameList;
                                return this.keyNameListFieldSpecified;
                            }

                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            {
                                // A null string is not substituted: fieldValue receives null, and
                                // the flag decides the return.
                                fieldValue = this.relativePath;
                                return this.relativePathFieldSpecified;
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
            // Both cases assign through the properties, raising the Specified flags, and an
            // unknown id changes nothing. A value of the wrong type throws InvalidCastException,
            // while null passes both reference casts.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7640392:
                            {
                                this.keyNameList = ((List<String>)fieldValue);
                            } break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            {
                                this.relativePath = ((String)fieldValue);
                            } break;

                    }
                    break;

            }
        }
        /// <summary>
        /// keyNameList holds plain strings and relativePath is a single value, so no element
        /// instance is created for any id.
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
        /// The match is case-sensitive, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativePath":
                    {
                        return 13077777;
                    }
                case "keyNameList":
                    {
                        return 7640392;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7640392:
                            {
                                Fdef fdef;
                                // The string list is described as FIELD_STRING with the fourth
                                // argument true, as for every List member here. relativePath below
                                // uses the same type with that argument false.
                                fdef = new Fdef("keyNameList", XmlManagedMsg.PrimitiveType.FIELD_STRING, 7640392, true, false);
                                return fdef;
                            }

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13077777:
                            {
                                Fdef fdef;
                                fdef = new Fdef("relativePath", XmlManagedMsg.PrimitiveType.FIELD_STRING, 13077777, false, false);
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
        /// Creates new Fdefs in the order relativePath then keyNameList, each identical to
        /// getFieldDef's result for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("relativePath", XmlManagedMsg.PrimitiveType.FIELD_STRING, 13077777, false, false));
            fdefList.Add(new Fdef("keyNameList", XmlManagedMsg.PrimitiveType.FIELD_STRING, 7640392, true, false));
            return fdefList;
        }

        /// <summary>
        /// keyNameList answers ENUM_XML_ELEMENT, ENUM_LIST_ELEM_TYPE (element type String) and
        /// ENUM_DATA_MEMBER. relativePath answers ENUM_XML_ATTRIBUTE and ENUM_DATA_MEMBER, and all
        /// other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 2:
                    switch (fieldId)

                    {
                        case 7640392:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("keyNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ENUM_LIST_ELEM_TYPE:
                                        return new ListAttribute("String");
                                    case AttributeEnum.ENUM_DATA_MEMBER:
                                        return new IMWSDataMember();

                                }
                                return null;

                            }

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)

                    {
                        case 13077777:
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

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the Serializable, XmlRoot (Api_RelativePathKeyFilter, empty
        /// namespace, not nullable) and DataContract attributes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENUM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter") { Namespace = "", IsNullable = false };
                case AttributeEnum.ENUM_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
