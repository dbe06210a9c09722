using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
    /// <summary>
    /// Request to detect the drives of an IP library. See DetectIPLibraryDriveResp
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DetectIPLibraryDriveReq : CSMessageBase
    {

        /// <summary>
        /// List of Proxy Clients.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;

        /// <summary>
        /// Set to true by the mediaAgents setter even for null. It is public, so it can be cleared
        /// directly.
        /// </summary>
        public bool mediaAgentsFieldSpecified;

        /// <summary>
        /// New or updated library data.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Raised by the library setter whatever value is assigned. getFieldValue reports false
        /// while library is null.
        /// </summary>
        public bool libraryFieldSpecified;

        /// <summary>
        /// List of Proxy Clients.
        /// </summary>
        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            // The flag is raised on every assignment, including null.
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// check if value was set for the mediaAgents field.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the mediaAgents setter or
            // mediaAgentsFieldSpecified.
            set
            {
                ;
            }
        }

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
            // Assignments are ignored; use the library setter or libraryFieldSpecified.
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
            // The name and namespace must match this class, because callers use this metadata to
            // identify the message.
            return new XmlManagedMsg.Cdef("DetectIPLibraryDriveReq", "EVGuiDataContract", 224471045);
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
            // Dispatch on the last digit of the ID, then compare it exactly. For example, 7536402
            // % 10 = 2 selects mediaAgents. The library ID 15213755 is the same one used for
            // library in the other messages here.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        // A null list returns a new empty list and false, so callers always get an
                        // object.
                        if ((null == this.mediaAgents))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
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
                // An unknown ID returns false without touching fieldValue.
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
                    if ((fieldId == 7536402))
                    {
                        // Assigning through the property raises the flag. A value that is not a
                        // MediaAgentEntity list throws InvalidCastException.
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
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
            // Only mediaAgents supplies an element instance; every other ID returns null.
            if (((fieldId % 10) 
                        == 2))
            {
                if ((fieldId == 7536402))
                {
                    return new CvEntitiesDataContract.MediaAgentEntity();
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
            // Exact, case-sensitive match on the XML tag; an unknown name returns 0.
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "library":
                    return 15213755;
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
                    if ((fieldId == 7536402))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Message, 7536402, true, false);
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
            ret.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Message, 7536402, true, false));
            ret.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Message, 15213755, false, false));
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
            // Returns the attributes declared on the matching property. An unmatched field or
            // attribute kind returns null.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
