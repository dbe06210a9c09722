/*
 * A response message with three nested parts: two results of the same result type and an error
 * part of type GenericResp. It can be read, written and described by integer id through the
 * CSMessageBase overrides. Each part has a private field and a public Specified flag that the
 * property setter raises. getFieldValue and setFieldValue branch on fieldId % 10 and then on the
 * exact id. None of the three parts is a list, so getElementInstance never creates anything.
 */
namespace AppDataContract 
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.VisualBasic;

    
    /// <summary>
    /// Serialized as the root element App_GetLaptopsForMigrationResp with an empty namespace;
    /// getClassAttribute mirrors these attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetLaptopsForMigrationResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLaptopsForMigrationResp : CSMessageBase {

        /// <summary>
        /// Stored by reference as a nested element; the setter marks it specified even when the
        /// assigned value is null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopActivatedByUserOrUserGroupResp associatedUsersOrUserGroupsLaptops
        {
            get
            {
                return this.associatedUsersOrUserGroupsLaptopsField;
            }
            set
            {
                this.associatedUsersOrUserGroupsLaptopsField = value;
                this.associatedUsersOrUserGroupsLaptopsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the associated property
        /// setter, setFieldValue or the public field.
        /// </summary>
        public bool isassociatedUsersOrUserGroupsLaptopsSet {
            get
            {
                return this.associatedUsersOrUserGroupsLaptopsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named after the member, because no element name
        /// is given.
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
        /// Has the same type as associatedUsersOrUserGroupsLaptops, so only the member name and id
        /// 9144310 separate the two.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopActivatedByUserOrUserGroupResp deassociatedUsersOrUserGroupsLaptops
        {
            get
            {
                return this.deassociatedUsersOrUserGroupsLaptopsField;
            }
            set
            {
                this.deassociatedUsersOrUserGroupsLaptopsField = value;
                this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: assignments to this property change nothing.
        /// </summary>
        public bool isdeassociatedUsersOrUserGroupsLaptopsSet {
            get
            {
                return this.deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All three values start null and all three flags start false, so a new response reports
        /// nothing set.
        /// </summary>
        private LaptopActivatedByUserOrUserGroupResp associatedUsersOrUserGroupsLaptopsField;

        public bool associatedUsersOrUserGroupsLaptopsFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        private LaptopActivatedByUserOrUserGroupResp deassociatedUsersOrUserGroupsLaptopsField;

        public bool deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed number per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef oCdef = new XmlManagedMsg.Cdef("GetLaptopsForMigrationResp", "AppDataContract", 511449688);
            return oCdef;
        }

        /// <summary>
        /// For each part the method returns the Specified flag and writes the value to fieldValue.
        /// For unknown ids it returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9144310:
                                // A null part is replaced by a new empty object and reported as
                                // not set. The caller therefore never receives null from this
                                // method.
                                if ((this.deassociatedUsersOrUserGroupsLaptops == null)) {
                                    fieldValue = new LaptopActivatedByUserOrUserGroupResp();
                                    return false;
                                }
                                fieldValue = this.deassociatedUsersOrUserGroupsLaptops;
                                return deassociatedUsersOrUserGroupsLaptopsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                // Id 12898824 is the only id in bucket 4 (12898824 % 10 = 4); other ids ending in
                // 4 fall through to the inner default.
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
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 5626805:
                                if ((this.associatedUsersOrUserGroupsLaptops == null)) {
                                    fieldValue = new LaptopActivatedByUserOrUserGroupResp();
                                    return false;
                                }
                                fieldValue = this.associatedUsersOrUserGroupsLaptops;
                                return associatedUsersOrUserGroupsLaptopsFieldSpecified;
                            default:
                                return false;
                        }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the part's type and assigns it through the property, which raises
        /// the Specified flag. A null value is stored as null and still marks the part specified. A
        /// value of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9144310:
                                this.deassociatedUsersOrUserGroupsLaptops = ((LaptopActivatedByUserOrUserGroupResp)(fieldValue));
                                break;
                        }
                    }
                    break;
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
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 5626805:
                                this.associatedUsersOrUserGroupsLaptops = ((LaptopActivatedByUserOrUserGroupResp)(fieldValue));
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch and this type has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lFieldType;
            lFieldType = (fieldId % 10);
            switch (lFieldType)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null return 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedUsersOrUserGroupsLaptops":
                    return 5626805;
                case "error":
                    return 12898824;
                case "deassociatedUsersOrUserGroupsLaptops":
                    return 9144310;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three parts are described as PrimitiveType.Object with both trailing flags false.
        /// Ids outside the three known ones return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9144310:
                                return new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Object, 9144310, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                        }
                    }
                    break;
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 5626805:
                                return new XmlManagedMsg.Fdef("associatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Object, 5626805, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three Fdefs in declaration order, with arguments identical to getFieldDef; a
        /// change to one must be repeated in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> oAllFields;
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("associatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Object, 5626805, false, false);
            oAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
            oAllFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroupsLaptops", XmlManagedMsg.PrimitiveType.Object, 9144310, false, false);
            oAllFields.Add(fdef);
            return oAllFields;
        }

        /// <summary>
        /// Returns a new XmlElementAttribute or DataMember object for a known part, and null for
        /// any other attribute kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 9144310:
                                switch (attributeName)
                                {
                                    // ElementName is left unset here, matching the property
                                    // declaration, so the serializer uses the member name.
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
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        System.Xml.Serialization.XmlElementAttribute xmlElementObj1;
                                        xmlElementObj1 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj1;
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
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 5626805:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        System.Xml.Serialization.XmlElementAttribute xmlElementObj2;
                                        xmlElementObj2 = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElementObj2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementObj2;
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        XmlManagedMsg.IMWSDataMember imwsdatamemberObj2;
                                        imwsdatamemberObj2 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdatamemberObj2;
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
        /// Returns new Serializable, XmlRoot or DataContract objects matching the class
        /// declaration, and null for any other kind.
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
                    xmlObj = new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationResp");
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
