/*
 * Defines the reply message Api_GetSalesforceDashboardResponse, which holds a list of
 * AttributeInfoExList rows and a commcell name. Setters store a value and mark it specified, and
 * the id-based methods switch on id % 10 before checking the exact id. Because data is a List,
 * getElementInstance supplies a new AttributeInfoExList for its id, and getFieldDef passes true as
 * the fourth argument only for data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{

    ///<summary>
    /// This is a Message Class for Api_GetSalesforceDashboardResponse.
    ///</summary>

    [XmlRoot("Api_GetSalesforceDashboardResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetSalesforceDashboardResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference rather than a copy,
        /// so later changes to that list show up here.
        /// </summary>
        private List<AppDataContract.AttributeInfoExList> dataField;
        public bool dataFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning null still counts as specified.
        /// </summary>
        private string commcellNameField;
        public bool commcellNameFieldSpecified;


        /// <summary>
        /// Each list item is written as its own repeated data element with an unqualified name.
        /// </summary>
        [XmlElement("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AttributeInfoExList")]
        [DataMember]
        public List<AppDataContract.AttributeInfoExList> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter discards its value, and only assigning data
        /// changes the flag.
        /// </summary>
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }


        [XmlAttribute()]
        [DataMember]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetSalesforceDashboardResponse", "ApiDataContract", 1980485184);
        }

        /// <summary>
        /// Returns a field's value together with its specified flag. 3076010 % 10 is 0 and 9493017
        /// % 10 is 7, so each field has its own case. A null data list yields a new empty list and
        /// false, even if null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // data
                    if (fieldId == 3076010)
                    {
                        if (this.data == null)
                        {
                            fieldValue = new List<AppDataContract.AttributeInfoExList>();
                            return false;
                        }
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    break;
                case 7: // commcellName
                    if (fieldId == 9493017)
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to the exact field type and assigns through the property setters, which marks the
        /// field specified. A value of any other type throws InvalidCastException, while null is
        /// accepted for both fields because both are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // data
                    if (fieldId == 3076010)
                    {
                        this.data = (List<AppDataContract.AttributeInfoExList>)fieldValue;
                        break;
                    }
                    break;
                case 7: // commcellName
                    if (fieldId == 9493017)
                    {
                        this.commcellName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh AttributeInfoExList, the item type of data, for id 3076010. Any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // data
                    if (fieldId == 3076010)
                        return new AppDataContract.AttributeInfoExList();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which reaches case 0 in the other
        /// methods but fails the exact check against 3076010.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "data":
                    return 3076010;
                case "commcellName":
                    return 9493017;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// data is described as primComplex with the fourth argument true, matching its List type.
        /// commcellName is primString with that argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // data
                    if (fieldId == 3076010)
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.primComplex, 3076010u, true, false);
                    break;
                case 7: // commcellName
                    if (fieldId == 9493017)
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.primString, 9493017u, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists commcellName before data, the reverse of the property order. The definitions are
        /// the same ones getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.primString, 9493017u, false, false),
				new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.primComplex, 3076010u, true, false),
            };
        }
        /// <summary>
        /// data answers an unqualified XmlElementAttribute named data, a ListAttribute and
        /// IMWSDataMember. commcellName answers XmlAttributeAttribute and IMWSDataMember. Other
        /// kinds, or unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // data
                    if (fieldId == 3076010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoExList");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: // commcellName
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Answers Serializable, XmlRoot with the Api_ root name and an empty namespace, and
        /// IMWSDataContract. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSalesforceDashboardResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
