/*
 * Holds one set of named settings (bucket, service host, cloud type, name, a deduplication flag
 * with its list of DedupePath locations, and IdName references for media agent and credentials)
 * that can be read and written either through typed properties or through integer field ids. Each
 * property setter stores its value and raises a public Specified flag, and the field-id methods go
 * through those same properties, so both routes share one set of backing fields and flags.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first branch on the id's last decimal digit and then
 * match it exactly. getAllFields and getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    /// <summary>
    /// The root element name and empty namespace declared here are repeated as literals in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GarvanorHyperStore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GarvanorHyperStore : CSMessageBase {
        
        /// <summary>
        /// Starts null and stays null until the property or setFieldValue assigns it; getFieldValue
        /// answers a null list with a fresh empty list and false.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Public and writable from outside, so other code can raise or clear it directly; inside
        /// this class it is only ever set to true, by the property setter, and nothing here resets
        /// it.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Starts null; like credentialsField it is a class-typed field, so getFieldValue
        /// substitutes a new empty IdName while it is null.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a false value alone does not show whether it was set;
        /// useDeduplicationFieldSpecified, or isuseDeduplicationSet, tells the two apart.
        /// </summary>
        private bool useDeduplicationField;
        
        public bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified deduplicationDBLocation elements, one per item,
        /// rather than as a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
                this.deduplicationDBLocationField = value;
                // Raised even when value is null, so assigning null still makes
                // isdeduplicationDBLocationSet report true.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag as deduplicationDBLocationFieldSpecified; its setter body is empty,
        /// so assigning to this property has no effect and the flag moves only through the data
        /// property or the public field.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not an element; a null string may be assigned and still
        /// counts as specified afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element because its value is an IdName object rather
        /// than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // Assigning null here raises mediaAgentFieldSpecified, yet getFieldValue still
                // reports the field as unset while the value is null.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute; assigning false marks it specified just as true
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Its field id, 3373707, ends in 7 like serviceHost's 642557, so the two share a branch in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Leaves every field at its default: references null, useDeduplication false and all
        /// Specified flags false.
        /// </summary>
        public GarvanorHyperStore() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the type by class name, namespace and a fixed integer; the integer is
            // passed as it stands, and how it is used is up to Cdef.
            return new XmlManagedMsg.Cdef("GarvanorHyperStore", "PrireVio", 2029865174);
        }
        
        /// <param name="fieldValue">Field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Puts the value for fieldId into fieldValue and returns whether that field counts as
            // set. The id is grouped by its last decimal digit and then matched exactly: 14305770
            // % 10 = 0 reaches case 0, while 3373707 and 642557 share case 7. An id with no match
            // returns false and leaves fieldValue untouched; this includes 0, which
            // getNameToFieldId returns for an unknown name, and negative ids, whose C# remainder
            // is negative and lands in default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        // Strings come back as stored, null included, and the result is just the
                        // Specified flag, so a bucket explicitly set to null yields null with
                        // true.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null class-typed value is replaced by a new empty IdName and reported
                        // as unset, even if the flag was raised by assigning null: after
                        // mediaAgent = null, mediaAgentFieldSpecified is true but this branch
                        // returns false.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 56864)) {
                        // Same rule for the list: a null list becomes a new empty List<DedupePath>
                        // with false, so callers never receive null for this field.
                        if ((this.deduplicationDBLocation == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Reached only when the id ends in 7 but is not 3373707.
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398)) {
                        // The bool is boxed into fieldValue; an unset field still yields false
                        // here, so only the return value tells unset from false.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes fieldValue through the matching property, so the Specified flag is raised
            // just as a direct assignment would raise it. fieldValue must already be of the
            // field's type: a wrong type throws InvalidCastException, and null for
            // useDeduplication throws NullReferenceException when unboxing. Null for a string,
            // IdName or list field is stored and marked set. An id that matches nothing falls
            // through to break and changes nothing.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        this.bucket = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // Keeps the caller's list object itself, so it is not a copy.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        // Leaving here skips the 642557 test; with no match, control falls through
                        // to that second check in the same case.
                        break;
                    }
                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                    if ((fieldId == 6355398)) {
                        this.useDeduplication = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns a new empty DedupePath for the deduplicationDBLocation id, the item type of
            // this class's only list field; every other id, including others ending in 4, falls
            // out of the switch to null.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 56864)) {
                        return new DedupePath();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id by exact, case-sensitive match; these ids are
            // the same literals every other id-based method compares against, so a renamed or
            // renumbered field has to change in all of them together. An unknown name, or null,
            // returns 0, which none of the id-based methods match.
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef holding the field's name, kind and id; the kind follows the
            // property type (STR for strings, BOOL for useDeduplication, CLS for IdName and for
            // the list), and the fourth argument is true only for deduplicationDBLocation, the
            // List-typed field. An id with no exact match returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STR, 14305770, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLS, 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 56864)) {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLS, 56864, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
                    }
                    if ((fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STR, 642557, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLS, 3744508, false, false);
                    }
                    if ((fieldId == 6355398)) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STR, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call with the same entries getFieldDef returns one at a
            // time. The order differs from the property order: the string and bool fields come
            // first and the three class-typed fields last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STR, 14305770, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STR, 642557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STR, 10075919, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLS, 56864, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLS, 15937921, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLS, 3744508, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the serialization attributes declared on each property: XmlAttribute for
            // scalar fields, an unqualified XmlElement for the IdName and list fields, a List
            // attribute for deduplicationDBLocation, and IMWSDataMember for every field. Asking
            // for a kind that a field does not carry, or passing an unknown id, leaves the inner
            // switch and returns null. Each call creates new attribute objects.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // The element name is given explicitly, matching the name on the
                                // deduplicationDBLocation property.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.List):
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DedupePath");
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6355398)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns Serializable, and XmlRoot with the same name and settings as the class
            // declaration; IMWSContract is handled by the separate test below, and any other kind
            // returns null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GarvanorHyperStore") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
