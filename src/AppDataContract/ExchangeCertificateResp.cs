/*
 * Carries two optional nested elements, a CommcellMetadata and a GenericResp error, each with its
 * own assigned flag. Both are exposed through properties and through the id-keyed CSMessageBase
 * methods. The ids 9724861 and 12898824 fall in different fieldId % 10 buckets, 1 and 4, so each
 * bucket tests a single id. commcellMetadata shares its name and id with ExchangeCertificateReq,
 * and error shares its with ExchangeMetadataResp, so the same id reads the matching field in any
 * of these classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ExchangeCertificateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeCertificateResp : CSMessageBase
    {
        private CommcellMetadata commcellMetadataField;

        public bool commcellMetadataFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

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
                // Raised on every assignment, null included.
                this.commcellMetadataFieldSpecified = true;
            }
        }

        public bool iscommcellMetadataSet
        {
            get { return this.commcellMetadataFieldSpecified; }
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
                // Same rule as commcellMetadata: assigning null still marks error as present in
                // the flag.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Discards assignments; read the flag here and change it through the property or the
        /// public field.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeCertificateResp",
                "AppDataContract",
                519505220);
        }

        /// <summary>
        /// Treats both nested fields alike: a null property yields a fresh empty object of the
        /// field's type and false; otherwise the stored object and its flag are returned. For
        /// example, 12898824 % 10 is 4, so an error lookup never reaches the commcellMetadata test.
        /// An id outside both buckets returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9724861)
                    {
                        // A response carrying only an error still yields a non-null
                        // CommcellMetadata here, so a caller has to check the false result, not
                        // the object, to see that the field is absent.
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
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each hit raises the field's flag. fieldValue must be
        /// of the field's type or null, or the cast throws; an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9724861)
                        this.commcellMetadata = (CommcellMetadata)fieldValue;
                    break;
                case 4:
                    if (fieldId == 12898824)
                        this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Both buckets only break, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commcellMetadata":
                    return 9724861;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are declared PrimitiveType.CDEF; an unknown id returns null.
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
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error",
                            PrimitiveType.CDEF,
                            12898824,
                            false,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with commcellMetadata before error as in the declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("commcellMetadata", PrimitiveType.CDEF, 9724861, false, false));
            fieldList.Add(new Fdef("error", PrimitiveType.CDEF, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both fields serialize as unqualified XML elements, unlike the attributes of
        /// CompanySAMLMetadata, so asking for XmlAttributeAttribute here returns null, as does any
        /// unknown id.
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
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the declaration, with the XmlRoot named
        /// App_ExchangeCertificateResp; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExchangeCertificateResp") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();

            return null;
        }
    }
}
