/*
 * Wraps a single optional CommcellMetadata element and its assigned flag, with the same shape and
 * field id (9724861, bucket 1 of fieldId % 10) as ExchangeCertificateReq. Only the class id in
 * getClassDef and the XmlRoot element name App_ExchangeMetadataReq tell the two apart. Reads
 * through getFieldValue substitute an empty CommcellMetadata when the property is null. Writes
 * through setFieldValue go through the property and so raise the flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_ExchangeMetadataReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExchangeMetadataReq : CSMessageBase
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
                // Raised on every assignment, null included.
                this.commcellMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this property cannot clear the flag.
        /// </summary>
        public bool iscommcellMetadataSet
        {
            get { return this.commcellMetadataFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeMetadataReq",
                "AppDataContract",
                513540268);
        }

        /// <summary>
        /// 9724861 % 10 is 1, so only case 1 can match. A null property yields a new empty
        /// CommcellMetadata with false; otherwise the stored object is returned with its flag.
        /// Unknown ids return false and leave fieldValue untouched.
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
        /// fieldValue must be a CommcellMetadata or null, or the cast throws InvalidCastException;
        /// other ids are ignored.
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
        /// Returns null for every id, since its only bucket just breaks.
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
        /// Exact, case-sensitive name match; anything else, including null, yields 0.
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
        /// Declares the nested field as PrimitiveType.CDEF; unknown ids return null.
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

        /// <summary>
        /// Builds a new one-entry list on each call, matching what getFieldDef returns for 9724861.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("commcellMetadata", PrimitiveType.CDEF, 9724861, false, false));
            return fieldList;
        }

        /// <summary>
        /// Answers the unqualified XmlElementAttribute or IMWSDataMember for the one known id, and
        /// null otherwise.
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
        /// Class-level attributes as declared, with the XmlRoot named App_ExchangeMetadataReq;
        /// other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExchangeMetadataReq") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();

            return null;
        }
    }
}
