/*
 * Carries an int store id, a string request id, an int error code and a list of ChunkTimestamps as
 * a message derived from CSMessageBase. Each value has a public specified flag that its property
 * setter raises and that XmlSerializer honours. Generic code reaches the fields by numeric id:
 * each method switches on the id's last decimal digit, whose four values here are all different,
 * and then compares the full id. The list is the only field that is a nested type.
 * getElementInstance supplies fresh ChunkTimestamps items for it, and its Fdef and attribute
 * lookups carry extra list information that the scalar fields lack.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMChunkWormTimeExtensionCompletedReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMChunkWormTimeExtensionCompletedReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for SIDBStoreId, 0 by default.
        /// </summary>
        private int SIDBStoreIdField;
        
        /// <summary>
        /// "&lt;property&gt;Specified" flag for SIDBStoreId. It is raised by the setter and read by
        /// XmlSerializer.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null requestId is omitted from the XML attributes.
        /// </summary>
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// Backing value for errorCode, 0 until set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null by default. getFieldValue substitutes an empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<ChunkTimestamps> chunkListField;
        
        /// <summary>
        /// Set by the chunkList setter even when a null list is assigned.
        /// </summary>
        public bool chunkListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            // Assigning 0 still counts as set. The flag is what distinguishes 0 from absent.
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet {
            get {
                return (this.SIDBStoreIdFieldSpecified);
            }
            set {                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            // A null assignment stores null but still raises requestIdFieldSpecified.
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return (this.requestIdFieldSpecified);
            }
            set {                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return (this.errorCodeFieldSpecified);
            }
            set {                    
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer emit one chunkList element per item, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ChunkTimestamps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChunkTimestamps> chunkList {
            get {
                return this.chunkListField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // up in this message.
            set {
                this.chunkListField = value;
                this.chunkListFieldSpecified = true;
            }
        }
        
        public bool ischunkListSet {
            get {
                return (this.chunkListFieldSpecified);
            }
            set {                    
            }
        }

        // To get the relevant Class Def
        public override Cdef getClassDef()
        {
            return new Cdef("MMChunkWormTimeExtensionCompletedReq","MediaManagerDataContract",174505445);
        }

        // To get value of a fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits pick the field: requestId 6067210 → 0, SIDBStoreId 3877352 → 2,
            // errorCode 10268693 → 3, chunkList 15157419 → 9.
            switch (fieldId % 10)
            {
                // An id of 0, as returned by getNameToFieldId for unknown names, lands in this
                // case, fails the exact match and returns false.
                case 0: // Tag:                                Value:              Fieldname
                        // 6067210                                                 requestId
                    if (fieldId == 6067210)
                    {
                        fieldValue = requestId;
                        // fieldValue may be null when requestId was never set. In that case the
                        // flag is false.
                        return requestIdFieldSpecified;
                    }
                    return false;

                case 2: // Tag:                                Value:              Fieldname
                        // 3877352                                                 SIDBStoreId
                    if (fieldId == 3877352)
                    {
                        fieldValue = SIDBStoreId;
                        return SIDBStoreIdFieldSpecified;
                    }
                    return false;

                case 3: // Tag:                                Value:              Fieldname
                        // 10268693                                                 errorCode
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;

                case 9: // Tag:                                Value:              Fieldname
                        // 15157419                                                 chunkList
                    if (fieldId == 15157419)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check. That new list is not attached to this message.
                        if (chunkList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ChunkTimestamps>();
                            return false;
                        }
                        // Hands out the stored list itself, so items the caller adds go straight
                        // into this message.
                        fieldValue = chunkList;
                        return chunkListFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        // To set value of a fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Tag:                                Value:              Fieldname
                        // 6067210                                                 requestId
                    if (fieldId == 6067210)
                    {
                        // A reference cast: null is accepted and stored, and the field is marked
                        // specified.
                        requestId = (string)fieldValue;
                    }
                    break;

                case 2: // Tag:                                Value:              Fieldname
                        // 3877352                                                 SIDBStoreId
                    if (fieldId == 3877352)
                    {
                        // Needs a boxed int. Null or a boxed long throws.
                        SIDBStoreId = (int)fieldValue;
                    }
                    break;

                case 3: // Tag:                                Value:              Fieldname
                        // 10268693                                                 errorCode
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;

                case 9: // Tag:                                Value:              Fieldname
                        // 15157419                                                 chunkList
                    if (fieldId == 15157419)
                    {
                        // Accepts only a List<ChunkTimestamps> (or null). An array or other
                        // collection throws InvalidCastException.
                        chunkList = (System.Collections.Generic.List<ChunkTimestamps>)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        // To get the element instance if field denotes class/enum
        public override object getElementInstance(int fieldId)
        {
            // Subrecord type so typecast and return
            switch (fieldId % 10)
            {
                // Only chunkList has an element type, so only its id returns an object: a new,
                // empty ChunkTimestamps for each call. The list itself is not created here.
                case 9: // Tag:                                Value:              Fieldname
                        // 15157419                                                 chunkList
                    if (fieldId == 15157419)
                    {
                        return new ChunkTimestamps();
                    }
                    return null;

                default:
                    return null;
            }
        }

        // To get fieldId from the name of the field passed
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else returns 0.
            switch (fieldName)
            {
                case "SIDBStoreId": return 3877352;
                case "requestId": return 6067210;
                case "errorCode": return 10268693;
                case "chunkList": return 15157419;
                default: return 0;
            }
        }

        // To get existing fields - always preferable to call this rather than accessing generated code
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // Tag:                                Value:              Fieldname
                        // 6067210                                                 requestId
                    if (fieldId == 6067210)
                    {
                        // requestId is the only field tagged tString.
                        return new Fdef("requestId", PrimitiveType.tString,6067210);
                    }
                    return null;

                case 2: // Tag:                                Value:              Fieldname
                        // 3877352                                                 SIDBStoreId
                    if (fieldId == 3877352)
                    {
                        return new Fdef("SIDBStoreId", PrimitiveType.tUInt4,3877352);
                    }
                    return null;

                case 3: // Tag:                                Value:              Fieldname
                        // 10268693                                                 errorCode
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.tUInt4,10268693);
                    }
                    return null;

                case 9: // Tag:                                Value:              Fieldname
                        // 15157419                                                 chunkList
                    if (fieldId == 15157419)
                    {
                        // The only field built with the five-argument Fdef form. It must stay
                        // identical to the chunkList entry in getAllFields.
                        return new Fdef("chunkList", PrimitiveType.tADTP, 15157419, true, false);
                    }
                    return null;

                default: 
                        return null;
            }
        }

    	// To get existing fields
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();

            // Entries follow declaration order, not the digit order of the switches. Each call
            // builds a new list.
            fList.Add( new Fdef("SIDBStoreId", PrimitiveType.tUInt4,3877352));
            fList.Add( new Fdef("requestId", PrimitiveType.tString,6067210));
            fList.Add( new Fdef("errorCode", PrimitiveType.tUInt4,10268693));
            fList.Add( new Fdef("chunkList", PrimitiveType.tADTP, 15157419, true, false));

            return fList;
    	}

    	// Fetch the attribute identified by the name on a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // Tag:                                Value:              Fieldname
                        // 6067210                                                 requestId
                    if (fieldId == 6067210)
                    {
                        // The three scalar fields answer xmlAttributeAttr and datamembertypeattr
                        // only. Other kinds return null.
                        if (attributeName == AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute field1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    break;

                case 2: // Tag:                                Value:              Fieldname
                        // 3877352                                                 SIDBStoreId
                    if (fieldId == 3877352)
                    {
                        if (attributeName == AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute field1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    break;

                case 3: // Tag:                                Value:              Fieldname
                        // 10268693                                                 errorCode
                    if (fieldId == 10268693)
                    {
                        if (attributeName == AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute field1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    break;

                case 9: // Tag:                                Value:              Fieldname
                        // 15157419                                                 chunkList
                    if (fieldId == 15157419)
                    {
                        // chunkList answers xmlElementAttr, xmlTypeAttr and datamembertypeattr,
                        // where the scalar fields answer xmlAttributeAttr instead.
                        if (attributeName == AttributeEnum.xmlElementAttr)
                        {
                            // The explicit "chunkList" element name and Unqualified form match the
                            // property declaration.
                            System.Xml.Serialization.XmlElementAttribute field1 = new System.Xml.Serialization.XmlElementAttribute("chunkList");
                            field1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.xmlTypeAttr)
                        {
                            // Answered for xmlTypeAttr with a new ListAttribute built from the
                            // type string written here.
                            XmlManagedMsg.ListAttribute field = new XmlManagedMsg.ListAttribute("MediaManagerMsg.ChunkTimestamps");
                            return field;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    break;

                default: 
                        return null;
            }
            // Reached by ids ending in 0, 2, 3 or 9 that match none of the four full ids, for
            // example 10.
            return null;
        }

    	// Fetch the class attribute identified by the name on the message 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.defaultAttr)
            {
                System.SerializableAttribute field1 = new System.SerializableAttribute();
                return field1;
            }
            else if (attributeName == AttributeEnum.xmlRootAttr)
            {
                // Mirrors the class's XmlRoot attribute: empty namespace and IsNullable = false.
                System.Xml.Serialization.XmlRootAttribute field = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMChunkWormTimeExtensionCompletedReq");
                field.Namespace = "";
                field.IsNullable = false;
                return field;
            }
            else if (attributeName == AttributeEnum.datacontracttypeattr)
            {
                IMWSDataContract attr4 = new IMWSDataContract();
                return attr4;
            }

            // Field-level attribute kinds and any other values return null at class level.
            return null;
        }
    }
}
