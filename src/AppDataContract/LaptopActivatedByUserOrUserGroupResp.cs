/*
 * A response message that holds a repeated list of detail items plus an error part of type
 * GenericResp. It exposes both by integer id through the CSMessageBase overrides, so generic code
 * can read, write and create items. Each value has a Specified flag that the property setter
 * raises. getElementInstance supplies new list items for laptopDetails. getFieldValue substitutes
 * an empty list or object when a value is null.
 */
namespace AppDataContract 
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.VisualBasic;

    
    /// <summary>
    /// Maps to the root element App_LaptopActivatedByUserOrUserGroupResp in the empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class LaptopActivatedByUserOrUserGroupResp : CSMessageBase {
        /// <summary>
        /// Each item is written as its own laptopDetails element. The setter keeps the caller's
        /// list reference and marks the field specified, even for null.
        /// </summary>
        [XmlElement("laptopDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LaptopAssociationDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LaptopAssociationDetails> laptopDetails
        {
            get
            {
                return this.laptopDetailsField;
            }
            set
            {
                this.laptopDetailsField = value;
                this.laptopDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows the laptopDetails setter,
        /// setFieldValue or the public field.
        /// </summary>
        public bool islaptopDetailsSet {
            get
            {
                return this.laptopDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same field id, 12898824, as the error part in GetLaptopsForMigrationResp.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool iserrorSet {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list starts null and both flags start false.
        /// </summary>
        private System.Collections.Generic.List<LaptopAssociationDetails> laptopDetailsField;

        public bool laptopDetailsFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed number per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef oCdef = new XmlManagedMsg.Cdef("LaptopActivatedByUserOrUserGroupResp", "AppDataContract", 516289640);
            return oCdef;
        }

        /// <summary>
        /// Selects the bucket by fieldId % 10; 2960136 % 10 is 6, so the list is found in bucket 6.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                if ((this.error == null)) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2960136:
                                // A null list is handed out as a new empty list and reported as
                                // not set, so callers can iterate without a null check.
                                if ((this.laptopDetails == null)) {
                                    fieldValue = new System.Collections.Generic.List<AppDataContract.LaptopAssociationDetails>();
                                    return false;
                                }
                                fieldValue = this.laptopDetails;
                                return laptopDetailsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property, so the Specified flag goes up. A wrong type
        /// throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                this.error = ((GenericResp)(fieldValue));
                                break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2960136:
                                this.laptopDetails = ((System.Collections.Generic.List<AppDataContract.LaptopAssociationDetails>)(fieldValue));
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty LaptopAssociationDetails for the list id 2960136; every other id,
        /// including the error part, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lFieldType;
            lFieldType = (fieldId % 10);
            switch (lFieldType)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2960136:
                                return new AppDataContract.LaptopAssociationDetails();
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "laptopDetails":
                    return 2960136;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field carries true as the fourth Fdef argument and the error part false. Other
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2960136:
                                return new XmlManagedMsg.Fdef("laptopDetails", XmlManagedMsg.PrimitiveType.Object, 2960136, true, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same two Fdefs as getFieldDef, list first, in a new list per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> oAllFields;
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("laptopDetails", XmlManagedMsg.PrimitiveType.Object, 2960136, true, false);
            oAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
            oAllFields.Add(fdef);
            return oAllFields;
        }

        /// <summary>
        /// Returns a new attribute object for a known field and supported kind. The error part
        /// offers only XmlElement and DataMember, so asking it for List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        System.Xml.Serialization.XmlElementAttribute xmlElementObj0;
                                        xmlElementObj0 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementObj0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj0;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj0;
                                        imwsdatamemberObj0 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj0;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 2960136:
                                switch (attributeName)
                                {
                                    // Carries the explicit element name laptopDetails, unlike the
                                    // error part, which relies on the member name.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        System.Xml.Serialization.XmlElementAttribute xmlElementObj1;
                                        xmlElementObj1 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementObj1.ElementName = "laptopDetails";
                                        xmlElementObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj1;
                                    case XmlManagedMsg.AttributeEnum.List:
                                        XmlManagedMsg.ListAttribute lstObj;
                                        // The type-name string passed here differs from the one in
                                        // the ListAttribute on the laptopDetails property.
                                        lstObj = new XmlManagedMsg.ListAttribute("AppMsg.LaptopAssociationDetails");
                                        return lstObj;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj1;
                                        imwsdatamemberObj1 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj1;
                                    default:
                                        return null;
                                }

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes as new objects, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableObj;
                    serializableObj = new System.SerializableAttribute();
                    return serializableObj;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlObj;
                    xmlObj = new System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupResp");
                    xmlObj.Namespace = "";
                    xmlObj.IsNullable = false;
                    return xmlObj;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract imwsObj;
                    imwsObj = new XmlManagedMsg.IMWSDataContract();
                    return imwsObj;
                default:
                    return null;
            }
        }
    }
}
