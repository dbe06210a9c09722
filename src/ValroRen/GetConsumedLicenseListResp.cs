/*
 * Response message holding an optional list of LicInfo entries under the single field id 2098258.
 * The licenses setter raises licensesFieldSpecified, and getFieldValue returns that flag with the
 * list, so readers can tell an absent list from one that was sent. Because the field is a list,
 * getElementInstance supplies a new LicInfo per element, and getFieldDef gives it true as the
 * fourth Fdef argument.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GetConsumedLicenseListResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out an empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<LicInfo> licensesField;

        public bool licensesFieldSpecified;

        /// <summary>
        /// Each LicInfo is written as its own unqualified licenses element, and ListAttribute names
        /// the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LicInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LicInfo> licenses
        {
            get
            {
                return this.licensesField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property. Assigning null still marks the field specified.
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means the flag follows only the licenses setter or direct writes to the
        /// public field.
        /// </summary>
        public bool islicensesSet
        {
            get
            {
                return this.licensesFieldSpecified;
            }

            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("GetConsumedLicenseListResp", "ValroRen", 211157969);
        }

        /// <summary>
        /// 2098258 % 10 is 8, so only that branch can match. When licenses is null, fieldValue
        /// receives a new empty list and the result is false, so callers never get null for this
        /// id. Otherwise the stored list is returned with its flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2098258:
                            if (this.licenses == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LicInfo>();
                                return false;
                            }

                            fieldValue = this.licenses;
                            return this.licensesFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property, so the list is stored by reference and marked specified. A
        /// value that is not a list of LicInfo throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2098258:
                            this.licenses = (System.Collections.Generic.List<LicInfo>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Factory for one list element. It returns a blank LicInfo for 2098258 and null for any
        /// other id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2098258:
                            return new LicInfo();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which every id-based method here treats as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licenses":
                    return 2098258;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for this list-typed field. getAllFields repeats the same
        /// descriptor and must stay in step with it.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2098258:
                            return new Fdef("licenses", PrimitiveType.CUSTOM, 2098258, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("licenses",PrimitiveType.CUSTOM, 2098258, true,false),
            };
        }

        /// <summary>
        /// Returns the XmlElement, List or IMWSDataMember attribute for the licenses field. Other
        /// kinds or ids give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute customAttribute = null;
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2098258:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.LicInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            return customAttribute;
                    }

                    break;
            }

            return customAttribute;
        }

        /// <summary>
        /// XmlRoot returns the same element name and empty namespace as the class attribute, and
        /// any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
