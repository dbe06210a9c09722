/*
 * Holds a reply made of a list of FileData entries, a FileDetailView, an ErrorInfo and a uint
 * total, and exposes it in two ways: as properties for XML and data-contract serialization, and
 * through CSMessageBase overrides that read, write and describe fields by numeric ID. Each
 * property setter stores its value and raises a matching public flag, and the ID-based methods
 * report that flag so a caller can tell an assigned field from a default one. Every ID-based
 * lookup switches first on fieldId % 10 and then on the exact ID, so each field ID must sit in the
 * bucket equal to its last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting declared here are rebuilt by hand
    /// in getClassAttribute, so a change to one must be repeated in the other.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_GetIndexFileListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetIndexFileListResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for fileData, null until something is assigned; getFieldValue treats null
        /// as absent whatever the flag holds.
        /// </summary>
        private List<FileData> fileDataField;

        /// <summary>
        /// Raised by the fileData setter even when the assigned value is null; nothing in this
        /// class lowers it, though outside code can because the field is public.
        /// </summary>
        public bool fileDataFieldSpecified;

        private FileDetailView viewDetailsField;

        public bool viewDetailsFieldSpecified;

        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        private uint totalFilesField;

        public bool totalFilesFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, each FileData is written as its own repeated fileData element
        /// directly under the root, with no wrapping element and no namespace prefix.
        /// </summary>
        [XmlElement("fileData", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.FileData")]
        [DataMember]
        public List<FileData> fileData
        {
            get
            {
                return this.fileDataField;
            }
            // setFieldValue also goes through this setter, so ID-based writes raise the flag as
            // well.
            set
            {
                this.fileDataField = value;
                this.fileDataFieldSpecified = true;
            }
        }

        public bool isfileDataSet
        {
            get
            {
                return this.fileDataFieldSpecified;
            }
            // Assignments through this property are discarded; the flag changes only through the
            // fileData setter or by writing fileDataFieldSpecified directly, and the same holds
            // for every isXSet property here.
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public FileDetailView viewDetails
        {
            get
            {
                return this.viewDetailsField;
            }
            set
            {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }

        public bool isviewDetailsSet
        {
            get
            {
                return this.viewDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalFiles is written as an attribute on the root element, while the other three members
        /// become child elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet
        {
            get
            {
                return this.totalFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexFileListResp", "EVGuiDataContract", 224308358);
        }

        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns whether that field counts
        /// as set; for an ID this class does not know, it returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2177862 % 10 is 2, so the fileData ID reaches case 2 and is then matched
            // exactly; an ID of 0, which getNameToFieldId returns for unknown names, falls to
            // default.
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2177862:
                            // A null list is reported as unset, and a fresh empty list goes out in
                            // its place, so the caller gets a usable object rather than null even
                            // when nothing was assigned.
                            if (this.fileData == null)
                            {
                                fieldValue = new List<FileData>();
                                return false;
                            }
                            fieldValue = this.fileData;
                            return this.fileDataFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // error and viewDetails follow the same rule: when null, a new empty
                            // instance comes back with false, so the flag is ignored for a null
                            // value.
                            if (this.error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 4651997:
                            if (this.viewDetails == null)
                            {
                                fieldValue = new FileDetailView();
                                return false;
                            }
                            fieldValue = this.viewDetails;
                            return this.viewDetailsFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 9394579:
                            // As a value type, totalFiles is always copied out, 0 if never
                            // assigned, and only the returned flag tells a real 0 from an unset
                            // one.
                            fieldValue = this.totalFiles;
                            return this.totalFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so every match also raises that field's
        /// flag; an ID that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2177862:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // List<FileData>; null passes the cast, is stored, and still marks the
                            // field as set.
                            this.fileData = (List<FileData>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (ErrorInfo)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4651997:
                            this.viewDetails = (FileDetailView)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9394579:
                            // Unboxing needs a boxed uint exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.totalFiles = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only fileData is a list, so only its ID yields an element object, a new empty FileData;
        /// every other ID, including the three other members, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2177862:
                            return new FileData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ID table. Names must match the property names exactly, case included, and
        /// any other name gives 0, which none of the ID-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileData":
                    return 2177862;
                case "viewDetails":
                    return 4651997;
                case "error":
                    return 12898824;
                case "totalFiles":
                    return 9394579;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown ID; the arguments must stay
        /// identical to that field's entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2177862:
                            // fileData is the only entry whose fourth argument is true, which sets
                            // it apart as the single list-typed member.
                            return new Fdef("fileData", (XmlManagedMsg.PrimitiveType)13, 2177862u, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4651997:
                            return new Fdef("viewDetails", (XmlManagedMsg.PrimitiveType)13, 4651997u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9394579:
                            return new Fdef("totalFiles", (XmlManagedMsg.PrimitiveType)2, 9394579u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists each field once, with totalFiles first, in an order that differs from the switch
        /// buckets above; a new list is built on each call, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("totalFiles", (XmlManagedMsg.PrimitiveType)2, 9394579u, false, false), new Fdef("fileData", (XmlManagedMsg.PrimitiveType)13, 2177862u, true, false), new Fdef("viewDetails", (XmlManagedMsg.PrimitiveType)13, 4651997u, false, false), new Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for each field, attribute objects that match the declarations on its property;
        /// it returns null for any attribute kind a field does not carry and for unknown IDs.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2177862:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Only fileData passes an explicit element name; the error and
                                    // viewDetails attributes below leave the name unset, as their
                                    // property declarations do.
                                    return new XmlElementAttribute("fileData")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CommonMsg.FileData");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4651997:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9394579:
                            switch (attributeName)
                            {
                                // totalFiles answers XmlAttributeAttribute instead of
                                // XmlElementAttribute, so asking it for an element attribute
                                // returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for the three class-level attribute kinds declared on the class; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetIndexFileListResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
