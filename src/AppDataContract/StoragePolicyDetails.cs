/*
 * Groups storage settings as four nested messages: two storage policy entities, deduplication
 * details and data transfer details, each serialized as a child XML element rather than an
 * attribute. Each property setter raises a public flag that records assignment, even of null. The
 * CSMessageBase overrides expose the four members by numeric id, routed by last decimal digit and
 * then an exact comparison. Unlike the flat messages, getFieldValue never hands back null for a
 * known id: when a member is null it supplies a new empty instance and reports the field as unset.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_StoragePolicyDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class StoragePolicyDetails : CSMessageBase
    {

        /// <summary>
        /// Same entity type as logBackupStoragePolicy; the two differ only by field id and name.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity _commandLineBackupStoragePolicy;
        /// <summary>
        /// Raised by any assignment through the property, null included; see getFieldValue for how
        /// a null member is reported despite this flag.
        /// </summary>
        public bool commandLineBackupStoragePolicyFieldSpecified;
        
        private DeduplicationDetails _deduplicationDetails;
        public bool deduplicationDetailsFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity _logBackupStoragePolicy;
        public bool logBackupStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Holds the transfer settings message from this namespace; its own fields keep their own
        /// flags, separate from this one.
        /// </summary>
        private DataTransferDetails _dataTransferDetails;
        public bool dataTransferDetailsFieldSpecified;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, consistent with
        /// the empty namespace of the root.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity commandLineBackupStoragePolicy
        {
            get
            {
                return _commandLineBackupStoragePolicy;
            }
            set
            {
                _commandLineBackupStoragePolicy = value;
                // Set on assignment only; changing the object returned by the getter alters this
                // message without touching the flag.
                commandLineBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool iscommandLineBackupStoragePolicySet
        {
            get
            {
                return commandLineBackupStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DeduplicationDetails deduplicationDetails
        {
            get
            {
                return _deduplicationDetails;
            }
            set
            {
                _deduplicationDetails = value;
                deduplicationDetailsFieldSpecified = true;
            }
        }

        public bool isdeduplicationDetailsSet
        {
            get
            {
                return deduplicationDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity logBackupStoragePolicy
        {
            get
            {
                return _logBackupStoragePolicy;
            }
            set
            {
                _logBackupStoragePolicy = value;
                logBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogBackupStoragePolicySet
        {
            get
            {
                return logBackupStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataTransferDetails dataTransferDetails
        {
            get
            {
                return _dataTransferDetails;
            }
            set
            {
                _dataTransferDetails = value;
                dataTransferDetailsFieldSpecified = true;
            }
        }

        public bool isdataTransferDetailsSet
        {
            get
            {
                return dataTransferDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyDetails", "AppDataContract", 506087957);
        }

        /// <summary>
        /// For a known id, a null member yields a fresh default instance and false, even if the
        /// flag is true. For example, after commandLineBackupStoragePolicy = null the flag is true,
        /// yet this method returns false with a new empty StoragePolicyEntity. A non-null member is
        /// returned by reference together with its flag, and an unknown id returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Each of the four ids ends in a different digit, 0, 3, 7 and 1, so every branch
                // checks exactly one id.
                case 0:
                    if ((fieldId == 16609420))
                    {
                        // Testing the property rather than the flag decides whether a placeholder
                        // is handed back.
                        if ((this.commandLineBackupStoragePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = this.commandLineBackupStoragePolicy;
                        return this.commandLineBackupStoragePolicyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053))
                    {
                        if ((this.deduplicationDetails == null))
                        {
                            fieldValue = new DeduplicationDetails();
                            return false;
                        }

                        fieldValue = this.deduplicationDetails;
                        return this.deduplicationDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 894727))
                    {
                        if ((this.logBackupStoragePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = this.logBackupStoragePolicy;
                        return this.logBackupStoragePolicyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661))
                    {
                        if ((this.dataTransferDetails == null))
                        {
                            fieldValue = new DataTransferDetails();
                            return false;
                        }

                        fieldValue = this.dataTransferDetails;
                        return this.dataTransferDetailsFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the setters, so a successful set raises the flag; null passes the
        /// reference cast and is stored, while an object of another type throws
        /// InvalidCastException. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16609420))
                    {
                        this.commandLineBackupStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053))
                    {
                        this.deduplicationDetails = ((DeduplicationDetails)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 894727))
                    {
                        this.logBackupStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661))
                    {
                        this.dataTransferDetails = ((DataTransferDetails)(fieldValue));
                    }
                    break;
            }

        }

        /// <summary>
        /// The switch has no cases, so every id yields null, even for these message-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name yields 0, which falls into case 0 elsewhere
        /// and fails the comparison against 16609420.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commandLineBackupStoragePolicy":
                    return 16609420;
                case "deduplicationDetails":
                    return 10696053;
                case "logBackupStoragePolicy":
                    return 894727;
                case "dataTransferDetails":
                    return 2515661;
            }

            return 0;
        }

        /// <summary>
        /// Each descriptor has the Message type, marking a nested message rather than a primitive
        /// value; keep these in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16609420))
                    {
                        return new XmlManagedMsg.Fdef("commandLineBackupStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 16609420, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053))
                    {
                        return new XmlManagedMsg.Fdef("deduplicationDetails", XmlManagedMsg.PrimitiveType.Message, 10696053, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 894727))
                    {
                        return new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 894727, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661))
                    {
                        return new XmlManagedMsg.Fdef("dataTransferDetails", XmlManagedMsg.PrimitiveType.Message, 2515661, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists the four nested fields in declaration order, creating new descriptors on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("commandLineBackupStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 16609420, false, false),
                new XmlManagedMsg.Fdef("deduplicationDetails", XmlManagedMsg.PrimitiveType.Message, 10696053, false, false),
                new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.Message, 894727, false, false),
                new XmlManagedMsg.Fdef("dataTransferDetails", XmlManagedMsg.PrimitiveType.Message, 2515661, false, false),
            };

        }

        /// <summary>
        /// Returns XmlElement with unqualified form and IMWSDataMember for each known id, matching
        /// the property declarations; asking for XmlAttribute here gives null, unlike in the flat
        /// messages.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 16609420))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10696053))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 894727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2515661))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name, empty namespace and IsNullable false
        /// matching the XmlRoot declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
