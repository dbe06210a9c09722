/*
 * Carries up to three optional values, each with an assigned flag: an IdpMetadata element holding
 * a CompanySAMLMetadata, a hubServerUrl string written as an XML attribute, and a GenericResp
 * error element. The id-keyed CSMessageBase methods route the three ids through buckets 4, 5 and 8
 * of fieldId % 10, one id per bucket. getFieldValue replaces a null nested field with an empty
 * instance, but returns the string as stored, null included. getAllFields lists the fields in a
 * different order from the declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ExchangeMetadataResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeMetadataResp : CSMessageBase
    {
        /// <summary>
        /// Holds a whole CompanySAMLMetadata, so its six values and their own flags travel inside
        /// this response.
        /// </summary>
        private CompanySAMLMetadata IdpMetadataField;

        public bool IdpMetadataFieldSpecified;

        private string hubServerUrlField;

        public bool hubServerUrlFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CompanySAMLMetadata IdpMetadata
        {
            get
            {
                return this.IdpMetadataField;
            }
            set
            {
                this.IdpMetadataField = value;
                // Raised on every assignment, null included.
                this.IdpMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards assignments, as do the other is...Set properties here; the flag changes only
        /// through the property setter or the public field.
        /// </summary>
        public bool isIdpMetadataSet
        {
            get { return this.IdpMetadataFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string hubServerUrl
        {
            get
            {
                return this.hubServerUrlField;
            }
            set
            {
                this.hubServerUrlField = value;
                // Raised even for null or an empty string, so the flag, not the value, says
                // whether a hub URL was supplied.
                this.hubServerUrlFieldSpecified = true;
            }
        }

        public bool ishubServerUrlSet
        {
            get { return this.hubServerUrlFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeMetadataResp",
                "AppDataContract",
                518264194);
        }

        /// <summary>
        /// For hubServerUrl, 8094135 % 10 is 5, so the case 5 test matches and the stored string is
        /// returned with its flag. IdpMetadata (14653668 % 10 is 8) and error (12898824 % 10 is 4)
        /// instead return a new empty object and false when their property is null. Any other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 8094135)
                    {
                        // No substitution for the string: a hubServerUrl that was explicitly
                        // assigned null comes back as null with true.
                        fieldValue = this.hubServerUrl;
                        return this.hubServerUrlFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14653668)
                    {
                        if (this.IdpMetadata == null)
                        {
                            fieldValue = new CompanySAMLMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.IdpMetadata;
                            return this.IdpMetadataFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each hit assigns through the property and raises the field's flag. fieldValue must be
        /// the GenericResp, string or CompanySAMLMetadata matching the id, or null, otherwise the
        /// cast throws. Ids outside the three are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        this.error = (GenericResp)fieldValue;
                    break;
                case 5:
                    if (fieldId == 8094135)
                        this.hubServerUrl = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 14653668)
                        this.IdpMetadata = (CompanySAMLMetadata)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// All three buckets only break, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "IdpMetadata":
                    return 14653668;
                case "hubServerUrl":
                    return 8094135;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// hubServerUrl is declared String, not WString, while both nested fields are CDEF; an
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error",
                            PrimitiveType.CDEF,
                            12898824,
                            false,
                            false);
                    break;
                case 5:
                    if (fieldId == 8094135)
                        return new Fdef("hubServerUrl",
                            PrimitiveType.String,
                            8094135,
                            false,
                            false);
                    break;
                case 8:
                    if (fieldId == 14653668)
                        return new Fdef("IdpMetadata",
                            PrimitiveType.CDEF,
                            14653668,
                            false,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists hubServerUrl first, then IdpMetadata and error, so position in this list does not
        /// follow the property declarations or the case order of getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("hubServerUrl", PrimitiveType.String, 8094135, false, false));
            fieldList.Add(new Fdef("IdpMetadata", PrimitiveType.CDEF, 14653668, false, false));
            fieldList.Add(new Fdef("error", PrimitiveType.CDEF, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// Forms differ by field: error and IdpMetadata answer the unqualified XmlElementAttribute,
        /// while hubServerUrl answers XmlAttributeAttribute, each matching its property
        /// declaration. Asking a field for the other form, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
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
                case 5:
                    if (fieldId == 8094135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14653668)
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
        /// Class-level attributes as declared, with the XmlRoot named App_ExchangeMetadataResp; any
        /// other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExchangeMetadataResp") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();

            return null;
        }
    }
}
