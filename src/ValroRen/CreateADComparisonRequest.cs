/*
 * Declares a serializable request message carrying one complex value, adComparisonOption.
 * Assignment through its property is recorded in a public flag. The id-based overrides of
 * CSMessageBase first check fieldId % 10, which for 7807009 is 9, and then the exact id, returning
 * false, null or doing nothing for anything else.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateADComparisonRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateADComparisonRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for adComparisonOption; it stays null until assigned.
        /// </summary>
        private ActiveDirectoryComparisonOption adComparisonOptionField;
        /// <summary>
        /// Raised by the property setter even when null is assigned, and never cleared here; being
        /// public, it can also be changed directly.
        /// </summary>
        public bool adComparisonOptionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryComparisonOption adComparisonOption
        {
            get
            {
                return this.adComparisonOptionField;
            }
            set
            {
                this.adComparisonOptionField = value;
                this.adComparisonOptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadComparisonOptionSet
        {
            get
            {
                return this.adComparisonOptionFieldSpecified;
            }
            // Writes are ignored; isadComparisonOptionSet always mirrors
            // adComparisonOptionFieldSpecified.
            set{}
        }
        
        public override Cdef getClassDef()
        {
            // A new descriptor is built per call from the class name, the namespace and a fixed
            // number.
            return new Cdef("CreateADComparisonRequest","ValroRen",208181703);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7807009: //adComparisonOption
                            // The object cast forces a reference comparison. A null value yields a
                            // fresh empty option plus false; that instance is not stored on the
                            // message.
                            if((object)adComparisonOption == null)
                            {
                                fieldValue = new ActiveDirectoryComparisonOption();
                                return false;
                            }
                            fieldValue = adComparisonOption;
                            // With a value stored, the flag is returned; it is true after any
                            // assignment through the property.
                            return this.adComparisonOptionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7807009: //adComparisonOption
                            // Going through the property raises the flag. Null is accepted and
                            // marks the field set, while another type throws InvalidCastException.
                            this.adComparisonOption = (ActiveDirectoryComparisonOption) fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // The field is not a list, so no id has an element instance.
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; any other name or null returns 0, and 0 % 10 is 0, not 9, so the
                // other methods reject it.
                case "adComparisonOption": return 7807009;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7807009: //adComparisonOption
                            // The first flag is false, describing a single complex value; the
                            // entry matches getAllFields.
                            return new Fdef("adComparisonOption", PrimitiveType.CSComplexType, 7807009, false, false);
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
            // A new list is built on each call, so changing it does not affect later calls.
            AllFields.Add(new Fdef("adComparisonOption", PrimitiveType.CSComplexType, 7807009, false, false));
            return AllFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7807009: //adComparisonOption
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Mirrors the property's XmlElement attribute: unqualified
                                    // form, no explicit element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Reproduces the XmlRoot name with an empty namespace and IsNullable false;
                    // other keys yield null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateADComparisonRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }


}
