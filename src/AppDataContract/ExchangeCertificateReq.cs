/*
 * Wraps one optional CommcellMetadata element together with a flag that records whether it was
 * assigned. It exposes that element through a property and through the id-keyed methods overridden
 * from CSMessageBase. Every id method recognises the single id 9724861, which falls in the fieldId
 * % 10 == 1 bucket. ExchangeCertificateResp and ExchangeMetadataReq use the same name and id pair.
 * Because the value is a nested object, getFieldValue hands back an empty instance in place of
 * null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ExchangeCertificateReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeCertificateReq : CSMessageBase
    {
        private CommcellMetadata commcellMetadataField;

        public bool commcellMetadataFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommcellMetadata commcellMetadata
        {
            get
            {
                return this.commcellMetadataField;
            }
            set
            {
                this.commcellMetadataField = value;
                // Raised on every assignment, null included; only writing the public field lowers
                // it again.
                this.commcellMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so only the property setter or the public field
        /// changes the flag.
        /// </summary>
        public bool iscommcellMetadataSet
        {
            get { return this.commcellMetadataFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeCertificateReq",
                "AppDataContract",
                510333098);
        }

        /// <summary>
        /// For id 9724861 (9724861 % 10 is 1), this returns the stored object together with its
        /// flag. When the property is null, the caller instead receives a new empty
        /// CommcellMetadata and false, even if assigning null raised the flag, so a caller never
        /// gets a null object for this id. Other ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9724861)
                    {
                        if (this.commcellMetadata == null)
                        {
                            fieldValue = new CommcellMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcellMetadata;
                            return this.commcellMetadataFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a CommcellMetadata or null, or the cast throws InvalidCastException.
        /// An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9724861)
                        this.commcellMetadata = (CommcellMetadata)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The only bucket breaks without creating anything, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commcellMetadata":
                    return 9724861;
            }
            return 0;
        }

        /// <summary>
        /// The field is declared PrimitiveType.CDEF, the type these classes use for nested object
        /// fields as opposed to String or WString. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9724861)
                        return new Fdef("commcellMetadata",
                            PrimitiveType.CDEF,
                            9724861,
                            false,
                            false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("commcellMetadata", PrimitiveType.CDEF, 9724861, false, false));
            return fieldList;
        }

        /// <summary>
        /// Answers XmlElementAttribute with unqualified form, matching the property's declaration,
        /// or IMWSDataMember for DataMember. Any other attribute name or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9724861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attributes as the declaration, with the XmlRoot named
        /// App_ExchangeCertificateReq; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExchangeCertificateReq") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();

            return null;
        }
    }
}
