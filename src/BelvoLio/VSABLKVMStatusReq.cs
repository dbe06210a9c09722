/*
 * Defines a serializable message with four optional fields, all sent as XML attributes:
 * SourceProcess, Reserved1 and VMGuid strings and an unsigned 64-bit ArchiveFileId. Each property
 * setter stores the value and turns on a public presence flag. The CSMessageBase overrides expose
 * the same fields by numeric id for reading, writing and describing. Ids are dispatched on their
 * last decimal digit and then compared exactly. Unlike the two response classes here, it has no
 * nested message field, so every value is a string or a number.
 */
namespace BelvoLio{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusReq", Namespace="", IsNullable=false)]
    public class VSABLKVMStatusReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Last-digit buckets: SourceProcess 13580724 goes to 4, Reserved1 391657 to 7, VMGuid
        /// 2089440 to 0 and ArchiveFileId 13005561 to 1. Each switch case below therefore holds a
        /// single field. VMGuid and ArchiveFileId use the same ids as in the response classes, so
        /// one id selects the same named field in all three classes.
        /// </summary>
        private const int SourceProcess_FieldId = 13580724;
        private const int Reserved1_FieldId = 391657;
        private const int VMGuid_FieldId = 2089440;
        private const int ArchiveFileId_FieldId = 13005561;
        
        private string SourceProcessField;
        /// <summary>
        /// Only the property setters turn these flags on, and nothing here turns them off. An
        /// is...Set property reports exactly this flag.
        /// </summary>
        public bool SourceProcessFieldSpecified;
        private string Reserved1Field;
        public bool Reserved1FieldSpecified;
        private string VMGuidField;
        public bool VMGuidFieldSpecified;
        private ulong ArchiveFileIdField;
        public bool ArchiveFileIdFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SourceProcess {
            // A null or empty SourceProcess still sets the flag, so presence means only that the
            // setter ran, not that the value is usable.
            set {
                SourceProcessField = value;
                SourceProcessFieldSpecified = true;
            }
            get {
                return SourceProcessField;
            }
        }
        
        public bool isSourceProcessSet {
            // Assignment is discarded; clearing presence needs a direct write to
            // SourceProcessFieldSpecified. The other is...Set properties behave the same way.
            set {
            }
            get {
                return SourceProcessFieldSpecified;
            }
        }
        

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Reserved1 {
            set {
                Reserved1Field = value;
                Reserved1FieldSpecified = true;
            }
            get {
                return Reserved1Field;
            }
        }
        
        public bool isReserved1Set {
            set {
            }
            get {
                return Reserved1FieldSpecified;
            }
        }
        
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMGuid {
            set {
                VMGuidField = value;
                VMGuidFieldSpecified = true;
            }
            get {
                return VMGuidField;
            }
        }
        
        public bool isVMGuidSet {
            set {
            }
            get {
                return VMGuidFieldSpecified;
            }
        }
        

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ArchiveFileId {
            set {
                ArchiveFileIdField = value;
                ArchiveFileIdFieldSpecified = true;
            }
            get {
                return ArchiveFileIdField;
            }
        }
        
        public bool isArchiveFileIdSet {
            set {
            }
            get {
                return ArchiveFileIdFieldSpecified;
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call; the trailing number is passed through as is.
            return new XmlManagedMsg.Cdef(@"VSABLKVMStatusReq", @"BelvoLio", 1747525784);
        }
        /// <summary>
        /// Writes the field's value and returns its flag, so an unset string comes back null and an
        /// unset ArchiveFileId comes back 0, both with false. Trace: 391657 % 10 = 7 selects the
        /// Reserved1 case, and the exact comparison confirms the id before Reserved1 is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusReq.VMGuid_FieldId)
                    {
                        fieldValue = VMGuid; return isVMGuidSet;
                    }
                    else
                    {
                        // Any other id ending in 0, including the 0 that getNameToFieldId returns
                        // for an unknown name, gives false and leaves fieldValue untouched.
                        return false;
                    }
                case 1:
                    if (fieldId == VSABLKVMStatusReq.ArchiveFileId_FieldId)
                    {
                        fieldValue = ArchiveFileId; return isArchiveFileIdSet;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == VSABLKVMStatusReq.SourceProcess_FieldId)
                    {
                        fieldValue = SourceProcess; return isSourceProcessSet;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == VSABLKVMStatusReq.Reserved1_FieldId)
                    {
                        fieldValue = Reserved1; return isReserved1Set;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each successful write also sets the presence flag.
        /// String fields accept null or any string, but another object type throws
        /// InvalidCastException. ArchiveFileId needs an exactly boxed ulong: a boxed long or int
        /// throws InvalidCastException, and null throws NullReferenceException. Ids this class
        /// lacks are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusReq.VMGuid_FieldId)
                    {
                        VMGuid = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKVMStatusReq.ArchiveFileId_FieldId)
                    {
                        ArchiveFileId = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == VSABLKVMStatusReq.SourceProcess_FieldId)
                    {
                        SourceProcess = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == VSABLKVMStatusReq.Reserved1_FieldId)
                    {
                        Reserved1 = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        #region Methods for getting field identifiers from field name
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"SourceProcess":
                    return VSABLKVMStatusReq.SourceProcess_FieldId;
                case @"Reserved1":
                    return VSABLKVMStatusReq.Reserved1_FieldId;
                case @"VMGuid":
                    return VSABLKVMStatusReq.VMGuid_FieldId;
                case @"ArchiveFileId":
                    return VSABLKVMStatusReq.ArchiveFileId_FieldId;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// All three strings are described as ET_STRING and ArchiveFileId as ET_UINT64. An id whose
        /// digit matches a case but which is not that field breaks out, and the method returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusReq.VMGuid_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"VMGuid", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusReq.VMGuid_FieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKVMStatusReq.ArchiveFileId_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"ArchiveFileId", XmlManagedMsg.PrimitiveType.ET_UINT64, VSABLKVMStatusReq.ArchiveFileId_FieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == VSABLKVMStatusReq.SourceProcess_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"SourceProcess", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusReq.SourceProcess_FieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == VSABLKVMStatusReq.Reserved1_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"Reserved1", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusReq.Reserved1_FieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, in declaration order SourceProcess, Reserved1,
        /// VMGuid, ArchiveFileId. This differs from the digit order the switches use, so callers
        /// must not depend on the two matching.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"SourceProcess", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusReq.SourceProcess_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"Reserved1", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusReq.Reserved1_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"VMGuid", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusReq.VMGuid_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"ArchiveFileId", XmlManagedMsg.PrimitiveType.ET_UINT64, VSABLKVMStatusReq.ArchiveFileId_FieldId, false, false));
            return fields;
        }
        #endregion
        /// <summary>
        /// Every field here answers XMLATTRIBUTE and IMWSDATAMEMBER, matching its property
        /// attribute. Asking for XMLELEMENT or any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == VSABLKVMStatusReq.SourceProcess_FieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == VSABLKVMStatusReq.Reserved1_FieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the id ends in 7 but is not Reserved1; the method ends with
                    // null.
                    break;
                case 0:
                    if (fieldId == VSABLKVMStatusReq.VMGuid_FieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKVMStatusReq.ArchiveFileId_FieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Remainders with no case, such as 2 or a negative value, return null
                    // directly.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Must match the attributes on the class, including the root name "IXTETEC_VSABLKVMStatusReq".
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
