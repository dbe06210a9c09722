/*
 * StoragePoolUtilizationRetentionDetails pairs an integer retention range with a
 * StoragePoolDataSizeDetails block. It exposes both as serializable properties and as id-addressed
 * fields for the CSMessageBase overrides. datasizes keeps the same id, 7105320, as in the plan
 * details class, and retentionrange uses 1580255. The lookup methods switch on the id's last
 * digit, 0 for datasizes and 5 for retentionrange, then on the exact id. Each setter records a
 * Specified flag, which getFieldValue returns as its answer.
 */
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationRetentionDetails", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class StoragePoolUtilizationRetentionDetails : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty instance in that case.
        /// </summary>
        private StoragePoolDataSizeDetails datasizesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolDataSizeDetails datasizes {
            get {
                return this.datasizesField;
            }
            // Also marks the field specified, even when value is null.
            set {
                this.datasizesField = value;
                this.datasizesFieldSpecified = true;
            }
        }
        public bool isdatasizesSet {
            get {
                return this.datasizesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public flag: writing it directly changes what getFieldValue reports without touching the
        /// value.
        /// </summary>
        public bool datasizesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; no range check is applied to values stored here.
        /// </summary>
        private int retentionrangeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionrange {
            get {
                return this.retentionrangeField;
            }
            set {
                this.retentionrangeField = value;
                this.retentionrangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value.
        /// </summary>
        public bool isretentionrangeSet {
            get {
                return this.retentionrangeFieldSpecified;
            }
            set { }
        }
        public bool retentionrangeFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationRetentionDetails", "ApiDataContract", 1987816431);
        }

        /// <summary>
        /// Unlike in the plan details class, the 5 bucket here is live, because 1580255 % 10 is 5,
        /// while 7105320 % 10 is 0. A match writes the value and returns its Specified flag; any
        /// other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7105320)
                    {
                        // Null is replaced by a new empty object in the output and reported as
                        // unset, whatever the flag says.
                        if (this.datasizes == null)
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.datasizes;
                        return this.datasizesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1580255)
                    {
                        fieldValue = this.retentionrange;
                        return this.retentionrangeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags get set. The casts throw on a mismatched
        /// type or on null for retentionrange, and unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7105320)
                    {
                        this.datasizes = ((StoragePoolDataSizeDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1580255)
                    {
                        this.retentionrange = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, including for 1580255: no branch of the switch returns a value, since no
        /// field here is a list.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which getFieldValue and getFieldDef treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "datasizes":
                    return 7105320;
                case "retentionrange":
                    return 1580255;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and returns a new Fdef per call; both fields pass
        /// false for the two boolean arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 5:
                    if(fieldId == 1580255) {
                        return new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.Int_32, 1580255, false, false);
                    }
                    return null;
                case 0:
                    if(fieldId == 7105320) {
                        return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.dataset, 7105320, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists retentionrange before datasizes; these entries must match what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                {new XmlManagedMsg.Fdef("retentionrange", XmlManagedMsg.PrimitiveType.Int_32, 1580255, false, false)},
                {new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.dataset, 7105320, false, false)}
            };
        }

        /// <summary>
        /// datasizes maps to XmlElement with unqualified form and retentionrange to XmlAttribute;
        /// both report IMWSDataMember, and anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 7105320) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 1580255) {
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
        /// Returns Serializable, the XmlRoot named Api_StoragePoolUtilizationRetentionDetails, or
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ( "Api_StoragePoolUtilizationRetentionDetails" ) { IsNullable = false , Namespace = ""} ;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
