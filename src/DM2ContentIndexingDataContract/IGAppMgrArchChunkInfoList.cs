/*
 * Holds an error string, an unsigned error code and a list of ArchChunkInfo items, each with a
 * public flag that its property setter raises. The two scalars are XML attributes and the list is
 * a repeated child element. The overridden methods reach all three fields by numeric id,
 * dispatching on the id's last digit and then comparing the full id. errorString and the list
 * share last digit 5, so that case has to tell the two ids apart. getElementInstance creates
 * single list items. getFieldValue never returns a null list.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkInfoList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrArchChunkInfoList : CSMessageBase {
        
        private string errorStringField;

        public bool errorStringFieldSpecified;
        
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; no member here creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<ArchChunkInfo> archChunkInfoListField;

        public bool archChunkInfoListFieldSpecified;
        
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

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Marked as an element rather than an attribute, so each item is written as its own
        /// archChunkInfoList child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archChunkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ArchChunkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchChunkInfo> archChunkInfoList {
            get {
                return this.archChunkInfoListField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show up in
                // this object. Assigning null still raises the flag.
                this.archChunkInfoListField = value;
                this.archChunkInfoListFieldSpecified = true;
            }
        }

        public bool isarchChunkInfoListSet {
            get {
                return this.archChunkInfoListFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("IGAppMgrArchChunkInfoList","DM2ContentIndexingDataContract",
235648206);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 3 and 5 exist. Both 13334585 and 14444355 end in 5, so case 5 compares
            // against each full id in turn.
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                        {
                        fieldValue  = this.errorCode;
                        return this.errorCodeFieldSpecified;
                        }
                    break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                        {
                        fieldValue  = this.errorString;
                        return this.errorStringFieldSpecified;
                        }
                    if (fieldId == 14444355)
                        {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned. The empty list is not stored, so the
                        // field stays null.
                        if (archChunkInfoList == null) {
                           fieldValue = new System.Collections.Generic.List<DM2ContentIndexingDataContract.ArchChunkInfo>();
                           return false;
                        }
                        fieldValue  = this.archChunkInfoList;
                        return this.archChunkInfoListFieldSpecified;
                        }
                    break;
                }
            return false ;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                        {
                        // Unboxing to uint needs a boxed uint; a boxed int, even a positive one,
                        // throws InvalidCastException.
                        this.errorCode   = (uint) fieldValue;
                        } break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                        {
                        this.errorString   = (string) fieldValue;
                        } else 
                    if (fieldId == 14444355)
                        {
                        // This is a reference cast, so null is accepted, stored, and raises the
                        // flag. An object that is not a List<ArchChunkInfo> throws
                        // InvalidCastException.
                        this.archChunkInfoList  = (System.Collections.Generic.List<DM2ContentIndexingDataContract.ArchChunkInfo>) fieldValue;
                        } break;
                }
        }
        /// <summary>
        /// Returns a new, empty ArchChunkInfo for the list's id, one per call, and null for every
        /// other id, including the two scalars.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
                {
                case  5: // Field name: archChunkInfoList
                    if (fieldId == 14444355)
                          return new DM2ContentIndexingDataContract.ArchChunkInfo();
                        break;
                }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "archChunkInfoList": return 14444355;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                        {
                        // Fields that are not lists pass false for both trailing flags.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDEF_UINT, 10268693, false, false);
                        } 
                        break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                        {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CDEF_STRING, 13334585, false, false);
                        } else 
                    if (fieldId == 14444355)
                        {
                        // The only field typed CDEF_CUSTOM and the only one whose fourth argument
                        // is true, matching its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.CDEF_CUSTOM, 14444355, true, false);
                        } 
                        break;
                }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order: errorString, errorCode, then
            // archChunkInfoList.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                 {new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CDEF_STRING, 13334585, false, false),
                                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CDEF_UINT, 10268693, false, false),
                                    new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.CDEF_CUSTOM, 14444355, true, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
                {
                case  3: // Field name: errorCode, Type: uint
                    if (fieldId == 10268693)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                case  5: // Field name: errorString, Type: string
                    if (fieldId == 13334585)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_CLASS_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    } else 
                    if (fieldId == 14444355)
                    {
                        // The list answers XML_FIELD_ATTRIBUTE with an unqualified
                        // XmlElementAttribute and also answers MW_LIST_ATTRIBUTE. It does not
                        // answer XML_CLASS_ATTRIBUTE, which the two scalar fields use instead.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_FIELD_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute("archChunkInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case XmlManagedMsg.AttributeEnum.MW_LIST_ATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ArchChunkInfo");
                                }
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                        break;
                }
            return null;
        }
        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on the class; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XROOT_ATTRIBUTE: {
                    // The root name here must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkInfoList") {Namespace="", IsNullable=false};
                    }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
