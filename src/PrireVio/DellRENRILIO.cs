/*
 * Defines two message classes that hold storage settings as typed properties and also expose them
 * through a numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching Specified flag, so a caller can tell a value that was assigned
 * from a default. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute dispatch on that id, first
 * by its last digit and then by exact match. The id tables in all these methods must therefore
 * agree. getAllFields and getClassAttribute describe the fields and the class without reading any
 * instance value.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    
    /// <summary>
    /// Holds eight settings: a list of deduplication database locations, the bucket, media agent,
    /// service host, credentials, deduplication switch, cloud type and name. The XmlRoot attribute
    /// fixes the root element name, an empty namespace and IsNullable false. getClassAttribute
    /// returns the same three class attributes as new objects for callers that work through the id
    /// interface.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DellRENRILIO : CSMessageBase {
        
        /// <summary>
        /// Null until something assigns it. getFieldValue reports a null list as unset even when
        /// the matching Specified flag is true.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Each public Specified flag starts false and is set to true only by its property setter.
        /// No code in this class sets one back to false, so clearing a value means writing the flag
        /// field directly. Assigning null through a setter still leaves its flag true.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified;
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so useDeduplicationFieldSpecified is the only way to tell
        /// "never set" from an explicit false. For example, a new instance returns false from
        /// getFieldValue for id 6355398, but after useDeduplication = false it returns true with a
        /// boxed false.
        /// </summary>
        private bool useDeduplicationField;
        
        public bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified deduplicationDBLocation elements, one per DedupePath.
        /// The setter stores the caller's list reference as it is, so later changes to that list
        /// show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                // The flag is raised after the store, and it is raised for any assigned value,
                // null included.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false or true to this property changes nothing.
        /// The value always mirrors deduplicationDBLocationFieldSpecified, and every other is...Set
        /// property follows the same pattern.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, which suits a single string.
        /// getFieldAttribute returns XmlAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName is a reference type, so it is written as an unqualified child element. Like
        /// credentials, it is reported through the id interface as a CLASS field that is not a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        /// <summary>
        /// Same store-then-flag pattern as bucket. serviceHost and name share the remainder group 7
        /// in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 6355398 lands in remainder group 8 together with
        /// credentials, 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a free string. The class applies no check on which cloud types are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        /// <summary>
        /// Its id 3373707 falls in the same remainder group, 7, as serviceHost, 642557. Both are
        /// resolved by exact match inside that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }

        #region CSMessageBase Methods
        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed number. Callers get
        /// a new object on each call.
        /// </summary>
        public override Cdef getClassDef() 
        {        
            return new Cdef("DellRENRILIO", 
                            "PrireVio", 
                            2024096538);
                            
        }

        /// <summary>
        /// Copies the property with the given id into fieldValue and returns that field's Specified
        /// flag. For an id this class does not know, the method returns false and leaves fieldValue
        /// as the caller passed it. For a null list or IdName field, it puts an empty object into
        /// fieldValue and returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The outer switch groups ids by their last digit, and the inner switch picks the
            // exact id. For example, 14305770 % 10 is 0, so it goes to case 0 and matches bucket.
            // An unknown id such as 123 reaches case 3, which has no branch, so the default
            // returns false. A negative id gives a negative remainder in C# and also ends at the
            // default.
            switch(fieldId % 10) { 
                case 4:
                    switch(fieldId){
                        // A null list gives the caller an empty list instead of null, and the
                        // method returns false. The caller can then iterate fieldValue safely but
                        // still sees the field as unset.
                        case 56864:
                            if(this.deduplicationDBLocation == null){
                                fieldValue = new System.Collections.Generic.List<DedupePath>();
                                return false;
                            }else{
                                fieldValue = this.deduplicationDBLocation;
                            }
                            // Reached only for a non-null list. The return value is then just the
                            // flag, which is true after any setter call.
                            return this.deduplicationDBLocationFieldSpecified;
                        default:
                            return false;
                    }
                // Group 0 holds only bucket. A name not found by getNameToFieldId maps to id 0,
                // which comes here and falls to the inner default, returning false.
                case 0:
                    switch(fieldId){
                        case 14305770:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId){
                        case 15937921:
                            // The cast to object forces a reference comparison, so any == operator
                            // that IdName defines is not used. A null mediaAgent yields a new
                            // empty IdName and false.
                            if((object)this.mediaAgent == null){
                                fieldValue = new IdName();
                                return false;
                            }else{
                                fieldValue = this.mediaAgent;
                            }
                            return this.mediaAgentFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId){
                        // String fields are copied straight into fieldValue, null included. A null
                        // string with its flag set therefore returns true with fieldValue null,
                        // unlike the list and IdName cases.
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId){
                        case 3744508:
                            // Same rule as mediaAgent. A null credentials object is replaced by a
                            // new IdName in fieldValue, and the method returns false.
                            if((object)this.credentials == null){
                                fieldValue = new IdName();
                                return false;
                            }else{
                                fieldValue = this.credentials;
                            }
                            return this.credentialsFieldSpecified;
                        case 6355398:
                            // The bool is boxed into the object parameter, so a caller must unbox
                            // it as bool.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId){
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue to the property with the given id through its setter, which also
        /// raises that field's Specified flag. An id that matches no branch leaves the object
        /// unchanged and does not throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) { 
                case 4:
                    if(fieldId == 56864){
                        // A direct cast. A value that is not a List of DedupePath throws
                        // InvalidCastException, and a null value is stored and marks the field as
                        // specified.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        return;
                    }
                    // The break is reached when the remainder matches but the exact id does not.
                    // Control then leaves the switch and the method returns with nothing changed.
                    break;
                case 0:
                    if(fieldId == 14305770){
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921){
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 642557:
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            return;
                        case 6355398:
                            // Unboxing to bool throws NullReferenceException for a null fieldValue
                            // and InvalidCastException for a boxed value of another type, such as
                            // an int. In both cases nothing is stored.
                            this.useDeduplication = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919){
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for a list field so that a reader can fill it and add it to
        /// the list. Here only id 56864 gets an object, a DedupePath. Every other id, including the
        /// IdName fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) { 
                case 4:
                    if(fieldId == 56864){
                        return new DedupePath();
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, null included,
        /// returns 0, and no method in this class maps 0 to a field. Each id returned here must
        /// equal the id used in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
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
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding its name, primitive type, id, a list flag and a
        /// final flag. The same dispatch rules apply: an unknown id or an unmatched remainder
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 56864){
                        return new Fdef("deduplicationDBLocation", 
                                        PrimitiveType.CLASS, 
                                        56864, // fieldValue is a class composed of primitives 
                                        true, // fieldValue is a list
                                        // System.Collections.Generic.List<PrireVio.DedupePath>
                                        false); // fieldValue is a class composed of other classes 
                                                // no need to add field to the queue
                    }else{
                        return null;
                    }
                case 0:
                    if(fieldId == 14305770){
                        return new Fdef("bucket", 
                                        PrimitiveType.STRING, 
                                        14305770, // fieldValue is a strign type 
                                        false, // fieldValue is not a list
                                        false); // fieldValue is not a class
                    }else{
                        return null;
                    }
                case 1:
                    if(fieldId == 15937921){
                        return new Fdef("mediaAgent", 
                                        PrimitiveType.CLASS, 
                                        15937921, // fieldValue is a class composed of primitives 
                                        false, // fieldValue is not a list
                                        // PrireVio.IdName
                                        false); // fieldValue is a class composed of other classes 
                                                // no need to add field to the queue
                    }else{
                        return null;
                    }
                case 7:
                    switch(fieldId){
                        case 642557:
                            return new Fdef("serviceHost", 
                                            PrimitiveType.STRING, 
                                            642557, // fieldValue is a strign type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        case 3373707:
                            return new Fdef("name", 
                                            PrimitiveType.STRING, 
                                            3373707, // fieldValue is a strign type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId){
                        case 3744508:
                            return new Fdef("credentials", 
                                            PrimitiveType.CLASS, 
                                            3744508, // fieldValue is a class composed of primitives 
                                            false, // fieldValue is not a list
                                            // PrireVio.IdName
                                            false); // fieldValue is a class composed of other classes 
                                                    // no need to add field to the queue
                        case 6355398:
                            return new Fdef("useDeduplication", 
                                            PrimitiveType.BOOLEAN, 
                                            6355398, // fieldValue is bool type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        default:
                            return null;
                    }
                case 9:
                    if(fieldId == 10075919){
                        return new Fdef("cloudType", 
                                        PrimitiveType.STRING, 
                                        10075919, // fieldValue is a strign type 
                                        false, // fieldValue is not a list
                                        false); // fieldValue is not a class
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list with one Fdef per field, eight in all, on each call. Scalar fields
        /// come first, then the list and class fields, which is not the order they are declared in.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> fdefs = 
                new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("bucket", 
                               PrimitiveType.STRING, 
                               14305770, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("serviceHost", 
                               PrimitiveType.STRING, 
                               642557, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("useDeduplication", 
                               PrimitiveType.BOOLEAN, 
                               6355398, // fieldValue is bool type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("cloudType", 
                               PrimitiveType.STRING, 
                               10075919, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("name", 
                               PrimitiveType.STRING, 
                               3373707, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            // The only entry whose list flag is true. It matches getElementInstance, the one
            // method that returns an item for this id.
            fdefs.Add(new Fdef("deduplicationDBLocation", 
                               PrimitiveType.CLASS, 
                               56864, // fieldValue is a class composed of primitives 
                               true, // fieldValue is a list
                               // System.Collections.Generic.List<PrireVio.DedupePath>
                               false)); // fieldValue is a class composed of other classes 
                                        // no need to add field to the queue

            fdefs.Add(new Fdef("mediaAgent", 
                               PrimitiveType.CLASS, 
                               15937921, // fieldValue is a class composed of primitives 
                               false, // fieldValue is not a list
                               // PrireVio.IdName
                               false)); // fieldValue is a class composed of other classes 
                                        // no need to add field to the queue

            fdefs.Add(new Fdef("credentials", 
                               PrimitiveType.CLASS, 
                               3744508, // fieldValue is a class composed of primitives 
                               false, // fieldValue is not a list
                               // PrireVio.IdName
                               false)); // fieldValue is a class composed of other classes 
                                        // no need to add field to the queue

            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, or null when that
        /// field does not carry that kind. Element fields answer XmlElement and attribute fields
        /// answer XmlAttribute. For example, asking for XmlElement on bucket, 14305770, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 56864:
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    // The element name is given explicitly here. For the IdName
                                    // fields the name is left empty, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    // Alone among these fields, the list also answers the List
                                    // kind, returning a ListAttribute built from a fixed type
                                    // string.
                                    return new ListAttribute("CVModelsMsg.DedupePath");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch(fieldId){
                        case 14305770:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId){
                        case 15937921:
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId){
                        case 642557:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId){
                        case 3744508:
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6355398:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId){
                        case 10075919:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new instances of the class-level attributes: Serializable, XmlRoot with the same
        /// root name, empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName){
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIO") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The constructor only calls the base constructor. Every field starts null, false or 0,
        /// with all Specified flags false.
        /// </summary>
        public DellRENRILIO() : 
                base() 
        {
        }
        #endregion CSMessageBase Methods
    }

    /// <summary>
    /// Connection settings for a bucket: host, port, proxy, login, credentials and media agent. It
    /// uses the same Specified-flag and numeric-id scheme as DellRENRILIO, and field ids that share a
    /// name with DellRENRILIO share the same number.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucket", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DellRENRILIOBucket : CSMessageBase {
        
        /// <summary>
        /// Same private-value plus public-flag pairing as in DellRENRILIO. This class has no list
        /// field.
        /// </summary>
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Held as a plain string and written as an XML attribute like the other strings. Its id,
        /// 9026203, shares remainder group 3 with port.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified is what separates an unset port from an
        /// explicit 0. The class does no range check, so any int, including negative values, is
        /// accepted.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Same store-then-flag order as in DellRENRILIO, and assigning null still marks bucket
            // as specified.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Empty like all the is...Set setters here. Assigning it has no effect on
            // bucketFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. getFieldValue turns a null value into a new
        /// IdName and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Through the id interface it is described as
        /// PrimitiveType.INT, the only int field in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set {
            }
        }
        
        /// <summary>
        /// Stored as a free string, with no parsing or validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 2722006 is the only one in group 6, so setFieldValue and getFieldDef test it with
        /// a single if.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase methods
        /// <summary>
        /// Same shape as the DellRENRILIO version, with this class's name and its own fixed number.
        /// </summary>
        public override Cdef getClassDef() 
        {        
            return new Cdef("DellRENRILIOBucket", 
                            "PrireVio", 
                            2013805988);
                            
        }

        /// <summary>
        /// Same contract as in DellRENRILIO: the value goes to fieldValue, and the return value is the
        /// Specified flag. An unknown id returns false.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Groups by last digit as in DellRENRILIO. For example, 12218790 (proxyAddress) ends in 0
            // next to bucket, and 9026203 and 3446913 both end in 3.
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId){
                        case 14305770:
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        case 12218790:
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId){
                        case 15937921:
                            // The reference comparison through object works as in DellRENRILIO. A
                            // caller gets a new IdName rather than null, and the return value
                            // false marks the field as unset.
                            if((object)this.mediaAgent == null){
                                fieldValue = new IdName();
                                return false;
                            }else{
                                fieldValue = this.mediaAgent;
                            }
                            return this.mediaAgentFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId){
                        // Two ids share remainder 3, so the inner switch tells them apart. For
                        // example, 3446913 % 10 is 3 and matches port, while 9026203 matches
                        // password.
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 3446913:
                            // The int is boxed, so a caller must unbox it as int. Unboxing it as
                            // long or short throws.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId){
                        case 2722006:
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId){
                        case 642557:
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId){
                        case 3744508:
                            if((object)this.credentials == null){
                                fieldValue = new IdName();
                                return false;
                            }else{
                                fieldValue = this.credentials;
                            }
                            return this.credentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId){
                        case 10075919:
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors DellRENRILIO.setFieldValue for this class's nine fields. Each write goes through
        /// the property setter, and an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) { 
                case 0:
                    switch(fieldId){
                        case 14305770:
                            this.bucket = ((string)(fieldValue));
                            return;
                        case 12218790:
                            this.proxyAddress = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    if(fieldId == 15937921){
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            return;
                        case 3446913:
                            // Unboxing a null fieldValue throws NullReferenceException, and a
                            // boxed long or string throws InvalidCastException. Port is left as it
                            // was in both cases.
                            this.port = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    if(fieldId == 2722006){
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 642557){
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508){
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 10075919){
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch because this class has no list field. Every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive, and unknown names return 0. The ids for bucket, mediaAgent, serviceHost,
        /// credentials and cloudType match those in DellRENRILIO, so code keyed on those ids works
        /// for both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {
                case "bucket":
                    return 14305770;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue. An unknown id returns null, and so does a remainder of
        /// 2, 4 or 5, since none of those groups is used here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14305770:
                            return new Fdef("bucket", 
                                            PrimitiveType.STRING, 
                                            14305770, // fieldValue is a strign type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        case 12218790:
                            return new Fdef("proxyAddress", 
                                            PrimitiveType.STRING, 
                                            12218790, // fieldValue is a strign type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        default:
                            return null;
                    }
                case 1:
                    if(fieldId == 15937921){
                        return new Fdef("mediaAgent", 
                                        PrimitiveType.CLASS, 
                                        15937921, // fieldValue is a class composed of primitives 
                                        false, // fieldValue is not a list
                                        // PrireVio.IdName
                                        false); // fieldValue is a class composed of other classes 
                                                // no need to add field to the queue
                    }else{
                        return null;
                    }
                case 3:
                    switch(fieldId){
                        case 9026203:
                            return new Fdef("password", 
                                            PrimitiveType.STRING, 
                                            9026203, // fieldValue is a strign type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        // The only field here typed PrimitiveType.INT. This type must agree with
                        // the int unboxing in setFieldValue.
                        case 3446913:
                            return new Fdef("port", 
                                            PrimitiveType.INT, 
                                            3446913, // fieldValue is int type 
                                            false, // fieldValue is not a list
                                            false); // fieldValue is not a class
                        default:
                            return null;
                    }
                case 6:
                    if(fieldId == 2722006){
                        return new Fdef("username", 
                                        PrimitiveType.STRING, 
                                        2722006, // fieldValue is a strign type 
                                        false, // fieldValue is not a list
                                        false); // fieldValue is not a class
                    }else{
                        return null;
                    }
                case 7:
                    if(fieldId == 642557){
                        return new Fdef("serviceHost", 
                                        PrimitiveType.STRING, 
                                        642557, // fieldValue is a strign type 
                                        false, // fieldValue is not a list
                                        false); // fieldValue is not a class
                    }else{
                        return null;
                    }
                case 8:
                    if(fieldId == 3744508){
                        return new Fdef("credentials", 
                                        PrimitiveType.CLASS, 
                                        3744508, // fieldValue is a class composed of primitives 
                                        false, // fieldValue is not a list
                                        // PrireVio.IdName
                                        false); // fieldValue is a class composed of other classes 
                                                // no need to add field to the queue
                    }else{
                        return null;
                    }
                case 9:
                    if(fieldId == 10075919){
                        return new Fdef("cloudType", 
                                        PrimitiveType.STRING, 
                                        10075919, // fieldValue is a strign type 
                                        false, // fieldValue is not a list
                                        false); // fieldValue is not a class
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds nine Fdef entries on each call. The seven scalar fields come first and the two
        /// IdName fields last, and none has its list flag set.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> fdefs = 
                new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("bucket", 
                               PrimitiveType.STRING, 
                               14305770, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("password", 
                               PrimitiveType.STRING, 
                               9026203, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("serviceHost", 
                               PrimitiveType.STRING, 
                               642557, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("port", 
                               PrimitiveType.INT, 
                               3446913, // fieldValue is int type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("cloudType", 
                               PrimitiveType.STRING, 
                               10075919, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("proxyAddress", 
                               PrimitiveType.STRING, 
                               12218790, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("username", 
                               PrimitiveType.STRING, 
                               2722006, // fieldValue is a strign type 
                               false, // fieldValue is not a list
                               false)); // fieldValue is not a class

            fdefs.Add(new Fdef("mediaAgent", 
                               PrimitiveType.CLASS, 
                               15937921, // fieldValue is a class composed of primitives 
                               false, // fieldValue is not a list
                               // PrireVio.IdName
                               false)); // fieldValue is a class composed of other classes 
                                        // no need to add field to the queue

            fdefs.Add(new Fdef("credentials", 
                               PrimitiveType.CLASS, 
                               3744508, // fieldValue is a class composed of primitives 
                               false, // fieldValue is not a list
                               // PrireVio.IdName
                               false)); // fieldValue is a class composed of other classes 
                                        // no need to add field to the queue

            return fdefs;
        }

        /// <summary>
        /// Same contract as in DellRENRILIO: a new attribute of the requested kind, or null. Every
        /// field here answers IMWSDataMember, and none answers the List kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId){
                        case 14305770:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12218790:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    // When the remainder matches but the id does not, the else branch returns null
                    // without looking at attributeName.
                    if(fieldId == 15937921){
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 3:
                    switch(fieldId){
                        case 9026203:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3446913:
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    if(fieldId == 2722006){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 7:
                    if(fieldId == 642557){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 8:
                    if(fieldId == 3744508){
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                case 9:
                    if(fieldId == 10075919){
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }else{
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as DellRENRILIO, with this class's
        /// root element name.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName){
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucket") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like the other constructor, this leaves every field at its default and every Specified
        /// flag false until a setter runs.
        /// </summary>
        public DellRENRILIOBucket() : 
                base() 
        {
        }
        #endregion CSMessageBase methods
    }
}
