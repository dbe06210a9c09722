/*
 * StoragePoolUtilizationRetentionTotal holds a list of StoragePoolUtilizationRetentionDetails
 * entries and one highlighted retention range. It exposes them as serializable properties and
 * through the id-based CSMessageBase overrides. Its shape matches the plan total class: details
 * keeps the id 14217794 in last-digit bucket 4, while highlightedRetentionRange uses 1812466 in
 * bucket 6. Each setter raises a Specified flag that getFieldValue returns, and getElementInstance
 * supplies new elements for the details list.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationRetentionTotal", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class StoragePoolUtilizationRetentionTotal : CSMessageBase {
        /// <summary>
        /// Plain int with default 0; nothing here checks it against the retentionrange values in
        /// details.
        /// </summary>
        private int highlightedRetentionRangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int highlightedRetentionRange {
            get {
                return this.highlightedRetentionRangeField;
            }
            set {
                this.highlightedRetentionRangeField = value;
                this.highlightedRetentionRangeFieldSpecified = true;
            }
        }
        public bool ishighlightedRetentionRangeSet {
            get {
                return this.highlightedRetentionRangeFieldSpecified;
            }
            set { }
        }
        public bool highlightedRetentionRangeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference itself.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails> detailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationRetentionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails> details {
            get {
                return this.detailsField;
            }
            // Marks details specified on every assignment, null included.
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty.
        /// </summary>
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public, so it can be set or cleared apart from the value; getFieldValue returns it as
        /// the result for details.
        /// </summary>
        public bool detailsFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationRetentionTotal", "ApiDataContract", 1980111921);
        }

        /// <summary>
        /// Worked example: 14217794 % 10 is 4 and 1812466 % 10 is 6, so each id has its own bucket.
        /// An id such as 14217784 also lands in bucket 4 but fails the exact compare, returning
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14217794)
                    {
                        // A null list is handed out as a new empty list with false, so callers get
                        // something to iterate but learn that it was not set.
                        if (this.details == null)
                        {
                            fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1812466)
                    {
                        // Boxes the int; an unset read gives 0 and false.
                        fieldValue = this.highlightedRetentionRange;
                        return this.highlightedRetentionRangeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts without conversion, so a wrong type throws, as does null for the int field; the
        /// property setters then set the flags. Unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14217794)
                    {
                        this.details = ((System.Collections.Generic.List<StoragePoolUtilizationRetentionDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1812466)
                    {
                        this.highlightedRetentionRange = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates a blank StoragePoolUtilizationRetentionDetails for the details id; all other
        /// ids, including 1812466, give null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 14217794) {
                        return new StoragePoolUtilizationRetentionDetails();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, an id that no field here has.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "highlightedRetentionRange":
                    return 1812466;
                case "details":
                    return 14217794;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each known id; the fourth argument is true only for details, the
        /// List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 4:
                    if(fieldId == 14217794) {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.dataset, 14217794, true, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 1812466) {
                        return new XmlManagedMsg.Fdef("highlightedRetentionRange", XmlManagedMsg.PrimitiveType.Int_32, 1812466, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries must stay identical to those getFieldDef returns, or the two views of the fields
        /// will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                {new XmlManagedMsg.Fdef("highlightedRetentionRange", XmlManagedMsg.PrimitiveType.Int_32, 1812466, false, false)},
                {new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.dataset, 14217794, true, false)}
            };
        }

        /// <summary>
        /// details reports XmlElement named details with unqualified form, a ListAttribute and
        /// IMWSDataMember; highlightedRetentionRange reports XmlAttribute and IMWSDataMember.
        /// Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 14217794) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationRetentionDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1812466) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes: Serializable, the XmlRoot named
        /// Api_StoragePoolUtilizationRetentionTotal, or IMWSDataContract; others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ( "Api_StoragePoolUtilizationRetentionTotal" ) { IsNullable = false , Namespace = ""} ;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
