using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
    /// <summary>
    /// Request to configure the drives of an IP library.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ConfigureIPLibraryDriveReq : CSMessageBase
    {

        /// <summary>
        /// New or updated library data.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Set to true by the library setter even for null; it is public, so it can be cleared
        /// directly.
        /// </summary>
        public bool libraryFieldSpecified;

        /// <summary>
        /// List of library drive information to be configured.
        /// </summary>
        private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;

        /// <summary>
        /// Set to true by the driveInfoList setter on any assignment, including null.
        /// </summary>
        public bool driveInfoListFieldSpecified;

        /// <summary>
        /// New or updated library data.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            // The setter always raises the flag, whatever value is assigned.
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// check if value was set for the library field.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            // Assignments are ignored; only the library setter or libraryFieldSpecified changes
            // this.
            set
            {
                ;
            }
        }

        /// <summary>
        /// List of library drive information to be configured.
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
        /// returns a class containing meta data about this class.
        /// </summary>
        /// <returns>an instance of Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace must match this class so the message can be identified.
            return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveReq", "EVGuiDataContract", 223632994);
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
            // Dispatch on the last digit, then the exact ID. For example, 15213755 % 10 = 5
            // selects library. These IDs are the same ones used for these fields in the other
            // messages.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        // A null list gives a new empty list and false, so the caller always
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
                case 5:
                    if ((fieldId == 15213755))
                    {
                        if ((null == this.library))
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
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
                case 5:
                    if ((fieldId == 15213755))
                    {
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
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
            // Only driveInfoList supplies an element instance; every other ID returns null.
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
                case "library":
                    return 15213755;
                case "driveInfoList":
                    return 6510102;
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
            // IDs must stay identical to those in the value accessors and the name lookup.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        return new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.Message, 6510102, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Message, 15213755, false, false);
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
            ret.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Message, 15213755, false, false));
            ret.Add(new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.Message, 6510102, true, false));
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
                case 5:
                    if ((fieldId == 15213755))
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
