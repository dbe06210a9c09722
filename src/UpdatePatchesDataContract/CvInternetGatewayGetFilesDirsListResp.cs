using System;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Response to a request for a list of files and folders. It carries a generic response and the
    /// list of entries. Each field has a public Specified flag that records whether it was
    /// assigned, so a field left at its default can be told apart from one set on purpose.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CvInternetGatewayGetFilesDirsListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayGetFilesDirsListResp : CSMessageBase
    {
        private CvInternetGatewayGenericResponse respField;
        /// <summary>
        /// Set to true by the resp setter, even when the value assigned is null. Nothing in this
        /// class resets it to false.
        /// </summary>
        public bool respFieldSpecified;
        /// <summary>
        /// Starts as null. The list is only created when a caller or setFieldValue assigns one.
        /// </summary>
        private List<fileOrDirInfo> infoListField;
        public bool infoListFieldSpecified;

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
                // Marking the field as specified inside the setter keeps isrespSet and
                // getFieldValue consistent with every path that assigns resp, including
                // setFieldValue.
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty on purpose, so assigning to this property has no effect. The flag
        /// changes only through resp or through respFieldSpecified directly.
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
        /// Each entry is written as a repeated, unqualified infoList element with no wrapping
        /// element. The List attribute names the element type that generic handlers create through
        /// getElementInstance.
        /// </summary>
        [XmlElement("infoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.fileOrDirInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<fileOrDirInfo> infoList
        {
            get
            {
                return this.infoListField;
            }
            set
            {
                this.infoListField = value;
                this.infoListFieldSpecified = true;
            }
        }
        public bool isinfoListSet
        {
            get
            {
                return this.infoListFieldSpecified;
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
            return new XmlManagedMsg.Cdef("CvInternetGatewayGetFilesDirsListResp", "UpdatePatchesDataContract", 396941157);
        }

        /// <summary>
        /// Get a field value of a field identified by its fieldId.
        /// It is designed to support reflection if possible.
        /// </summary>
        /// <param name="fieldId">field id whose value is wanted</param>
        /// <param name="fieldValue">field value, if field type is primitive</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are bucketed by their last decimal digit before the exact match, so 3496912
            // % 10 = 2 and 9929324 % 10 = 4. A new field id must go under the case for its own
            // last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // When resp is null, the caller gets a fresh empty instance instead of
                            // null and the method returns false. That way a caller can walk into
                            // the object without a null check and still learn the field was unset.
                            if ((object)this.resp == null)
                            {
                                fieldValue = new CvInternetGatewayGenericResponse();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9929324:
                            // An unset list comes back as an empty list with false. A list that
                            // was assigned, even an empty one, is returned as is with its
                            // specified flag.
                            if (this.infoList == null)
                            {
                                fieldValue = new List<fileOrDirInfo>();
                                return false;
                            }
                            fieldValue = this.infoList;
                            return this.infoListFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit has no case, leave fieldValue unchanged and
            // report not set.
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
                            // The cast throws if fieldValue is of another type. A null value is
                            // accepted and still marks resp as specified, because it goes through
                            // the property setter.
                            this.resp = (CvInternetGatewayGenericResponse)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9929324:
                            this.infoList = (List<fileOrDirInfo>)fieldValue;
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
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9929324:
                            // This returns one new list element for infoList, so a generic reader
                            // can fill it and add it to the list. Fields that are not lists return
                            // null.
                            return new fileOrDirInfo();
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
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "infoList":
                    return 9929324;
                // Zero means the name is unknown. It is never a valid field id here.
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
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.mmComplextype, 3496912, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9929324:
                            // The fourth argument is true only for the list field, and false for
                            // the single resp field.
                            return new XmlManagedMsg.Fdef("infoList", XmlManagedMsg.PrimitiveType.mmComplextype, 9929324, true, false);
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
	 new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.mmComplextype, 3496912, false, false),new XmlManagedMsg.Fdef("infoList", XmlManagedMsg.PrimitiveType.mmComplextype, 9929324, true, false)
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
                case 4:
                    switch (fieldId)
                    {
                        case 9929324:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute("infoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // This type name uses the UpdatePatchesMsg namespace, while
                                    // the List attribute on the property uses
                                    // UpdatePatchesDataContract. Callers get different strings
                                    // depending on which one they read.
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.fileOrDirInfo");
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
                    // This mirrors the XmlRoot on the class. The two must be kept the same when
                    // either is renamed.
                    return new XmlRootAttribute("UpdatePatches_CvInternetGatewayGetFilesDirsListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
