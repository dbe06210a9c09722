/*
 * Holds the settings of one Ceph storage target as a message object: bucket, service host, cloud
 * type, name, a deduplication switch, a list of deduplication database paths, and IdName
 * references for media agent and credentials. Each value sits in a private field paired with a
 * public Specified flag, and within the class only the property setters raise that flag. The
 * CSMessageBase overrides reach the same eight fields by integer id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on
 * the id's last decimal digit and then on its exact value. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, repeating in code what the .NET attributes
 * declare.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_Ceph")]
    [System.Runtime.Serialization.DataContract]
    public class Ceph: CSMessageBase {
        
        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and
        /// getFieldValue then hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Public, so outside code can read or change it directly. Inside this class it only ever
        /// becomes true, through the deduplicationDBLocation setter, and nothing here resets it to
        /// false.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        
        private string bucketField;
        
        /// <summary>
        /// Like every ...FieldSpecified flag here, it records that a value was assigned, not that
        /// the value is non-null: assigning null to bucket still leaves this true.
        /// </summary>
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// mediaAgent and credentials both hold IdName references. Assigning one replaces the
        /// stored reference as a whole.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without useDeduplicationFieldSpecified, an explicit false and a value
        /// never set look the same.
        /// </summary>
        private bool useDeduplicationField;
        
        public bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            // Returns the stored list itself, or null if it was never set. Adding items to the
            // returned list changes this message without going through the setter and without
            // touching the Specified flag.
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // Storing the value and raising the flag happen together in every setter here.
                // setFieldValue relies on this because it assigns through the properties rather
                // than the fields.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deduplicationDBLocation was ever assigned.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // The empty setter makes assignments to any is...Set property have no effect. The flag
            // changes only through the value's own setter or through the public field.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bucket {
            // Returns the stored string as is, null included when bucket was never set.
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
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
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
            }
            set {}
        }
        
        /// <remarks/>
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
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useDeduplication {
            // When never set this reads false, the bool default.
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
            }
            set {}
        }
        
        /// <remarks/>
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
            }
            set {}
        }
        
        /// <remarks/>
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
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Ceph", "PrireVio", 2015362554);
        }
        
        /// <summary>
        /// Writes the current value for an id into fieldValue and returns that field's Specified
        /// flag. The switch on fieldId % 10 narrows the id to at most two candidates, and an exact
        /// comparison picks one. For example, 3373707 % 10 is 7; it is not 642557, so the else
        /// branch returns name. An id that matches nothing returns false and leaves fieldValue
        /// exactly as the caller passed it. A negative id gives a negative remainder in C# and
        /// falls into default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:

                    if ((fieldId == 14305770)) {
                        // String fields are handed out as stored, null included, unlike the
                        // object-typed fields further down.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    return false;
                case 1:

                    if ((fieldId == 15937921)) {
                        // A null IdName is replaced by a new empty IdName and reported as unset,
                        // even when the flag is true because null was assigned. Callers therefore
                        // never receive null for this field, credentials or the path list.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    return false;
                case 4:

                    if ((fieldId == 56864)) {
                        // Same substitution for the path list: an empty List<DedupePath> and
                        // false. The new list is not stored, so filling it does not change this
                        // message.
                        if ((this.deduplicationDBLocation == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        else {
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }
                    return false;
                case 7:

                    // Both serviceHost and name end in digit 7, so this case tells them apart by
                    // exact value.
                    if ((fieldId == 642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    return false;
                case 8:

                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 6355398)) {
                            // The bool is boxed into fieldValue. When unset the caller still gets
                            // false, and only the return value shows that nothing was assigned.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        }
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
        
        /// <summary>
        /// Assigns through the properties, so every matching call marks its field as specified. The
        /// cast must fit the field exactly: a string for bucket, a List&lt;DedupePath&gt; for
        /// 56864, an IdName for mediaAgent or credentials. A mismatched object throws
        /// InvalidCastException. Unknown ids fall through and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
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
                        // The caller's list reference is stored directly, so later changes the
                        // caller makes to that list show up in this message.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    }
                    break;
                case 7:

                    if ((fieldId == 642557)) {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:

                    if ((fieldId == 3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6355398)) {
                            // Unboxing needs a boxed bool: null throws NullReferenceException
                            // here. A null passed for a string or class field is simply stored and
                            // marked as set.
                            this.useDeduplication = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 9:

                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty DedupePath for the path list, the only list field in this class.
        /// 56864 % 10 is 4, and every other id, including other ids ending in 4, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 56864)) {
                    return new DedupePath();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids the other overrides use. Matching is exact and
        /// case-sensitive, so "Bucket" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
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
            // 0 ends in digit 0 but equals no field id, so passing it on yields false, null or no
            // change in the other methods.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, with the same name, type and id that getAllFields lists,
        /// or null for an unknown id. Strings map to StringType, the bool to Boolean, and both
        /// IdName and the list to ClassType. The fourth argument is true only for
        /// deduplicationDBLocation, the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:

                    if ((fieldId == 14305770)) {
                        return new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false);
                    }
                    return null;
                case 1:

                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.ClassType, 15937921, false, false);
                    }
                    return null;
                case 4:

                    if ((fieldId == 56864)) {
                        return new Fdef("deduplicationDBLocation", PrimitiveType.ClassType, 56864, true, false);
                    }
                    return null;
                case 7:

                    if ((fieldId == 642557)) {
                        return new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                        }
                    }
                    return null;
                case 8:

                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.ClassType, 3744508, false, false);
                    }
                    else {
                        if ((fieldId == 6355398)) {
                            return new Fdef("useDeduplication", PrimitiveType.Boolean, 6355398, false, false);
                        }
                    }
                    return null;
                case 9:

                    if ((fieldId == 10075919)) {
                        return new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. The five XML
        /// attribute fields come first and the three element fields last, which is not the property
        /// declaration order. A new field has to appear here and in every id switch, with the same
        /// id each time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("bucket", PrimitiveType.StringType, 14305770, false, false));
            fields.Add(new Fdef("serviceHost", PrimitiveType.StringType, 642557, false, false));
            fields.Add(new Fdef("useDeduplication", PrimitiveType.Boolean, 6355398, false, false));
            fields.Add(new Fdef("cloudType", PrimitiveType.StringType, 10075919, false, false));
            fields.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            fields.Add(new Fdef("deduplicationDBLocation", PrimitiveType.ClassType, 56864, true, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.ClassType, 15937921, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.ClassType, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property declares. The five attribute
        /// fields get XmlAttributeAttribute, the three element fields get an unqualified
        /// XmlElementAttribute, and all eight get IMWSDataMember in place of DataMember. Asking for
        /// a kind a field does not declare, such as XmlElementType for bucket, breaks out of the
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:

                    if ((fieldId == 14305770)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:

                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4:

                    if ((fieldId == 56864)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Only this id answers ListAttributeType, since
                            // deduplicationDBLocation is the only list here.
                            case AttributeEnum.ListAttributeType: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:

                    if ((fieldId == 642557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeType: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMemberType: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 8:

                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldId == 6355398)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeType: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DataMemberType: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 9:

                    if ((fieldId == 10075919)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeType: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberType: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract standing in for
        /// DataContract. The root name repeats the ElementName in the XmlRoot attribute on the
        /// class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableType: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootType: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Ceph") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContractType: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
