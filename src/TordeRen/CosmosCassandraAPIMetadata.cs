/*
 * Holds four optional values (three strings and a 64-bit size) for one message type and exposes
 * them two ways: as properties carrying XML-attribute and data-member attributes, and through
 * integer field ids that the CSMessageBase overrides switch on. Each property setter stores the
 * value and raises a companion Specified flag, and getFieldValue returns that flag, so a caller
 * can tell a value that was never assigned from a default. Id lookups branch first on the id's
 * last digit and then compare the full id. getNameToFieldId, getFieldDef and getAllFields supply
 * the name, type and id tables those lookups rely on.
 */
namespace TordeRen {
    #pragma warning disable
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosCassandraAPIMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CosmosCassandraAPIMetadata : CSMessageBase {
        
        /// <summary>
        /// Backing store for metadata; null is also an accepted assigned value, so only the flag
        /// below records whether an assignment happened.
        /// </summary>
        private string metadataField;

        /// <summary>
        /// Public, so code outside the class can set or clear it directly; the property setter only
        /// ever sets it to true, never back to false.
        /// </summary>
        public bool metadataFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string throughputField;

        public bool throughputFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned, so a value of 0 alone does not show whether a size was
        /// given; check sizeInKBFieldSpecified or issizeInKBSet.
        /// </summary>
        private long sizeInKBField;

        public bool sizeInKBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata {
            get {
                return this.metadataField;
            }
            // Any assignment, including null, marks the field as specified.
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        
        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInKB {
            get {
                return this.sizeInKBField;
            }
            // A long cannot be null, so assigning 0 here still counts as specified.
            set {
                this.sizeInKBField = value;
                this.sizeInKBFieldSpecified = true;
            }
        }
        
        public bool issizeInKBSet {
            get {
                return this.sizeInKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CosmosCassandraAPIMetadata", "TordeRen", 1702856683);
        }
        
        /// <summary>
        /// Reads a value by id: fieldId % 10 picks the case and the full id must then match, e.g.
        /// 11630122 % 10 = 2 selects the throughput branch. The result is the Specified flag, not
        /// whether fieldValue is non-null; an unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool flag;
            // C# keeps the sign in %, so a negative id gives a negative remainder (-11630122 % 10
            // = -2) and lands in default.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11630122)) {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 7785693)) {
                        // The long is boxed into fieldValue; if sizeInKB was never set this is 0
                        // and the method returns false.
                        fieldValue = this.sizeInKB;
                        return this.sizeInKBFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2980655)) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                default:
                    flag = false;
                    break;
            }
            return flag;
        }
        
        /// <summary>
        /// Writes through the property setters, so each match also sets its Specified flag, and an
        /// id that matches no case is ignored without error. The casts are plain conversions from
        /// object: a value of the wrong type throws InvalidCastException, and for sizeInKB the
        /// object must be a boxed long exactly, so a boxed int such as 5 throws, as does null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11630122)) {
                        this.throughput = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 7785693)) {
                        this.sizeInKB = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2980655)) {
                        this.metadata = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching; any other name, including null, returns 0, and since 0 %
        /// 10 = 0 matches no case in the id switches, 0 behaves as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "metadata")) {
                return 2980655;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "throughput")) {
                return 11630122;
            }
            if ((fieldName == "sizeInKB")) {
                return 7785693;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef with the name,
        /// primitive type (String or I64) and id; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11630122)) {
                        return new XmlManagedMsg.Fdef("throughput", global::XmlManagedMsg.PrimitiveType.String, 11630122, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7785693)) {
                        return new XmlManagedMsg.Fdef("sizeInKB", global::XmlManagedMsg.PrimitiveType.I64, 7785693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2980655)) {
                        return new XmlManagedMsg.Fdef("metadata", global::XmlManagedMsg.PrimitiveType.String, 2980655, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four fields in declaration order, which differs from the switch order above; a
        /// new list and new Fdef objects are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFields.Add(new XmlManagedMsg.Fdef("metadata", global::XmlManagedMsg.PrimitiveType.String, 2980655, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("throughput", global::XmlManagedMsg.PrimitiveType.String, 11630122, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("sizeInKB", global::XmlManagedMsg.PrimitiveType.I64, 7785693, false, false));
            return lstFields;
        }
        
        /// <summary>
        /// Returns attribute objects matching each property's declaration: for a known id,
        /// XmlAttributeAttribute and IMWSDataMember each give a new instance and any other
        /// attribute kind gives null; an unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11630122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7785693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2980655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart: SerializableAttribute, and an XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable=false as the class declaration, each as a
        /// new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosCassandraAPIMetadata") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            // IMWSDataContract is not one of the switch cases, so it is checked here after the
            // default; any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
