/*
 * Defines a message that groups a uint job ID with a list of vmBackupMetadataFiles messages,
 * nesting each key-and-files message as a repeated fileList element. Like its element type, it
 * keeps each value in a private field with a public flag raised by the setter. It overrides the
 * CSMessageBase hooks so generic code can look up, describe, read and write fields by numeric ID,
 * and can create blank list elements through getElementInstance.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFilesList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class vmBackupMetadataFilesList : CSMessageBase
    {
        /// <summary>
        /// Typed uint and described as UINT32, so setFieldValue accepts only a boxed uint for it.
        /// </summary>
        private uint jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Assigning 0 still marks jobId as set.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;

        /// <summary>
        /// The setter discards its value; the flag changes only through jobId or the public flag
        /// field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list while it is null.
        /// </summary>
        private List<vmBackupMetadataFiles> fileListField;
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmBackupMetadataFiles")]
        [System.Runtime.Serialization.DataMember]
        public List<vmBackupMetadataFiles> fileList
        {
            get
            {
                return this.fileListField;
            }
            set
            {
                // Stores the caller's list by reference and marks it set even when it is null.
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }

        public bool fileListFieldSpecified;

        public bool isfileListSet
        {
            get
            {
                return this.fileListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("vmBackupMetadataFilesList", "VirtualServerDataContract", 452036333);
        }

        /// <summary>
        /// 633272 % 10 = 2 selects jobId and 2423866 % 10 = 6 selects fileList. The return value is
        /// the field's Specified flag. Unknown IDs return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        // A null fileList gives a new empty list and false, so readers of this
                        // method never see null.
                        if ((this.fileList == null))
                        {
                            fieldValue = new List<vmBackupMetadataFiles>();
                            return false;
                        }

                        fieldValue = this.fileList;
                        return this.fileListFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, which raises the flags. For jobId, a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((uint)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        this.fileList = ((List<vmBackupMetadataFiles>)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only fileList holds nested messages, so only its ID (2423866, last digit 6) gets a new
        /// empty vmBackupMetadataFiles. Other IDs get null, including others ending in 6.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 2423866))
                {
                    return new vmBackupMetadataFiles();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "fileList":
                    return 2423866;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// fileList is XMLMSG with the fourth argument true, like the other list-typed fields;
        /// jobId is a scalar UINT32. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.UINT32, 633272, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        return new Fdef("fileList", PrimitiveType.XMLMSG, 2423866, true, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with jobId first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false));
            fields.Add(new Fdef("fileList", XmlManagedMsg.PrimitiveType.XMLMSG, 2423866, true, false));
            return fields;
        }

        /// <summary>
        /// jobId answers XML_ATTRIBUTE and DATAMEMBER, and fileList answers XML_ELEMENT, VECTORTYPE
        /// and DATAMEMBER. Other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 2423866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the fileList property.
                                return new System.Xml.Serialization.XmlElementAttribute("fileList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.VECTORTYPE:
                                return new ListAttribute("VirtualServerMsg.vmBackupMetadataFiles");
                            case AttributeEnum.DATAMEMBER:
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
        /// ROOT matches the class's declared root name, empty namespace and non-nullable setting,
        /// and DATACONTRACT gives IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetadataFilesList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
