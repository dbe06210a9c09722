using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
    /// <summary>
    /// Response for getting SDT libray drives and local drives, returns failiure reason of failied.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DetectIPLibraryDriveResp : CSMessageBase
    {

        /// <summary>
        /// List of library Drive Id.
        /// </summary>
        private System.Collections.Generic.List<string> driveIdListField;

        /// <summary>
        /// Set to true by the driveIdList setter even for null; it is public, so it can be cleared
        /// directly.
        /// </summary>
        public bool driveIdListFieldSpecified;

        /// <summary>
        /// List of library drive information   .
        /// </summary>
        private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;

        /// <summary>
        /// Set to true by the driveInfoList setter on any assignment, including null.
        /// </summary>
        public bool driveInfoListFieldSpecified;

        /// <summary>
        /// Error details, if any.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter. A null error still reads as unset in getFieldValue.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// List of library Drive Id.
        /// </summary>
        [XmlElement("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> driveIdList
        {
            get
            {
                return this.driveIdListField;
            }
            // The setter always raises the flag, so assigning null still counts as set here.
            set
            {
                this.driveIdListField = value;
                this.driveIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// check if value was set for the driveIdList field.
        /// </summary>
        public bool isdriveIdListSet
        {
            get
            {
                return this.driveIdListFieldSpecified;
            }
            // Assignments are ignored; only the driveIdList setter or the public flag changes
            // this.
            set
            {
                ;
            }
        }

        /// <summary>
        /// List of library drive information   .
        /// </summary>
        [XmlElement("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.IPLibraryDriveInfo")]
        [DataMember]
        public System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoList
        {
            get
            {
                return this.driveInfoListField;
            }
            set
            {
                this.driveInfoListField = value;
                this.driveInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// check if value was set for the driveInfoList field.
        /// </summary>
        public bool isdriveInfoListSet
        {
            get
            {
                return this.driveInfoListFieldSpecified;
            }
            // Assignments are ignored; only the driveInfoList setter or the public flag changes
            // this.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Error details, if any.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// check if value was set for the error field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Assignments are ignored; only the error setter or errorFieldSpecified changes this.
            set
            {
                ;
            }
        }

        /// <summary>
        /// returns a class containing meta data about this class.
        /// </summary>
        /// <returns>an instance of Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace must match this class for the message to be identified.
            return new XmlManagedMsg.Cdef("DetectIPLibraryDriveResp", "EVGuiDataContract", 230938953);
        }

        /// <summary>
        /// returns the field value, if any
        /// </summary>
        /// <param name="fieldId"> fetch the value of this field.</param>
        /// <param name="fieldValue"> the boxed return value. If the field didn't have a value, then this object will be
        /// an instance that could be used if needed.</param>
        /// <returns>true if the value was previously set, otherwise false.  Note, if a field was added
        /// after this version of the code, the method will return false but the fieldValue will still be set.</returns>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatch on the last digit, then the exact ID. For example, 12898824 % 10 = 4
            // selects error. These IDs are the same as the matching fields in CreateIPLibraryResp.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        // A null field gives a new empty instance and false, so the caller always
                        // receives an object.
                        if ((null == this.driveInfoList))
                        {
                            fieldValue = new System.Collections.Generic.List<IPLibraryDriveInfo>();
                            return false;
                        }
                        fieldValue = this.driveInfoList;
                        return this.driveInfoListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((null == this.error))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15917699))
                    {
                        if ((null == this.driveIdList))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.driveIdList;
                        return this.driveIdListFieldSpecified;
                    }
                    return false;
                // An unknown ID returns false and leaves fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// assigns a value to a specific field.
        /// </summary>
        /// <param name="fieldId"> field ID to set.</param>
        /// <param name="fieldValue"> the value to set.</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        // Assigning through the property raises the flag. A value of the wrong
                        // type throws InvalidCastException.
                        this.driveInfoList = ((System.Collections.Generic.List<IPLibraryDriveInfo>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 15917699))
                    {
                        this.driveIdList = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// returns an instance of a child element of the list.
        /// </summary>
        /// <param name="fieldId"> an ID for a field that represents a list.</param>
        /// <returns>a boxed instance of the element, or null if the list is no settable.</returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only driveInfoList has an element instance; the string list and all other IDs return
            // null.
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 6510102))
                {
                    return new IPLibraryDriveInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// takes XML tag name and returns the corresponding field ID.
        /// </summary>
        /// <param name="fieldName"> the XML tag name.</param>
        /// <returns>the FieldId of the field, or 0 if the field doesn't exist.</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the tag name; an unknown name returns 0.
            switch (fieldName)
            {
                case "driveIdList":
                    return 15917699;
                case "driveInfoList":
                    return 6510102;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition
        /// </summary>
        /// <param name="fieldId"> the Field Id to lookup</param>
        /// <returns> a Fdef instance.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // IDs must match those in getFieldValue, setFieldValue and getNameToFieldId.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        return new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.Message, 6510102, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15917699))
                    {
                        return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.String, 15917699, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a list of all Off Field Definition
        /// </summary>
        /// <returns> List of Fdef.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.String, 15917699, true, false));
            ret.Add(new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.Message, 6510102, true, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// returns a field attribute
        /// </summary>
        /// <param name="fieldId"> the Field Id to lookup</param>
        /// <param name="attributeName"> the name of the attribute to return.</param>
        /// <returns> The System.Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property attributes; an unmatched field or attribute kind returns null.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IPLibraryDriveInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 15917699))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("driveIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Must stay in step with the attributes on the class, especially the XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
