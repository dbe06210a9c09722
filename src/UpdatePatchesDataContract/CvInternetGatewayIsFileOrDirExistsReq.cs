using System;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Request that asks whether a path exists. Both fields are serialized as XML attributes, not
    /// child elements.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CvInternetGatewayIsFileOrDirExistsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayIsFileOrDirExistsReq : CSMessageBase
    {
        private string pathField;
        public bool pathFieldSpecified;
        /// <summary>
        /// As a value type, this defaults to false. Only isFileExistsReqFieldSpecified shows
        /// whether false was sent on purpose or never assigned.
        /// </summary>
        private bool isFileExistsReqField;
        public bool isFileExistsReqFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null still counts as set. getFieldValue then returns null together
                // with true.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing. Only the path setter, or the public flag itself, changes the
        /// result.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isFileExistsReq
        {
            get
            {
                return this.isFileExistsReqField;
            }
            set
            {
                this.isFileExistsReqField = value;
                this.isFileExistsReqFieldSpecified = true;
            }
        }
        public bool isisFileExistsReqSet
        {
            get
            {
                return this.isFileExistsReqFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CvInternetGatewayIsFileOrDirExistsReq", "UpdatePatchesDataContract", 400189518);
        }

        /// <summary>
        /// Get a field value of a field identified by its fieldId.
        /// It is designed to support reflection if possible.
        /// </summary>
        /// <param name="fieldId">field id whose value is wanted</param>
        /// <param name="fieldValue">field value, if field type is primitive</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 559996 % 10 = 6 and 3433509 % 10 = 9. A field id must sit
            // under the case for its last digit.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 559996:
                            // The bool is boxed into fieldValue even when unset. In that case the
                            // value is false, and the return value is the only sign it was never
                            // assigned.
                            fieldValue = this.isFileExistsReq;
                            return this.isFileExistsReqFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // Unlike the complex fields in the sibling messages, a null string is
                            // returned as null, not replaced with a default.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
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
                case 6:
                    switch (fieldId)
                    {
                        case 559996:
                            // Unboxing throws when fieldValue is null or is not a bool.
                            this.isFileExistsReq = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            this.path = (string)fieldValue;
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
            // This message has no list fields, so no element instance is ever created and every id
            // yields null.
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
                case "path":
                    return 3433509;
                case "isFileExistsReq":
                    return 559996;
                // Zero means the name is unknown. It is never a valid field id.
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
                case 6:
                    switch (fieldId)
                    {
                        case 559996:
                            // This descriptor must match the one in getAllFields for the same id.
                            return new XmlManagedMsg.Fdef("isFileExistsReq", XmlManagedMsg.PrimitiveType.mmBoolean, 559996, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.mmString, 3433509, false, false);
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
	 new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.mmString, 3433509, false, false),new XmlManagedMsg.Fdef("isFileExistsReq", XmlManagedMsg.PrimitiveType.mmBoolean, 559996, false, false)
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
                case 6:
                    switch (fieldId)
                    {
                        case 559996:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // Both fields are attributes, so only XMLATTRIBUTE and
                                    // IMWSDATAMEMBER return a value. Asking for XMLELEMENT gives
                                    // null.
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("UpdatePatches_CvInternetGatewayIsFileOrDirExistsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
