using System;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Response to an existence check. It carries the bExists flag as an XML attribute and the
    /// generic response as a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CvInternetGatewayIsFileOrDirExistsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayIsFileOrDirExistsResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. Use isbExistsSet to tell a real "does not exist" from a value that
        /// was never assigned.
        /// </summary>
        private bool bExistsField;
        public bool bExistsFieldSpecified;
        private CvInternetGatewayGenericResponse respField;
        public bool respFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool bExists
        {
            get
            {
                return this.bExistsField;
            }
            set
            {
                this.bExistsField = value;
                // Writing false still marks the field as specified.
                this.bExistsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty on purpose, so assignments to it are ignored.
        /// </summary>
        public bool isbExistsSet
        {
            get
            {
                return this.bExistsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvInternetGatewayGenericResponse resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class definition of this message
        /// </summary>
        /// <returns> class definition of this message</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvInternetGatewayIsFileOrDirExistsResp", "UpdatePatchesDataContract", 393388576);
        }

        /// <summary>
        /// Get a field value of a field identified by its fieldId.
        /// It is designed to support reflection if possible.
        /// </summary>
        /// <param name="fieldId">field id whose value is wanted</param>
        /// <param name="fieldValue">field value, if field type is primitive</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 11374430 % 10 = 0 and 3496912 % 10 = 2.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11374430:
                            // Boxes false when unset. The return value carries the set state.
                            fieldValue = this.bExists;
                            return this.bExistsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // When resp is null, the caller gets an empty instance and false, so
                            // callers never receive null for this field.
                            if ((object)this.resp == null)
                            {
                                fieldValue = new CvInternetGatewayGenericResponse();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set a field value of a field identified by its fieldId.
        /// It is designed to support reflection if possible.
        /// </summary>
        /// <param name="fieldId">field id whose value is wanted</param>
        /// <param name="fieldValue">field value, if field type is primitive</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11374430:
                            // Unboxing throws on null or on a value that is not a bool.
                            this.bExists = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            this.resp = (CvInternetGatewayGenericResponse)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get a new object instance for an element specified by its fieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Given a fieldName, get its field id
        /// </summary>
        /// <param name="fieldName">name of a field of the message</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bExists":
                    return 11374430;
                case "resp":
                    return 3496912;
                // Zero is the result for any unknown name.
                default: return 0;
            }
        }

        /// <summary>
        /// Get field definition for a field specified by its fieldId
        /// </summary>
        /// <param name="fieldId">integer value of defined in enum FieldID for each message class</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11374430:
                            // The resp id 3496912 is the same in every message here. Ids are only
                            // unique within one message class.
                            return new XmlManagedMsg.Fdef("bExists", XmlManagedMsg.PrimitiveType.mmBoolean, 11374430, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.mmComplextype, 3496912, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get all fields of a message in a list
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
	 new XmlManagedMsg.Fdef("bExists", XmlManagedMsg.PrimitiveType.mmBoolean, 11374430, false, false),new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.mmComplextype, 3496912, false, false)
            };
        }

        /// <summary>
        /// Given a field identified by its fieldId, get its decorated attribute.
        /// XmlManagedMsg.AttributeEnum defines all attributes for all target platforms
        /// </summary>
        /// <param name="fieldId">Unique id of a field</param>
        /// <param name="attributeName">name of a field attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11374430:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // bExists answers only to XMLATTRIBUTE, and resp only to
                                    // XMLELEMENT. Asking the other way yields null.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given a message, get its class attribute identified by attributeName.
        /// XmlManagedMsg.AttributeEnum defines all attributes for all target platforms
        /// </summary>
        /// <param name="attributeName">name of a class attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // This must stay equal to the XmlRoot name on the class.
                    return new XmlRootAttribute("UpdatePatches_CvInternetGatewayIsFileOrDirExistsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
