/*
 * Holds the response message: a client id, a tableMismatch list of ints, and a GenericResp named
 * md5HashError. It exposes them through attributed properties for XmlSerializer and DataContract,
 * and through numeric field ids for the XmlManagedMsg runtime. Each setter raises a Specified
 * flag, and the id-based accessors go through the properties, so flags and values stay paired. Two
 * of the ids end in 6, so inside that bucket the id switches test clientId first and tableMismatch
 * second.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VELRANEXTableHashUpdateResp : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Public and settable without touching clientId; if it is set that way, getFieldValue
        /// reports a set field holding the default 0.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the items are plain ints, so no element instance has to be built
        /// for them.
        /// </summary>
        private System.Collections.Generic.List<int> tableMismatchField;
        
        public bool tableMismatchFieldSpecified;
        
        /// <summary>
        /// Nested message field; when it is null, getFieldValue returns a fresh GenericResp
        /// reported as unset rather than null.
        /// </summary>
        private GenericResp md5HashErrorField;
        
        public bool md5HashErrorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each int is written as its own unqualified tableMismatch element with no wrapper, and
        /// ListAttribute names the item type int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableMismatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> tableMismatch {
            get {
                return this.tableMismatchField;
            }
            set {
                this.tableMismatchField = value;
                this.tableMismatchFieldSpecified = true;
            }
        }
        
        public bool istableMismatchSet {
            get {
                return this.tableMismatchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer names this element after the property, md5HashError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp md5HashError {
            get {
                return this.md5HashErrorField;
            }
            set {
                this.md5HashErrorField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // the flag, so it reports the field as unset.
                this.md5HashErrorFieldSpecified = true;
            }
        }
        
        public bool ismd5HashErrorSet {
            get {
                return this.md5HashErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this response to the XmlManagedMsg runtime by class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableHashUpdateResp", "ValroRen", 213534818);
        }
        
        /// <summary>
        /// Fills fieldValue for an id and returns whether that field counts as set. Buckets come
        /// from fieldId % 10: 10838460 gives 0, while both 2438726 and 13271996 give 6 and are told
        /// apart by the full-id checks. An id of 0, as returned by getNameToFieldId for unknown
        /// names, lands in bucket 0, fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10838460)) {
                        if ((this.md5HashError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.md5HashError;
                        return this.md5HashErrorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    // Reached only when the id falls in bucket 6 but is not clientId.
                    if ((fieldId == 13271996)) {
                        // A null list gives the caller a new empty list and false, even if the
                        // flag was raised by assigning null.
                        if ((this.tableMismatch == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.tableMismatch;
                        return this.tableMismatchFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the property setters, so the flags are raised. The casts demand the exact
        /// type, and unknown ids, even ones in a bucket that is used, are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10838460)) {
                        this.md5HashError = ((GenericResp)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13271996)) {
                            this.tableMismatch = ((System.Collections.Generic.List<int>)(fieldValue));
                        }
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; tableMismatch holds ints, and
        /// md5HashError is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; unknown names give 0, which
        /// none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "tableMismatch":
                    return 13271996;
                case "md5HashError":
                    return 10838460;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// tableMismatch is described with type Int and a true fourth argument, so its type gives
        /// the type of its items rather than of the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10838460)) {
                        return new XmlManagedMsg.Fdef("md5HashError", XmlManagedMsg.PrimitiveType.ComplexType, 10838460u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false);
                    }
                    if ((fieldId == 13271996)) {
                        return new XmlManagedMsg.Fdef("tableMismatch", XmlManagedMsg.PrimitiveType.Int, 13271996u, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order and with capacity 3 for the three
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3);
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tableMismatch", XmlManagedMsg.PrimitiveType.Int, 13271996u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("md5HashError", XmlManagedMsg.PrimitiveType.ComplexType, 10838460u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the property attributes per field: clientId answers only XmlAttributeAttribute
        /// and IMWSDataMember, and md5HashError returns an XmlElementAttribute with no name. Any
        /// attribute a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10838460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        // Only tableMismatch answers ListAttribute here, and the item type it
                        // returns matches the one on its property.
                        if ((fieldId == 13271996)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("tableMismatch") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for attributeName, mirroring Serializable and XmlRoot
        /// on the class, with IMWSDataContract in place of DataContract; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
