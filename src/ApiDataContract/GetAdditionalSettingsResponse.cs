/*
 * Defines a response message carrying a list of AdditionalSetting items and an optional
 * GenericResp error, each with a Specified flag raised by its property setter. The CSMessageBase
 * overrides map the names additionalSettingList and error to ids 8481895 and 12898824. Their last
 * digits, 5 and 4, pick the outer switch case in each id-based method. For a known id,
 * getFieldValue never leaves fieldValue null: an absent list or error is replaced by a new empty
 * instance and reported with false. getElementInstance creates AdditionalSetting items, whose own
 * overrides then handle their members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAdditionalSettingsResponse : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference as is, and stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSetting> additionalSettingListField;
        /// <summary>
        /// Set to true by the additionalSettingList setter on any assignment, null included.
        /// </summary>
        public bool additionalSettingListFieldSpecified;
        /// <summary>
        /// Null unless a caller or setFieldValue assigns an error.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Becomes true after any assignment to error. For a non-null error, getFieldValue returns
        /// this flag rather than the result of a null test.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Each AdditionalSetting is written as its own unqualified additionalSettingList element,
        /// without an enclosing element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalSettingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AdditionalSetting")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AdditionalSetting> additionalSettingList
        {
            get
            {
                return this.additionalSettingListField;
            }
            set
            {
                this.additionalSettingListField = value;
                this.additionalSettingListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors additionalSettingListFieldSpecified, and values assigned to it are discarded.
        /// </summary>
        public bool isadditionalSettingListSet
        {
            get
            {
                return this.additionalSettingListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Passes the class name, the namespace string and a class-level number to Cdef. That
        /// number is neither of the member ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string targetNamespace_local = "ApiDataContract";
            int fieldId = 1991961505;

            return (new XmlManagedMsg.Cdef("GetAdditionalSettingsResponse", targetNamespace_local, fieldId));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last digit first: 12898824 % 10 is 4 and 8481895 % 10 is 5, so the
            // two members land in separate outer cases. Any other id returns false.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                // The cast to object makes this a reference comparison, so any
                                // equality operator GenericResp might define is bypassed. A
                                // missing error yields a new GenericResp and a false return.
                                if (null == (object)this.error)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }

                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8481895:
                            {
                                // A missing list yields a new empty list, so fieldValue is
                                // non-null whenever the id is known.
                                if (null == this.additionalSettingList)
                                {
                                    fieldValue = new List<AdditionalSetting>();
                                    return false;
                                }
                                fieldValue = this.additionalSettingList;
                                return this.additionalSettingListFieldSpecified;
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
            // Both branches assign through the properties and so raise the matching Specified
            // flag. Ids other than the two known ones are ignored, and a wrongly typed fieldValue
            // throws InvalidCastException.
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                this.error = ((GenericResp)fieldValue);
                            } break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8481895:
                            {
                                this.additionalSettingList = ((List<AdditionalSetting>)fieldValue);
                            } break;

                    }
                    break;

            }
        }
        /// <summary>
        /// Only the list id produces an element: a new AdditionalSetting to fill. error is a single
        /// complex value rather than a list item, so its id returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 8481895:
                            {
                                return new AdditionalSetting();
                            }

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The lookup is case-sensitive. Unmatched names yield 0, which falls through every id
        /// switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "additionalSettingList":
                    {
                        return 8481895;
                    }
                case "error":
                    {
                        return 12898824;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                Fdef fdef;
                                // error is complex but not a list, so the fourth argument is
                                // false, while the list member below passes true.
                                fdef = new Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 12898824, false, false);
                                return fdef;
                            }

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8481895:
                            {
                                Fdef fdef;
                                fdef = new Fdef("additionalSettingList", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 8481895, true, false);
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
        /// Creates fresh Fdefs in the order additionalSettingList then error, with the same
        /// arguments getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("additionalSettingList", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 8481895, true, false));
            fdefList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_COMPLEX, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new attribute objects matching each property's declared attributes. Asking error
        /// for ENUM_LIST_ELEM_TYPE or ENUM_XML_ATTRIBUTE returns null, as does asking for any kind
        /// with an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int member_id = fieldId % 10;
            switch (member_id)
            {
                case 4:
                    switch (fieldId)

                    {
                        case 12898824:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ELEMENT:
                                        // Built without an element name, like the attribute on the
                                        // error property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ENUM_DATA_MEMBER:
                                        return new IMWSDataMember();

                                }
                                return null;

                            }

                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)

                    {
                        case 8481895:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ENUM_XML_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("additionalSettingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ENUM_LIST_ELEM_TYPE:
                                        return new ListAttribute("ApiMsg.AdditionalSetting");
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
        /// Recreates the class declaration's Serializable, XmlRoot and DataContract attributes on
        /// request, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ENUM_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.ENUM_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
