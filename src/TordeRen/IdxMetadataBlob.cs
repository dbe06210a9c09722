/*
 * Wraps a single optional string, blobData, as the payload of an index-metadata query. It is
 * serialized as an XML attribute of the IdxMetadata_IdxMetadataBlob root and as a data-contract
 * member, and its field-id methods follow the same last-digit dispatch as the other message types,
 * with 4422887 as the only id.
 */
namespace TordeRen
{
    // Purpose: This class defines the structure of the data that is passed to the Index metadata plugin's query
    //
    // Description:
    // - This is a data contract used to exchange information between the client and the Index Metadata plugin
    //
    // Key Components:
    // - Uses XML serialization attributes (`[System.Xml.Serialization.XmlRoot]`, `[System.Runtime.Serialization.DataContract]`) 
    //   for structured data handling.
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_IdxMetadataBlob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IdxMetadataBlob : CSMessageBase
    {
        /// <summary>
        /// Stored as an opaque string; nothing in this class parses or checks its content.
        /// </summary>
        private string blobDataField;

        /// <summary>
        /// The blobData setter raises this flag even when null is assigned.
        /// </summary>
        public bool blobDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobData
        {
            get
            {
                return this.blobDataField;
            }
            set
            {
                this.blobDataField = value;
                this.blobDataFieldSpecified = true;
            }
        }

        public bool isblobDataSet
        {
            get
            {
                return this.blobDataFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxMetadataBlob", "TordeRen", 1696095913);
        }

        /// <summary>
        /// Only 4422887 (last digit 7) is recognised. Any other id returns false and leaves
        /// fieldValue as it was. A matching id returns the value and the flag, even if the value is
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4422887 % 10):
                    if ((fieldId == 4422887))
                    {
                        fieldValue = blobData;
                        return blobDataFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4422887 % 10):
                    if ((fieldId == 4422887))
                    {
                        // A non-string value throws InvalidCastException. Null is stored and marks
                        // the field as specified.
                        blobData = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name blobData maps to an id. Anything else returns 0, which getFieldValue
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blobData":
                    return 4422887;
                default:
                    // Not found..
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields both describe blobData as a string field with id 4422887
        /// and both trailing flags false. This method returns null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4422887 % 10):
                    if ((fieldId == 4422887))
                    {
                        return new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.TYPESTRING, 4422887, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.TYPESTRING, 4422887, false, false)
            };
        }

        /// <summary>
        /// Answers eXmlAttribute and eDataMember for blobData, and null for any other attribute
        /// kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4422887 % 10):
                    if ((fieldId == 4422887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root element name is IdxMetadata_IdxMetadataBlob, and other attribute kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataBlob")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
