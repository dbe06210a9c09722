/*
 * Defines a serializable message with four optional fields: an error object, a signed 64-bit Resp,
 * a VMGuid string and an unsigned 64-bit ArchiveFileId. Each field has a public boolean that its
 * property setter turns on, so a reader can tell an assigned zero or null from a field never
 * touched. The CSMessageBase overrides let callers read, write and describe the fields by numeric
 * id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. The id-based attribute methods repeat the attributes on
 * the class and properties, so both sets must change together.
 */
namespace BelvoLio{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKUnmountVMResp", Namespace="", IsNullable=false)]
    public class VSABLKUnmountVMResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The switch statements below group ids by their last decimal digit: 100709 % 10 = 9,
        /// 2543600 % 10 = 0, 2089440 % 10 = 0 and 13005561 % 10 = 1. Resp and VMGuid therefore
        /// share bucket 0 and are told apart by an exact comparison. A new id needs a case for its
        /// digit in every switch and must differ from every existing id. The err, Resp, VMGuid and
        /// ArchiveFileId ids have the same values in the other message classes here.
        /// </summary>
        private const int err_FieldId = 100709;
        private const int Resp_FieldId = 2543600;
        private const int VMGuid_FieldId = 2089440;
        private const int ArchiveFileId_FieldId = 13005561;
        
        private IXTETECError errField;
        /// <summary>
        /// The property setters set these public presence flags to true, and nothing in this class
        /// sets them back to false. Clearing presence means writing the flag directly. The is...Set
        /// properties read these flags, and getFieldValue returns them.
        /// </summary>
        public bool errFieldSpecified;
        private long RespField;
        public bool RespFieldSpecified;
        private string VMGuidField;
        public bool VMGuidFieldSpecified;
        private ulong ArchiveFileIdField;
        public bool ArchiveFileIdFieldSpecified;
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IXTETECError err {
            // The flag is set even when value is null, so assigning null still marks err as
            // present. getFieldValue still answers false for a null err, as noted there.
            set {
                errField = value;
                errFieldSpecified = true;
            }
            get {
                return errField;
            }
        }
        
        public bool iserrSet {
            // The empty setter discards any assignment, so writing false here leaves presence
            // unchanged; only errFieldSpecified itself can clear it. The other is...Set properties
            // in this class follow the same pattern.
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
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number, which is passed through as is.
            return new XmlManagedMsg.Cdef(@"VSABLKUnmountVMResp", @"BelvoLio", 1760639402);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. An unset
        /// field still yields its default (0 for the numbers, null for VMGuid) together with false.
        /// For an id this class lacks, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 13005561 % 10 = 1 reaches the ArchiveFileId case, and 2543600 % 10 = 0
            // reaches bucket 0, where the exact comparison picks Resp over VMGuid. A negative id
            // leaves a remainder of zero or below, matches no field and returns false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKUnmountVMResp.Resp_FieldId)
                    {
                        fieldValue = Resp; return isRespSet;
                    }
                    else if (fieldId == VSABLKUnmountVMResp.VMGuid_FieldId)
                    {
                        fieldValue = VMGuid; return isVMGuidSet;
                    }
                    else
                    {
                        // Any other id ending in 0 ends here, including the 0 that
                        // getNameToFieldId returns for an unknown name.
                        return false;
                    }
                case 1:
                    if (fieldId == VSABLKUnmountVMResp.ArchiveFileId_FieldId)
                    {
                        fieldValue = ArchiveFileId; return isArchiveFileIdSet;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == VSABLKUnmountVMResp.err_FieldId)
                    {
                        // A null err is replaced with an empty IXTETECError, so callers always get a
                        // non-null object. It is reported as not set even if errFieldSpecified is
                        // true.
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
        /// Writes through the properties, so each write also sets that field's presence flag. The
        /// casts unbox, so the boxed type must match exactly. A boxed int passed for Resp throws
        /// InvalidCastException instead of widening, and null passed for Resp or ArchiveFileId
        /// throws NullReferenceException. Null for VMGuid or err is accepted and marks the field
        /// present. Unknown ids are ignored without error and change no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKUnmountVMResp.Resp_FieldId)
                    {
                        Resp = (long)fieldValue;
                    }
                    else if (fieldId == VSABLKUnmountVMResp.VMGuid_FieldId)
                    {
                        VMGuid = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKUnmountVMResp.ArchiveFileId_FieldId)
                    {
                        ArchiveFileId = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == VSABLKUnmountVMResp.err_FieldId)
                    {
                        err = (IXTETECError)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Never creates anything: the single case only breaks, so every id, err's included, yields
        /// null.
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
        /// Matching is exact and case-sensitive, so "resp" or any unknown name gives 0. No field id
        /// equals 0, so passing it on to the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"err":
                    return VSABLKUnmountVMResp.err_FieldId;
                case @"Resp":
                    return VSABLKUnmountVMResp.Resp_FieldId;
                case @"VMGuid":
                    return VSABLKUnmountVMResp.VMGuid_FieldId;
                case @"ArchiveFileId":
                    return VSABLKUnmountVMResp.ArchiveFileId_FieldId;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef giving the field's name, its wire type and its id. err is ET_MESSAGE,
        /// long maps to ET_INT64, string to ET_STRING and ulong to ET_UINT64. Unknown ids fall
        /// through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == VSABLKUnmountVMResp.Resp_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"Resp", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKUnmountVMResp.Resp_FieldId, false, false);
                    }
                    else if (fieldId == VSABLKUnmountVMResp.VMGuid_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"VMGuid", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKUnmountVMResp.VMGuid_FieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == VSABLKUnmountVMResp.ArchiveFileId_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"ArchiveFileId", XmlManagedMsg.PrimitiveType.ET_UINT64, VSABLKUnmountVMResp.ArchiveFileId_FieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == VSABLKUnmountVMResp.err_FieldId)
                    {
                        return new XmlManagedMsg.Fdef(@"err", XmlManagedMsg.PrimitiveType.ET_MESSAGE, VSABLKUnmountVMResp.err_FieldId, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, in the order Resp, VMGuid, ArchiveFileId, err, so err
        /// comes last even though its constant is declared first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"Resp", XmlManagedMsg.PrimitiveType.ET_INT64, VSABLKUnmountVMResp.Resp_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"VMGuid", XmlManagedMsg.PrimitiveType.ET_STRING, VSABLKUnmountVMResp.VMGuid_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"ArchiveFileId", XmlManagedMsg.PrimitiveType.ET_UINT64, VSABLKUnmountVMResp.ArchiveFileId_FieldId, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"err", XmlManagedMsg.PrimitiveType.ET_MESSAGE, VSABLKUnmountVMResp.err_FieldId, false, false));
            return fields;
        }
        #endregion
        /// <summary>
        /// Mirrors the attributes on each property. err is serialized as an unqualified XML element
        /// and the scalar fields as XML attributes, and every field also answers IMWSDATAMEMBER.
        /// Any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == VSABLKUnmountVMResp.err_FieldId)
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
                    // Reached when the id ends in 9 but is not err; the method then returns null
                    // at its end.
                    break;
                case 0:
                    if (fieldId == VSABLKUnmountVMResp.Resp_FieldId)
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
                    else if (fieldId == VSABLKUnmountVMResp.VMGuid_FieldId)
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
                    if (fieldId == VSABLKUnmountVMResp.ArchiveFileId_FieldId)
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
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class as new objects, with root element
        /// "IXTETEC_VSABLKUnmountVMResp", an empty namespace and IsNullable false; a change to one
        /// set must be made to the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKUnmountVMResp") { Namespace = "", IsNullable = false };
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
