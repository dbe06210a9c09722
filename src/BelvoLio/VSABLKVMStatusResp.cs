/*
 * Defines a serializable message with eight optional fields: Status, MountStatus and Resp as
 * signed 64-bit numbers, displayMsgId as a 32-bit int, message and VMGuid strings, ArchiveFileId
 * as an unsigned 64-bit number, and err as a nested error object. Each property setter also sets a
 * public presence flag, which getFieldValue returns so callers can tell set fields from defaults.
 * The CSMessageBase overrides map names to numeric ids, group ids by their last decimal digit and
 * compare exactly within each group. err is the only field serialized as an XML element; the
 * others are attributes.
 */
namespace BelvoLio{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusResp", Namespace="", IsNullable=false)]
    public class VSABLKVMStatusResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Last-digit buckets: Status 3324946 goes to 6, displayMsgId 4781274 to 4, MountStatus
        /// 3107147 to 7, err 100709 to 9, Resp 2543600 to 0, message 15400967 to 7, VMGuid 2089440
        /// to 0 and ArchiveFileId 13005561 to 1. Buckets 0 and 7 each hold two fields and need an
        /// else-if chain. An added id whose digit is already used must be added to that chain in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The err, Resp, VMGuid
        /// and ArchiveFileId ids match those in the other two classes.
        /// </summary>
        private const int Status_FieldId = 3324946;
        private const int displayMsgId_FieldId = 4781274;
        private const int MountStatus_FieldId = 3107147;
        private const int err_FieldId = 100709;
        private const int Resp_FieldId = 2543600;
        private const int message_FieldId = 15400967;
        private const int VMGuid_FieldId = 2089440;
        private const int ArchiveFileId_FieldId = 13005561;
        
        private long StatusField;
        /// <summary>
        /// Only the matching property setter turns a flag on, and nothing in this class turns one
        /// off; an is...Set property returns its flag unchanged.
        /// </summary>
        public bool StatusFieldSpecified;
        /// <summary>
        /// displayMsgId is stored as an int, unlike the other numeric fields here. It is described
        /// as ET_INT32 and must be written through setFieldValue as a boxed int.
        /// </summary>
        private int displayMsgIdField;
        public bool displayMsgIdFieldSpecified;
        private long MountStatusField;
        public bool MountStatusFieldSpecified;
        private IXTETECError errField;
        public bool errFieldSpecified;
        private long RespField;
        public bool RespFieldSpecified;
        private string messageField;
        public bool messageFieldSpecified;
        private string VMGuidField;
        public bool VMGuidFieldSpecified;
        private ulong ArchiveFileIdField;
        public bool ArchiveFileIdFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Status {
            // Any long, including 0, marks Status present, so a zero status is only meaningful
            // when isStatusSet is true.
            set {
                StatusField = value;
                StatusFieldSpecified = true;
            }
            get {
                return StatusField;
            }
        }
        
        public bool isStatusSet {
            // The empty setter ignores any assignment; only a direct write to StatusFieldSpecified
            // changes presence. Every is...Set property in this class works the same way.
            set {
            }
            get {
                return StatusFieldSpecified;
            }
        }
        

        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int displayMsgId {
            set {
                displayMsgIdField = value;
                displayMsgIdFieldSpecified = true;
            }
            get {
                return displayMsgIdField;
            }
        }
        
        public bool isdisplayMsgIdSet {
            set {
            }
            get {
                return displayMsgIdFieldSpecified;
            }
        }
        
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long MountStatus {
            set {
                MountStatusField = value;
                MountStatusFieldSpecified = true;
            }
            get {
                return MountStatusField;
            }
        }
        
        public bool isMountStatusSet {
            set {
            }
            get {
                return MountStatusFieldSpecified;
            }
        }
        
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public IXTETECError err {
            // Assigning null still sets errFieldSpecified. getFieldValue nevertheless reports
            // false for a null err, so the two answers differ in that case.
            set {
                errField = value;
                errFieldSpecified = true;
            }
            get {
                return errField;
            }
        }
        
        public bool iserrSet {
            set {
            }
            get {
                return errFieldSpecified;
            }
        }
        
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Resp {
            set {
                RespField = value;
                RespFieldSpecified = true;
            }
            get {
                return RespField;
            }
        }
        
