/*
 * Declares a serializable response message with two integer codes, two strings and a list of
 * comparison options, each paired with a public flag that its property setter raises. The same
 * five fields are reachable through integer ids: getNameToFieldId maps a name to an id, and the
 * read, write, description and attribute overrides switch first on fieldId % 10 and then on the
 * exact id. The four scalar fields are described as XML attributes and the list as repeated
 * elements. That is why only the list id produces an element instance and carries a list
 * attribute.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryManageComparisonsResp : CSMessageBase
    {
        /// <summary>
        /// Integer fields default to 0, so a fresh message reads warningCode as 0. Only
        /// warningCodeFieldSpecified tells an explicit 0 apart from an unset code.
        /// </summary>
        private int warningCodeField;
        public bool warningCodeFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Stays null until assigned. Assigning null still raises warningMessageFieldSpecified, so
        /// set-to-null and unset remain distinguishable.
        /// </summary>
        private string warningMessageField;

        public bool warningMessageFieldSpecified;

        /// <summary>
        /// Holds the assigned list reference itself. The property and getFieldValue hand out that
        /// same object, so changes made through a returned list show up on the message.
        /// </summary>
        private List<ActiveDirectoryComparisonOption> adCompareDetailsField;
        public bool adCompareDetailsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Raised on every assignment, including 0, so a deliberately zero code still
                // counts as set.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // Writes are ignored; iswarningCodeSet only reports warningCodeFieldSpecified, and the
            // other is...Set properties here behave the same way.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null also sets the flag, so iserrorMessageSet can be true while
                // errorMessage is null.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adCompareDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ActiveDirectoryComparisonOption")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ActiveDirectoryComparisonOption> adCompareDetails
        {
            get
            {
                return this.adCompareDetailsField;
            }
            set
            {
                this.adCompareDetailsField = value;
                // An assigned empty list counts as set, so a response can report zero details
                // explicitly. An unset response has a null list and a false flag instead.
                this.adCompareDetailsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadCompareDetailsSet
        {
            get
            {
                return this.adCompareDetailsFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            // A new descriptor is built per call from the class name, the namespace and a fixed
            // number.
            return new Cdef("ActiveDirectoryManageComparisonsResp","ValroRen",215379118);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 5022633 and 10268693 end in 3, 12406944 in 4, 12053727 and
            // 6447307 in 7. The inner switch separates ids that share a digit, so an id with a
            // matching last digit but an unknown value still returns false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633: //warningCode
                            // The int is boxed into fieldValue even when unset, so a caller that
                            // ignores the return value sees 0.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693: //errorCode
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12406944: //adCompareDetails
                            // A null list is replaced by a new empty list for the caller, and
                            // false is returned. The new list is not stored, so adding to it
                            // leaves adCompareDetails null.
                            if (adCompareDetails == null)
                            {
                                fieldValue = new List<ActiveDirectoryComparisonOption>();
                                return false;
                            }
                            fieldValue = adCompareDetails;
                            // With a list stored, the flag is returned; it is true after
                            // assignment through the property even if the list is empty.
                            return this.adCompareDetailsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            // This can place null in fieldValue; only the return value separates
                            // set-to-null from never set.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307: //warningMessage
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633: //warningCode
                            // Unboxing needs a boxed int exactly. Null throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException.
                            this.warningCode = (int)fieldValue;
                            break;
                        case 10268693: //errorCode
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    // An id whose last digit matches but whose value is unknown falls out of the
                    // inner switch here and changes nothing.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12406944: //adCompareDetails
                            // Stores the passed list reference, not a copy, and marks the field as
                            // set even when the value is null.
                            this.adCompareDetails = (List<ActiveDirectoryComparisonOption>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            // A string cast accepts null, so errorMessage can be set to null this
                            // way with its flag raised.
                            this.errorMessage = (string)fieldValue;
                            break;
                        case 6447307: //warningMessage
                            this.warningMessage = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12406944: //adCompareDetails
                            // This is the only id that yields an element. A new, unattached
                            // ActiveDirectoryComparisonOption is returned each call and is not
                            // added to adCompareDetails.
                            return new ActiveDirectoryComparisonOption();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively. "WarningCode" or null returns 0, and 0 % 10
                // is 0, which matches no bucket in the other methods.
                case "warningCode": return 5022633;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "adCompareDetails": return 12406944;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633: //warningCode
                            return new Fdef("warningCode", PrimitiveType.CSInt32, 5022633, false, false);
                        case 10268693: //errorCode
                            return new Fdef("errorCode", PrimitiveType.CSInt32, 10268693, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12406944: //adCompareDetails
                            // The first boolean is true only for this list-valued field, matching
                            // its getAllFields entry; the four scalar fields pass false.
                            return new Fdef("adCompareDetails", PrimitiveType.CSComplexType, 12406944, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            return new Fdef("errorMessage", PrimitiveType.CSString, 12053727, false, false);
                        case 6447307: //warningMessage
                            return new Fdef("warningMessage", PrimitiveType.CSString, 6447307, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> AllFields = new List<Fdef>();
            // Follows member declaration order, not the bucket order of the switches. A new list
            // is built on every call, so changing it does not affect later calls.
            AllFields.Add(new Fdef("warningCode", PrimitiveType.CSInt32, 5022633, false, false));
            AllFields.Add(new Fdef("errorMessage", PrimitiveType.CSString, 12053727, false, false));
            AllFields.Add(new Fdef("errorCode", PrimitiveType.CSInt32, 10268693, false, false));
            AllFields.Add(new Fdef("warningMessage", PrimitiveType.CSString, 6447307, false, false));
            AllFields.Add(new Fdef("adCompareDetails", PrimitiveType.CSComplexType, 12406944, true, false));
            return AllFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5022633: //warningCode
                            switch (attributeName)
                            {
                                // The four scalar fields answer only xmlAttibute and
                                // imws_dataMember; asking them for xmlElement or listAttribute
                                // yields null.
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693: //errorCode
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12406944: //adCompareDetails
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Carries the explicit element name adCompareDetails with
                                    // unqualified form, as on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("adCompareDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    // The listAttribute key is answered only for this field; every
                                    // scalar id returns null for it.
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.ActiveDirectoryComparisonOption");
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 12053727: //errorMessage
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6447307: //warningMessage
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttibute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Reproduces the class XmlRoot name with an empty namespace and IsNullable
                    // false; other keys return null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }


}
