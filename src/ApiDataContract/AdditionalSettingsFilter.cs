/*
 * Defines a filter message whose only member is a list of RelativePathKeyFilter entries, with a
 * Specified flag raised by the property setter. The CSMessageBase overrides expose that list under
 * id 14775273. getNameToFieldId returns that id for the name relativePathFilter, and each id-based
 * override selects it by its last digit, 3, before matching the exact id. getElementInstance hands
 * out empty RelativePathKeyFilter items for a reader to fill. getFieldValue, setFieldValue and
 * getFieldDef read, write and describe the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AdditionalSettingsFilter : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The property stores the given list reference without copying
        /// it.
        /// </summary>
        private System.Collections.Generic.List<RelativePathKeyFilter> relativePathFilterField;
        /// <summary>
        /// Becomes true after any assignment through relativePathFilter, including an assignment of
        /// null.
        /// </summary>
        public bool relativePathFilterFieldSpecified;

        /// <summary>
        /// Items are written as repeated unqualified relativePathFilter elements directly under the
        /// root, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("relativePathFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.RelativePathKeyFilter")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RelativePathKeyFilter> relativePathFilter
        {
            get
            {
                return this.relativePathFilterField;
            }
            set
            {
                this.relativePathFilterField = value;
                this.relativePathFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects relativePathFilterFieldSpecified. Assigning to it has no effect because
        /// the setter body is empty.
        /// </summary>
        public bool isrelativePathFilterSet
        {
            get
            {
                return this.relativePathFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The number passed to Cdef identifies the class and differs from the member id 14775273.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string targetNamespace_local = "ApiDataContract";
            int fieldId = 1992205730;

            return (new XmlManagedMsg.Cdef("AdditionalSettingsFilter", targetNamespace_local, fieldId));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 14775273 % 10 is 3, the only outer case. Every other id, including 0 for an unknown
            // name, returns false without touching fieldValue.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14775273:
                            {
                                // For a null list the caller receives a new empty list and a false
                                // return, so the output for this id is never null.
                                if (null == this.relativePathFilter)
                                {
                                    fieldValue = new List<RelativePathKeyFilter>();
                                    return false;
                                }
                                fieldValue = this.relativePathFilter;
                                return this.relativePathFilterFieldSpecified;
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
            // Assigning through the property raises the Specified flag. An id other than 14775273
            // does nothing, and a fieldValue that is not a List<RelativePathKeyFilter> throws on
            // the cast.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14775273:
                            {
                                this.relativePathFilter = (List<RelativePathKeyFilter>)fieldValue;
                            } break;

                    }
                    break;

            }
        }
        /// <summary>
        /// Returns a new, empty RelativePathKeyFilter for the list id, so a reader can populate one
        /// item at a time. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14775273:
                            {
                                return new RelativePathKeyFilter();
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and names other than relativePathFilter map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativePathFilter":
                    {
                        return 14775273;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14775273:
                            {
                                Fdef fdef;
                                fdef = new Fdef("relativePathFilter", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 14775273, true, false);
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
        /// The single Fdef matches the one getFieldDef builds for 14775273, with the fourth
        /// argument true as for the other List members.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("relativePathFilter", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 14775273, true, false));
            return fdefList;
        }

        /// <summary>
        /// Only the list id is recognized. For it, ENUM_XML_ELEMENT, ENUM_LIST_ELEM_TYPE and
        /// ENUM_DATA_MEMBER each return a new attribute, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 3:
                    switch (fieldId)

                    {
                        case 14775273:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("relativePathFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ENUM_LIST_ELEM_TYPE:
                                        return new ListAttribute("ApiMsg.RelativePathKeyFilter");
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
        /// Mirrors the three attributes on the class declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENUM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter") { Namespace = "", IsNullable = false };
                case AttributeEnum.ENUM_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
