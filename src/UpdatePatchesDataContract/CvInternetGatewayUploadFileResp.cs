using System;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Response to an upload. Its only content is the generic response element.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CvInternetGatewayUploadFileResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayUploadFileResp : CSMessageBase
    {
        private CvInternetGatewayGenericResponse respField;
        public bool respFieldSpecified;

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
                // Assigning null still marks resp as specified.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty on purpose, so assignments to it have no effect.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("CvInternetGatewayUploadFileResp", "UpdatePatchesDataContract", 386044765);
        }

        /// <summary>
        /// Get a field value of a field identified by its fieldId.
        /// It is designed to support reflection if possible.
        /// </summary>
        /// <param name="fieldId">field id whose value is wanted</param>
        /// <param name="fieldValue">field value, if field type is primitive</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3496912 % 10 = 2, so resp is found only through case 2.
            switch (fieldId % 10)
            {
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
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // The cast throws when fieldValue is of another type.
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
                case "resp":
                    return 3496912;
                // Zero is returned for any name other than resp.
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
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // This must match the single entry returned by getAllFields.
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
	 new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.mmComplextype, 3496912, false, false)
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
                    return new XmlRootAttribute("UpdatePatches_CvInternetGatewayUploadFileResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
