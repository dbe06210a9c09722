/*
 * Declares a serializable request message that carries one complex option value, adCompareOptions.
 * The value is reachable through an ordinary property and also through integer-keyed overrides of
 * CSMessageBase. The property setter records that the value was assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch first on fieldId % 10 and then on
 * the exact id, so a caller resolves a name with getNameToFieldId and passes the returned id to
 * the others. An id these methods do not know yields false, null or no action.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryManageComparisonsReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for adCompareOptions; it stays null until something is assigned through
        /// the property.
        /// </summary>
        private ActiveDirectoryComparisonOption adCompareOptionsField;
        /// <summary>
        /// Raised to true by the property setter, even when null is assigned, and never cleared
        /// here. Being a public field, it can also be changed directly without touching the value.
        /// </summary>
        public bool adCompareOptionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryComparisonOption adCompareOptions
        {
            get
            {
                return this.adCompareOptionsField;
            }
            set
            {
                this.adCompareOptionsField = value;
                this.adCompareOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadCompareOptionsSet
        {
            get
            {
                return this.adCompareOptionsFieldSpecified;
            }
            // Writes to isadCompareOptionsSet are discarded; reading it always reports
            // adCompareOptionsFieldSpecified.
            set{}
        }

        public override Cdef getClassDef()
        {
            // A new descriptor is built on every call from the class name, the namespace and a
            // fixed number.
            return new Cdef("ActiveDirectoryManageComparisonsReq","ValroRen",212603904);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7005436 % 10 is 6, so only bucket 6 can reach the field. Any other id returns false
            // and leaves fieldValue untouched, including 0 from an unknown name and negative ids,
            // whose remainder is negative.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7005436: //adCompareOptions
                            // The object cast makes this a reference comparison regardless of any
                            // == operator on the option type. With nothing stored, the caller
                            // receives a fresh empty option instead of null, and the false return
                            // says the field was not set. That instance is not stored on the
                            // message.
                            if ((object)adCompareOptions == null)
                            {
                                fieldValue = new ActiveDirectoryComparisonOption();
                                return false;
                            }
                            fieldValue = adCompareOptions;
                            // When a value is stored, the return is the specified flag, which is
                            // true after any assignment through the property.
                            return this.adCompareOptionsFieldSpecified;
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
                case 6:
                    switch (fieldId)
                    {
                        case 7005436: //adCompareOptions
                            // Assigning through the property rather than the field also raises
                            // adCompareOptionsFieldSpecified. A value of another type throws
                            // InvalidCastException, while null is accepted and still marks the
                            // field as set.
                            this.adCompareOptions = (ActiveDirectoryComparisonOption)fieldValue;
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
                    // The only field is not a list, so there is no element type to instantiate and
                    // every id yields null.
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive. Any other name, including null, yields 0, which no
                // bucket in the other methods accepts.
                case "adCompareOptions": return 7005436;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7005436: //adCompareOptions
                            // A fresh instance with the same arguments as the getAllFields entry,
                            // so both describe the field identically.
                            return new Fdef("adCompareOptions", PrimitiveType.CSComplexType, 7005436, false, false);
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
            AllFields.Add(new Fdef("adCompareOptions", PrimitiveType.CSComplexType, 7005436, false, false));
            return AllFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 7005436: //adCompareOptions
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Mirrors the XmlElement attribute on the property, with
                                    // unqualified form and no explicit element name.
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
                    // Reproduces the class-level XmlRoot element name with an empty namespace and
                    // IsNullable false; any other key, such as xmlElement, returns null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }


}
