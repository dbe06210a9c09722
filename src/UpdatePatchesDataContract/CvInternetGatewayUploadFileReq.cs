/*
 * Holds one upload request message with three optional parts: a file description element, a URL
 * path attribute and a list of command entries. Each property setter also raises a matching
 * Specified flag, so the message records which parts were assigned, even to null. The generic
 * accessors below address fields by numeric id rather than by name. They branch first on the id's
 * last decimal digit and then on the exact id, and getNameToFieldId is the way from a field name
 * to that id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
    [Serializable]
    [XmlRoot("UpdatePatches_CvInternetGatewayUploadFileReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayUploadFileReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileInfo; only the fileInfo setter writes it, and that setter also
        /// sets fileInfoFieldSpecified.
        /// </summary>
        private fileOrDirInfo fileInfoField;
        /// <summary>
        /// Becomes true on any assignment through fileInfo, null included; nothing in this class
        /// ever sets it back to false.
        /// </summary>
        public bool fileInfoFieldSpecified;
        private string urlPathField;
        public bool urlPathFieldSpecified;
        private List<CvCurlCommandInfo> vCommandInfoField;
        public bool vCommandInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public fileOrDirInfo fileInfo
        {
            get
            {
                return this.fileInfoField;
            }
            set
            {
                this.fileInfoField = value;
                this.fileInfoFieldSpecified = true;
            }
        }
        public bool isfileInfoSet
        {
            get
            {
                return this.fileInfoFieldSpecified;
            }
            // The empty setter discards writes, so isfileInfoSet only ever reports
            // fileInfoFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, unlike fileInfo and vCommandInfo,
        /// which are child elements.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string urlPath
        {
            get
            {
                return this.urlPathField;
            }
            set
            {
                this.urlPathField = value;
                this.urlPathFieldSpecified = true;
            }
        }
        public bool isurlPathSet
        {
            get
            {
                return this.urlPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// vCommandInfo element, with no wrapping element around them.
        /// </summary>
        [XmlElement("vCommandInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.CvCurlCommandInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<CvCurlCommandInfo> vCommandInfo
        {
            get
            {
                return this.vCommandInfoField;
            }
            set
            {
                this.vCommandInfoField = value;
                this.vCommandInfoFieldSpecified = true;
            }
        }
        public bool isvCommandInfoSet
        {
            get
            {
                return this.vCommandInfoFieldSpecified;
            }
            // The empty setter discards writes; the flag changes only when vCommandInfo is
            // assigned.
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
            return new XmlManagedMsg.Cdef("CvInternetGatewayUploadFileReq", "UpdatePatchesDataContract", 387505009);
        }

        /// <summary>
        /// Get a field value of a field identified by its fieldId.
        /// It is designed to support reflection if possible.
        /// </summary>
        /// <param name="fieldId">field id whose value is wanted</param>
        /// <param name="fieldValue">field value, if field type is primitive</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch, and the exact id is then checked inside it. For
            // example, 2338890 % 10 = 0 (fileInfo), 14241332 % 10 = 2 (urlPath) and 3013699 % 10 =
            // 9 (vCommandInfo). An unknown id, or a negative one whose remainder is negative,
            // falls through to return false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            // Casting to object makes this a reference comparison, so no ==
                            // operator defined on fileOrDirInfo is used.
                            if ((object)this.fileInfo == null)
                            {
                                // The caller gets a fresh empty fileOrDirInfo instead of null,
                                // with false meaning unset; the new object is not stored in
                                // fileInfoField.
                                fieldValue = new fileOrDirInfo();
                                return false;
                            }
                            fieldValue = this.fileInfo;
                            return this.fileInfoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14241332:
                            // Unlike the complex fields, a null urlPath is passed back as null,
                            // and the result is just the Specified flag.
                            fieldValue = this.urlPath;
                            return this.urlPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3013699:
                            if (this.vCommandInfo == null)
                            {
                                // Same as fileInfo: an empty list is handed back but not kept, so
                                // adding to it does not change this message.
                                fieldValue = new List<CvCurlCommandInfo>();
                                return false;
                            }
                            fieldValue = this.vCommandInfo;
                            return this.vCommandInfoFieldSpecified;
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
            // Each cast throws InvalidCastException when fieldValue has the wrong type. A null
            // passes the casts to the reference types and still marks the field as specified. An
            // unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            this.fileInfo = (fileOrDirInfo)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14241332:
                            this.urlPath = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3013699:
                            this.vCommandInfo = (List<CvCurlCommandInfo>)fieldValue;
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
            // Only the list field has an element type. For vCommandInfo this returns a blank
            // CvCurlCommandInfo, presumably to be filled and added per entry; every other id gets
            // null.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3013699:
                            return new CvCurlCommandInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given a fieldName, get its field id
        /// </summary>
        /// <param name="fieldName">name of a field of the message</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is an exact, case-sensitive string compare. A null or unknown name goes to
            // default and yields 0, which matches no case in the id-based methods, so passing it
            // on gives false or null.
            switch (fieldName)
            {
                case "fileInfo":
                    return 2338890;
                case "urlPath":
                    return 14241332;
                case "vCommandInfo":
                    return 3013699;
                default: return 0;
            }
        }

        /// <summary>
        /// Get field definition for a field specified by its fieldId
        /// </summary>
        /// <param name="fieldId">integer value of defined in enum FieldID for each message class</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for vCommandInfo, the single List field,
            // matching the one id getElementInstance handles.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
                            return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.mmComplextype, 2338890, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14241332:
                            return new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.mmString, 14241332, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3013699:
                            return new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.mmComplextype, 3013699, true, false);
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
            // A new list is built on each call, so callers may change it freely. Its order is
            // urlPath, fileInfo, vCommandInfo, which differs from the property declaration order,
            // so code walking it meets urlPath first.
            return new List<XmlManagedMsg.Fdef> {
	 new XmlManagedMsg.Fdef("urlPath", XmlManagedMsg.PrimitiveType.mmString, 14241332, false, false),new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.mmComplextype, 2338890, false, false),new XmlManagedMsg.Fdef("vCommandInfo", XmlManagedMsg.PrimitiveType.mmComplextype, 3013699, true, false)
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
            // This mirrors the attributes declared on the properties. Asking a field for a kind it
            // does not carry, such as XMLATTRIBUTE for fileInfo, breaks out of the inner switch
            // and returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2338890:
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
                case 2:
                    switch (fieldId)
                    {
                        case 14241332:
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
                case 9:
                    switch (fieldId)
                    {
                        case 3013699:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The element name is given explicitly here, as on the
                                    // vCommandInfo property, while fileInfo's XMLELEMENT case
                                    // leaves the name to default to the member name.
                                    return new XmlElementAttribute("vCommandInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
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
            // These three kinds match the attributes declared on the class; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("UpdatePatches_CvInternetGatewayUploadFileReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
