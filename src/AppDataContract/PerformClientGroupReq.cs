/*
 * Holds a request message with three optional XML attributes (two enums and an int) and two
 * optional nested class elements. Each field has a public flag that its property setter turns on.
 * The CSMessageBase overrides expose the same fields by numeric id: getNameToFieldId maps a name
 * to its id. The get, set, definition and attribute methods then locate that id by its last
 * decimal digit and then its exact value.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRoot("App_PerformClientGroupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PerformClientGroupReq : CSMessageBase
    {
        private ClientGroupInfo clientGroupDetailField;

        public bool clientGroupDetailFieldSpecified;

        /// <summary>
        /// Has no initializer, so until assigned it holds the enum's zero value with its flag
        /// false.
        /// </summary>
        private ClientGroupOperationType clientGroupOperationTypeField;

        public bool clientGroupOperationTypeFieldSpecified;

        /// <summary>
        /// Starts at ExtendedProperties1 with its flag false. Reading it by id gives
        /// ExtendedProperties1 and a false result until the setter runs.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ExtendedProperties1;

        public bool propertyLevelFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private CustomScriptDescription customScriptDescriptionField;

        public bool customScriptDescriptionFieldSpecified;
        #region IMWSDataContractSpecification
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupInfo clientGroupDetail
        {
            get
            {
                return this.clientGroupDetailField;
            }
            set
            {
                this.clientGroupDetailField = value;
                // The flag turns on even when null is assigned.
                this.clientGroupDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here are ignored; the same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool isclientGroupDetailSet
        {
            get
            {
                return this.clientGroupDetailFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ClientGroupOperationType clientGroupOperationType
        {
            get
            {
                return this.clientGroupOperationTypeField;
            }
            set
            {
                this.clientGroupOperationTypeField = value;
                this.clientGroupOperationTypeFieldSpecified = true;
            }
        }

        public bool isclientGroupOperationTypeSet
        {
            get
            {
                return this.clientGroupOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomScriptDescription customScriptDescription
        {
            get
            {
                return this.customScriptDescriptionField;
            }
            set
            {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }

        public bool iscustomScriptDescriptionSet
        {
            get
            {
                return this.customScriptDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformClientGroupReq", "AppDataContract", 514959403);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by last digit: 15688384 ends in 4; 12965605, 2828975 and 13627015 end in 5;
            // 3948589 ends in 9. Ids outside these groups return false without touching
            // fieldValue.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15688384:
                            // Checked before the flag, so after assigning null the flag is true,
                            // yet this branch still returns false.
                            if (customScriptDescription == null)
                            {
                                // A new instance is built on each call and not stored, so changes
                                // a caller makes to it do not reach this message.
                                fieldValue = new CustomScriptDescription();
                                return false;
                            }
                            // This is the stored object itself, so a caller's edits do reach this
                            // message.
                            fieldValue = customScriptDescription;
                            return customScriptDescriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            if (clientGroupDetail == null)
                            {
                                fieldValue = new ClientGroupInfo();
                                return false;
                            }
                            fieldValue = clientGroupDetail;
                            return clientGroupDetailFieldSpecified;
                        case 2828975:
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        case 13627015:
                            // Filled even when unset, and then holds 0. The return value is what
                            // says whether flags was assigned.
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3948589:
                            fieldValue = clientGroupOperationType;
                            return clientGroupOperationTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched ids are ignored. The class casts accept null and store it. The int cast
            // unboxes, so null or any boxed type other than int throws.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15688384:
                            customScriptDescription = (CustomScriptDescription)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            clientGroupDetail = (ClientGroupInfo)fieldValue;
                            break;
                        case 2828975:
                            propertyLevel = (ListPropertyLevels)fieldValue;
                            break;
                        case 13627015:
                            flags = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3948589:
                            clientGroupOperationType = (ClientGroupOperationType)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Has no cases, so it returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Unknown names give 0, and 0 % 10 is 0, which no id
            // switch here has a case for.
            switch (fieldName)
            {
                case "clientGroupDetail":
                    return 12965605;
                case "clientGroupOperationType":
                    return 3948589;
                case "propertyLevel":
                    return 2828975;
                case "flags":
                    return 13627015;
                case "customScriptDescription":
                    return 15688384;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Nested objects are described as Class. Only the two enums pass true as the fifth
            // argument.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15688384:
                            return new Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.Class, 15688384, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            return new Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Class, 12965605, false, false);
                        case 2828975:
                            return new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                        case 13627015:
                            return new Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3948589:
                            return new Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.Enum, 3948589, false, true);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The enums and the int come first and the two nested classes last, unlike the
            // property order.
            return new List<Fdef> { new Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.Enum, 3948589, false, true), new Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true), new Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, false, false), new Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Class, 12965605, false, false), new Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.Class, 15688384, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element fields answer XMLELEMENT and attribute fields XMLATTRIBUTE, and all of them
            // answer IMWSDATAMEMBER. Any other kind or id returns null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15688384:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // No element name is passed, matching the unnamed XmlElement
                                    // on the property, so XmlSerializer uses the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12965605:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2828975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3948589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the XmlRoot attribute on the class: same root name, empty namespace,
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
