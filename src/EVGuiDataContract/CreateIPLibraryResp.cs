using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
    /// <summary>
    /// Response for creating an IP library, returns the library drives and the failure reason if failed.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateIPLibraryResp : CSMessageBase
    {

        /// <summary>
        /// List of library Drive Id.
        /// </summary>
        private System.Collections.Generic.List<string> driveIdListField;

        /// <summary>
        /// Set to true by the driveIdList setter even when the value assigned is null. It is
        /// public, so code can also set it directly to mark the field as present or absent.
        /// </summary>
        public bool driveIdListFieldSpecified;

        /// <summary>
        /// Details for the library created. 
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Set to true by the library setter whatever value is assigned. getFieldValue still
        /// reports false while library is null, whatever this flag holds.
        /// </summary>
        public bool libraryFieldSpecified;

        /// <summary>
        /// List of library drive information   .
        /// </summary>
        private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;

        /// <summary>
        /// Set to true by the driveInfoList setter, including when null is assigned. Clearing it
        /// directly is the only way to mark the list unset again.
        /// </summary>
        public bool driveInfoListFieldSpecified;

        /// <summary>
        /// Error details, if any.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Set to true by the error setter, so assigning null still counts as set here.
        /// getFieldValue returns false for a null error regardless.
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
            // The setter always raises the flag, so a list assigned and then emptied still reads
            // as set.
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
            // Assignments are ignored; the flag changes only through the driveIdList setter or the
            // public field.
            set
            {
                ;
            }
        }

        /// <summary>
        /// Details for the library created. 
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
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
            // what this reports.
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
            // Assignments are ignored, so this property cannot clear or raise the driveInfoList
            // flag.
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
            // Assignments are ignored; use the error setter or errorFieldSpecified to change the
            // flag.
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
            // The name and namespace here must match this class, because callers get this metadata
            // instead of using reflection.
            return new XmlManagedMsg.Cdef("CreateIPLibraryResp", "EVGuiDataContract", 230092776);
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
            // Dispatch first on the last digit of the field ID, then compare the full ID. For
            // example, 6510102 % 10 = 2 selects the driveInfoList branch. A new field ID must be
            // added to the case for its last digit, or lookups for it return false.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        // A null field gives back a fresh empty instance with false, so the caller
                        // always receives an object it can fill. A value that is not null returns
                        // the flag, which may still be false if the public flag was cleared.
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
                // An unknown ID returns false and leaves fieldValue as the caller passed it, with
                // no placeholder assigned.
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
            // Uses the same last-digit dispatch as getFieldValue. An ID that matches no field is
            // ignored silently.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        // Assigning through the property raises the flag even for null. A value of
                        // the wrong type throws InvalidCastException from the cast.
                        this.driveInfoList = ((System.Collections.Generic.List<IPLibraryDriveInfo>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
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
            // Only driveInfoList supplies an element object. driveIdList holds strings, and it
            // returns null here like any other ID.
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
            // Matching is exact and case-sensitive against the XML element names. An unknown name
            // returns 0, which matches no field ID in this class.
            switch (fieldName)
            {
                case "driveIdList":
                    return 15917699;
                case "library":
                    return 15213755;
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
            // Field IDs here must match those in getFieldValue, setFieldValue and
            // getNameToFieldId. Changing an ID in only one place breaks the mapping between a tag
            // and its value.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 6510102))
                    {
                        // The fourth argument is true only for the two list fields in this class.
                        return new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.Message, 6510102, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Message, 15213755, false, false);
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
            // Builds a new list on each call, so callers may modify it freely. The order follows
            // the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.String, 15917699, true, false));
            ret.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Message, 15213755, false, false));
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
            // Returns the same attributes that are declared on the properties, so field metadata
            // can be read without reflection. A field or attribute kind with no match returns
            // null.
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
                                // error and library declare no element name, so the XML name comes
                                // from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the attributes on the class itself; XmlRoot must stay in step with the
        /// declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
