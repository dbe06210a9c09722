/*
 * Response to the chunk aged-status request, carrying an error code, an error string and a
 * chunkList of ArchChunkAgedStatusInfo items. Each value has a private field and a public flag set
 * by its property setter, and the field-id methods route an id by its last decimal digit (3, 5 or
 * 9) and then by the full id. The error code and error string are written as XML attributes and
 * the list as repeated chunkList elements. getElementInstance gives a new item only for the list
 * id.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Equivalent of MediaManager_ArchChunkAgedStatusInfoResp
    /// Response for chunks aged status API
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkAgedStatusInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkAgedStatusInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Returned by getFieldValue as the presence answer for errorString; as a public field it
        /// can be changed without going through the setter.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so negative codes cannot be stored, and setFieldValue needs a boxed
        /// UInt64 for it.
        /// </summary>
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<ArchChunkAgedStatusInfo> chunkListField;
        
        /// <summary>
        /// Turned on by the chunkList setter; getFieldValue ignores it when the list is null.
        /// </summary>
        public bool chunkListFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; assigning null still turns the flag on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter means the flag cannot be changed through this
        /// property.
        /// </summary>
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Setting 0 counts as set, so an errorCode of 0 with the flag on differs from no
                // code at all.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchChunkAgedStatusInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchChunkAgedStatusInfo> chunkList {
            get {
                return this.chunkListField;
            }
            set {
                this.chunkListField = value;
                this.chunkListFieldSpecified = true;
            }
        }
        
        public bool ischunkListSet {
            get { return this.chunkListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ArchChunkAgedStatusInfoResp", "MediaManagerDataContract", 172233292);
        }

        /// <summary>
        /// Returns each value with its flag, and leaves fieldValue untouched for unknown ids.
        /// errorString and chunkList differ on null: a null errorString is passed through as null,
        /// while a null chunkList is replaced by a new empty list and reported as false. Example:
        /// 10268693 % 10 is 3, so case 3 returns errorCode.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            // This check ignores the flag, so a list assigned as null still
                            // reports false here.
                            if (chunkList == null) {
                                fieldValue = new List<ArchChunkAgedStatusInfo>();
                                return false;
                                }
                            else {
                                fieldValue = chunkList;
                                return chunkListFieldSpecified;
                                }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the setters, so each accepted id turns on its flag. errorCode needs a
        /// boxed UInt64, and a boxed Int64 or Int32 throws InvalidCastException; the string and
        /// list casts accept null. Unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            errorCode = (System.UInt64) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            errorString = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            // A list of another element type fails the cast; null stores null and
                            // sets the flag.
                            chunkList = (List<ArchChunkAgedStatusInfo>) fieldValue;
                            break;
                    }
                    break;
            }
            }

        /// <summary>
        /// Only the chunkList id yields a new ArchChunkAgedStatusInfo; the other two fields are
        /// simple values and give null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            return new ArchChunkAgedStatusInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
            }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which no id method accepts.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "chunkList":
                    return 15157419;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Types follow the properties: errorCode is XmlUnsignedLongType, errorString
        /// XmlStringType, and chunkList XmlClassType with the fourth argument true.
        /// </summary>
        public override  Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.XmlUnsignedLongType, 10268693, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.XmlStringType, 13334585, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            return new Fdef("chunkList", PrimitiveType.XmlClassType, 15157419, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields come back in declaration order, errorString first, in a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("errorString", PrimitiveType.XmlStringType, 13334585, false, false), new Fdef("errorCode", PrimitiveType.XmlUnsignedLongType, 10268693, false, false), new Fdef("chunkList", PrimitiveType.XmlClassType, 15157419, true, false) };
        }

        /// <summary>
        /// errorCode and errorString report XmlAttributeAttribute, while chunkList reports an
        /// element named chunkList plus a ListAttribute; each also reports IMWSDataMember. Asking
        /// an attribute field for XmlElementAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 15157419:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute{ElementName = "chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with root element MediaManager_ArchChunkAgedStatusInfoResp
        /// and empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName = "MediaManager_ArchChunkAgedStatusInfoResp", Namespace="", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