        public bool isRespSet {
            set {
            }
            get {
                return RespFieldSpecified;
            }
        }
        
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            // A null or empty message still sets the flag, so callers must check the value as well
            // as ismessageSet.
            set {
                messageField = value;
                messageFieldSpecified = true;
            }
            get {
                return messageField;
            }
        }

        public bool ismessageSet {
            set {
            }
            get {
                return messageFieldSpecified;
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
            // Returns a new Cdef on each call from the class name, the namespace name and a fixed
            // number passed through as is.
            return new XmlManagedMsg.Cdef(@"VSABLKVMStatusResp", @"BelvoLio", 1761276694);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag; unset numbers come back 0
        /// and unset strings null, with false. Trace: 15400967 % 10 = 7 reaches bucket 7. The id is
        /// not MountStatus's 3107147, so the else-if returns message with ismessageSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusResp.Resp_FieldId)
                    {
                        fieldValue = Resp; return isRespSet;
                    }
                    else if (fieldId == VSABLKVMStatusResp.VMGuid_FieldId)
                    {
                        fieldValue = VMGuid; return isVMGuidSet;
                    }
                    else
                    {
                        // Any other id ending in 0, such as the 0 returned for an unknown name,
                        // gives false and leaves fieldValue as the caller passed it.
                        return false;
                    }
                case 1:
                    if (fieldId == VSABLKVMStatusResp.ArchiveFileId_FieldId)
                    {
                        fieldValue = ArchiveFileId; return isArchiveFileIdSet;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == VSABLKVMStatusResp.displayMsgId_FieldId)
                    {
                        fieldValue = displayMsgId; return isdisplayMsgIdSet;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == VSABLKVMStatusResp.Status_FieldId)
                    {
                        fieldValue = Status; return isStatusSet;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == VSABLKVMStatusResp.MountStatus_FieldId)
                    {
                        fieldValue = MountStatus; return isMountStatusSet;
                    }
                    else if (fieldId == VSABLKVMStatusResp.message_FieldId)
                    {
                        fieldValue = message; return ismessageSet;
                    }
                    else
                    {
                        // An id ending in 7 that is neither MountStatus nor message lands here.
                        return false;
                    }
                case 9:
                    if (fieldId == VSABLKVMStatusResp.err_FieldId)
                    {
                        // A null err is returned as a fresh empty IXTETECError and reported unset, so
                        // callers never receive null for this field.
                        if (err == null) { fieldValue = new IXTETECError(); return false; } else { fieldValue = err; return iserrSet; }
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
        /// Each cast unboxes, so the boxed type must match exactly. Status, MountStatus and Resp
        /// need long, displayMsgId needs int and ArchiveFileId needs ulong. A boxed int 5 passed
        /// for Status throws InvalidCastException, and null for any numeric field throws
        /// NullReferenceException. The strings and err accept null, and that still marks them
        /// present. Ids this class lacks change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusResp.Resp_FieldId)
                    {
                        Resp = (long)fieldValue;
                    }
                    else if (fieldId == VSABLKVMStatusResp.VMGuid_FieldId)
                    {
                        VMGuid = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKVMStatusResp.ArchiveFileId_FieldId)
                    {
                        ArchiveFileId = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == VSABLKVMStatusResp.displayMsgId_FieldId)
                    {
                        // A boxed long throws here even when its value would fit in an int.
                        displayMsgId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == VSABLKVMStatusResp.Status_FieldId)
                    {
                        Status = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == VSABLKVMStatusResp.MountStatus_FieldId)
                    {
                        // The exact comparison decides between MountStatus and message; any other
                        // id ending in 7 writes nothing.
                        MountStatus = (long)fieldValue;
                    }
                    else if (fieldId == VSABLKVMStatusResp.message_FieldId)
                    {
                        message = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == VSABLKVMStatusResp.err_FieldId)
                    {
                        err = (IXTETECError)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; case 9 only breaks, so even err gets no instance from this
        /// method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    break;
            }
            return null;
        }
        #region Methods for getting field identifiers from field name
        /// <summary>
        /// Exact, case-sensitive lookup; "Message" or any unknown name gives 0, which no field id
        /// equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"Status":
                    return VSABLKVMStatusResp.Status_FieldId;
                case @"displayMsgId":
                    return VSABLKVMStatusResp.displayMsgId_FieldId;
                case @"MountStatus":
                    return VSABLKVMStatusResp.MountStatus_FieldId;
                case @"err":
                    return VSABLKVMStatusResp.err_FieldId;
                case @"Resp":
                    return VSABLKVMStatusResp.Resp_FieldId;
                case @"message":
                    return VSABLKVMStatusResp.message_FieldId;
                case @"VMGuid":
                    return VSABLKVMStatusResp.VMGuid_FieldId;
                case @"ArchiveFileId":
                    return VSABLKVMStatusResp.ArchiveFileId_FieldId;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// displayMsgId is the only field described as ET_INT32; Status, MountStatus and Resp are
        /// ET_INT64, and err is ET_MESSAGE. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusResp.Resp_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"Resp", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKVMStatusResp.Resp_FieldId, false, false);
                    }
                    else if (fieldId == VSABLKVMStatusResp.VMGuid_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"VMGuid", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusResp.VMGuid_FieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKVMStatusResp.ArchiveFileId_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"ArchiveFileId", XmlManagedMsg.PrimitiveType.ET_UINT64, VSABLKVMStatusResp.ArchiveFileId_FieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == VSABLKVMStatusResp.displayMsgId_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"displayMsgId", XmlManagedMsg.PrimitiveType.ET_INT32, VSABLKVMStatusResp.displayMsgId_FieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == VSABLKVMStatusResp.Status_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"Status", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKVMStatusResp.Status_FieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == VSABLKVMStatusResp.MountStatus_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"MountStatus", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKVMStatusResp.MountStatus_FieldId, false, false);
                    }
                    else if (fieldId == VSABLKVMStatusResp.message_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"message", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusResp.message_FieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == VSABLKVMStatusResp.err_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"err", XmlManagedMsg.PrimitiveType.ET_MESSAGE, VSABLKVMStatusResp.err_FieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, in declaration order except that err moves to the
        /// end: Status, displayMsgId, MountStatus, Resp, message, VMGuid, ArchiveFileId, err.
        /// Entries must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"Status", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKVMStatusResp.Status_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"displayMsgId", XmlManagedMsg.PrimitiveType.ET_INT32, VSABLKVMStatusResp.displayMsgId_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"MountStatus", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKVMStatusResp.MountStatus_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"Resp", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKVMStatusResp.Resp_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"message", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusResp.message_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"VMGuid", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKVMStatusResp.VMGuid_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"ArchiveFileId", XmlManagedMsg.PrimitiveType.ET_UINT64, VSABLKVMStatusResp.ArchiveFileId_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"err", XmlManagedMsg.PrimitiveType.ET_MESSAGE, VSABLKVMStatusResp.err_FieldId, false, false));
            return fields;
        }
        #endregion
        /// <summary>
        /// The seven scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER, matching their property
        /// attributes. err answers XMLELEMENT with unqualified form. Asking err for XMLATTRIBUTE,
        /// or a scalar field for XMLELEMENT, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKVMStatusResp.Resp_FieldId)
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
                    else if (fieldId == VSABLKVMStatusResp.VMGuid_FieldId)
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
                    // An id ending in 0 that is neither Resp nor VMGuid breaks out, and the method
                    // ends with null.
                    break;
                case 1:
                    if (fieldId == VSABLKVMStatusResp.ArchiveFileId_FieldId)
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
                case 4:
                    if (fieldId == VSABLKVMStatusResp.displayMsgId_FieldId)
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
                case 6:
                    if (fieldId == VSABLKVMStatusResp.Status_FieldId)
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
                    if (fieldId == VSABLKVMStatusResp.MountStatus_FieldId)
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
                    else if (fieldId == VSABLKVMStatusResp.message_FieldId)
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
                case 9:
                    if (fieldId == VSABLKVMStatusResp.err_FieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Digits 2, 3, 5 and 8 and negative remainders have no field here and return
                    // null directly.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Must stay in step with the attributes on the class, including the root name
        /// "IXTETEC_VSABLKVMStatusResp" and the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKVMStatusResp") { Namespace = "", IsNullable = false };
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
