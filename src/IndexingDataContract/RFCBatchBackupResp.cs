/*
 * Models the response to a batch backup: an error string and code, backupsetGuid and vmGuid
 * strings, and an RFCBackupStatus value. All five are written as XML attributes of the
 * Indexing_RFCBatchBackupResp root. Each property setter raises a matching public flag, so an
 * unassigned field can be told apart from one set to its default. The CSMessageBase overrides give
 * a generic layer access by numeric id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit before matching the exact id. No field holds a list, so getElementInstance has nothing to
 * build.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute; keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCBatchBackupResp : CSMessageBase
    {
        
        private string errorStringField;
        
        /// <summary>
        /// Each FieldSpecified flag in this class is raised only by its property setter and never
        /// lowered here. As public fields, they can still be cleared from outside.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private string backupsetGuidField;
        
        public bool backupsetGuidFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so without errorCodeFieldSpecified an explicit errorCode of 0
        /// cannot be told from one never assigned.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Starts at default(RFCBackupStatus) and is told apart from an assigned value only by
        /// statusFieldSpecified.
        /// </summary>
        private RFCBackupStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// XmlAttribute puts the value on the root element as an attribute rather than as a child
        /// element, and getFieldAttribute returns the same kind for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports errorStringFieldSpecified, and the empty setter discards assignments,
        /// so this property cannot be used to reset the flag. The same holds for every is...Set
        /// property in this class.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Assigning 0 still raises the flag, and that flag is the only thing separating a
                // reported 0 from a code never reported.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes the enum value into the attribute by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RFCBackupStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // The value is stored exactly as given; nothing checks it before the flag goes up.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCBatchBackupResp", "IndexingDataContract", 806613757);
        }
        /// <summary>
        /// Branches on fieldId % 10. Both 11579913 and 10268693 end in 3, so bucket 3 needs the
        /// inner switch to tell backupsetGuid from errorCode. 13488114 ends in 4 (status), 13334585
        /// in 5 (errorString) and 8250848 in 8 (vmGuid). An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913: //backupsetGuid
                            // Unlike the message and list fields of RFCBatchBackupReq, a null
                            // string is handed back as null. The return value is still just the
                            // flag.
                            fieldValue = backupsetGuid;
                            return backupsetGuidFieldSpecified;
                        case 10268693: //errorCode
                            // The int is boxed, so a caller reading a never-set field gets a boxed
                            // 0 and false.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: //errorString
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 8250848: //vmGuid
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }public override void setFieldValue(int fieldId, object fieldValue)
        {              
            // Writes through the properties, so a matched id raises its flag, and unmatched ids
            // are dropped without error. Unboxing is exact: errorCode needs a boxed int, so a
            // boxed long 5 throws InvalidCastException. A null value throws NullReferenceException
            // for errorCode and status, while the three string fields accept null and mark
            // themselves set.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913: //backupsetGuid
                            this.backupsetGuid = (string)fieldValue;
                            break;
                        case 10268693: //errorCode
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            this.status = (RFCBackupStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: //errorString
                            this.errorString = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848: //vmGuid
                            this.vmGuid = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }public override object getElementInstance(int fieldId)
        {
            // No field is a list, so there is never an element to create.
            return null;
        }public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Unknown names give 0, and 0 ends in digit 0,
            // a bucket none of this class's methods handle, so they answer false or null.
            int fieldId = 0;
            switch (fieldName)
            {
                case "errorString":
                    fieldId = 13334585;
                    break;
                case "backupsetGuid":
                    fieldId = 11579913;
                    break;
                case "errorCode":
                    fieldId = 10268693;
                    break;
                case "vmGuid":
                    fieldId = 8250848;
                    break;
                case "status":
                    fieldId = 13488114;
                    break;
            }
            return fieldId;
        }public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit branching as getFieldValue. Kinds follow the property
            // types: three PRIMITIVE_STRING, errorCode PRIMITIVE_INT32 and status PRIMITIVE_ENUM.
            // Status is the only field whose last boolean is true, and the fourth argument is
            // false for all five.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913: //backupsetGuid
                            return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 11579913U, false, false);
                        case 10268693: //errorCode
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 10268693U, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 13488114U, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: //errorString
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13334585U, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 8250848: //vmGuid
                            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8250848U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in the order the fields are declared.
            return new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13334585U, false, false),
            new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 11579913U, false, false),
            new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 10268693U, false, false),
            new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8250848U, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PRIMITIVE_ENUM, 13488114U, false, true)
            };
        }public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so XML_ATTRIBUTE and IMWS_DATA_MEMBER are the only
            // kinds answered; XML_ELEMENT, LIST_ATTRIBUTE and any other kind return null. The
            // bucket cases appear in the order 3, 4, 8, 5, which does not change any result.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913: //backupsetGuid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693: //errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: //status
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 8250848: //vmGuid
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: //errorString
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes as new objects; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
