/*
 * Holds eight settings as a serializable message, each property backed by a private field and a
 * public flag that its setter raises. The same data can be reached by name through the properties,
 * whose attributes shape XML and data-contract serialization, or by numeric field id through the
 * CSMessageBase overrides. Each override routes an id by its last decimal digit (fieldId % 10) and
 * then compares it exactly. For that reason getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must all use the same id for each property.
 * The id-based reads report the flag as the sign that a field was set, except that a null
 * object-typed field always reads as unset.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Schema;



namespace PrireVio
{
    
    
    /// <remarks/>
    [XmlRootAttribute("CVModels_GoogleCloud", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public partial class GoogleCloud : CSMessageBase
    {

    /// <summary>
    /// Backing list for deduplicationDBLocation. It has no initializer, so it stays null until the
    /// setter runs. The class itself never stores a list here; the empty list that getFieldValue
    /// hands out is not kept.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

    /// <remarks/>
    [XmlElement("deduplicationDBLocation", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
    {
        // Returns the stored reference or null. Reading neither raises the flag nor creates a
        // list, so code that calls Add on the result must assign a list first.
        get
        {
            return this.deduplicationDBLocationField;
        }
        set
        {
            // Stores the reference as given, null included. The list is not copied, so the caller
            // and this message share one list object afterwards.
            this.deduplicationDBLocationField = value;
            // Raising the flag on every assignment is what makes isdeduplicationDBLocationSet and
            // getFieldValue treat the field as present. Even assigning null raises it, and nothing
            // in this class lowers it again.
            this.deduplicationDBLocationFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool deduplicationDBLocationFieldSpecified;
            /// <summary>
            /// checks if deduplicationDBLocationField has any data or not 
            /// </summary>
            public bool isdeduplicationDBLocationSet
            {
                get{

                    // Returns the flag alone and never looks at the list. An assigned empty list
                    // reads as set, while a list that was never assigned reads as unset.
                    return this.deduplicationDBLocationFieldSpecified;
                }
                // The setter discards its value, so assigning false leaves the flag as it was. To
                // clear it, write deduplicationDBLocationFieldSpecified directly.
                set{}
            }

    /// <summary>
    /// Backing string for bucket, written as an XML attribute of the root element because of
    /// XmlAttributeAttribute on its property. It is null until assigned, and XmlSerializer leaves a
    /// null attribute out.
    /// </summary>
    private string bucketField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string bucket
    {
        get
        {
            return this.bucketField;
        }
        set
        {
            this.bucketField = value;
            // Raised even when value is null, so getFieldValue can later report bucket as set
            // while handing back null.
            this.bucketFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool bucketFieldSpecified;
            /// <summary>
            /// checks if bucketField has any data or not 
            /// </summary>
            public bool isbucketSet
            {
                get{

                    // A bucket that was never assigned reads false here, while an explicit null
                    // assignment reads true; only whether the setter ran matters.
                    return this.bucketFieldSpecified;
                }
                set{}
            }

    /// <summary>
    /// Backing IdName for mediaAgent, written as an unqualified child element per the XmlElement
    /// attribute on its property.
    /// </summary>
    private IdName mediaAgentField;

    /// <remarks/>
    [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName mediaAgent
    {
        get
        {
            // Reading never creates an IdName. A null here with the flag true means that null was
            // assigned explicitly.
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            // As with the other setters, the flag goes up on null too. getFieldValue still reports
            // false for a null mediaAgent, because it checks for null before it looks at the flag.
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool mediaAgentFieldSpecified;
            /// <summary>
            /// checks if mediaAgentField has any data or not 
            /// </summary>
            public bool ismediaAgentSet
            {
                get{

                    return this.mediaAgentFieldSpecified;
                }
                // Empty setter: assignments are accepted and dropped, and ismediaAgentSet keeps
                // following mediaAgentFieldSpecified only.
                set{
                }
            }
            

    /// <summary>
    /// Backing string for serviceHost, serialized as an attribute. Its field id shares the last
    /// digit 7 with name, so both land in the same switch case in the id-based methods.
    /// </summary>
    private string serviceHostField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string serviceHost
    {
        get
        {
            return this.serviceHostField;
        }
        set
        {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool serviceHostFieldSpecified;
            /// <summary>
            /// checks if serviceHostField has any data or not 
            /// </summary>
            public bool isserviceHostSet
            {
                get{

                    return this.serviceHostFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing IdName for credentials. Every id-based method treats it like mediaAgent, including
    /// the placeholder returned when it is null.
    /// </summary>
    private IdName credentialsField;

    /// <remarks/>
    [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool credentialsFieldSpecified;
            /// <summary>
            /// checks if credentialsField has any data or not 
            /// </summary>
            public bool iscredentialsSet
            {
                get{

                    return this.credentialsFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing bool for useDeduplication. As a value type it starts as false and can never be null,
    /// so useDeduplicationFieldSpecified is the only way to tell an assigned false from one that
    /// was never set.
    /// </summary>
    private bool useDeduplicationField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool useDeduplication
    {
        get
        {
            return this.useDeduplicationField;
        }
        set
        {
            this.useDeduplicationField = value;
            // Assigning false still raises the flag, so a later getFieldValue returns true with a
            // boxed false.
            this.useDeduplicationFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool useDeduplicationFieldSpecified;
            /// <summary>
            /// checks if useDeduplicationField has any data or not 
            /// </summary>
            public bool isuseDeduplicationSet
            {
                get{

                    // When useDeduplication is false and this also reads false, the setter was
                    // never called; the value has not been switched off.
                    return this.useDeduplicationFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing string for cloudType, serialized as an attribute. Its id 10075919 is the only one
    /// here ending in 9, so case 9 of each switch holds just this field.
    /// </summary>
    private string cloudTypeField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string cloudType
    {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool cloudTypeFieldSpecified;
            /// <summary>
            /// checks if cloudTypeField has any data or not 
            /// </summary>
            public bool iscloudTypeSet
            {
                get{

                    return this.cloudTypeFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing string for name, serialized as an attribute called name on the root element.
    /// </summary>
    private string nameField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool nameFieldSpecified;
            /// <summary>
            /// checks if nameField has any data or not 
            /// </summary>
            public bool isnameSet
            {
                get{

                    return this.nameFieldSpecified;
                }
                set{
                }
            }
            
            
                        ///<summary>
                        ///Gets defintion of message
                        /// </summary>
                        public override Cdef getClassDef()
                        {
                            // Builds a new Cdef on every call from the class name, the namespace
                            // string and a fixed numeric id. Nothing is cached, so each call
                            // allocates.
                            Cdef classDef = new Cdef("GoogleCloud","PrireVio",2028483420);

                            return classDef;
                        }

                        /// <summary>
                        /// Gets value of a field an wether is it null or not
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {switch(fieldId % 10) 
                            {
                                // Ids are first sorted by their last decimal digit and then
                                // compared exactly. For example, 14305770 % 10 is 0, so bucket is
                                // found here, while any other id ending in 0 reaches the exact
                                // test, fails it and returns false.
                                case 0:
                                if (fieldId==14305770){
                                                
                                    fieldValue = this.bucket;
                                        
                                    // Returns the flag, not a null test. After bucket = null the
                                    // caller gets a null fieldValue together with true, while a
                                    // bucket that was never assigned gives null with false.
                                    return this.bucketFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // 15937921 % 10 is 1, and mediaAgent is the only field whose id
                                // ends in 1.
                                case 1:
                                if (fieldId==15937921){
                                                
                                                    // For the object-typed fields a null value wins over
                                                    // the flag. Even if mediaAgent was assigned null,
                                                    // the caller receives a new empty IdName and false,
                                                    // so fieldValue is never null on this path.
                                                    if (this.mediaAgent == null)
                                                    {
                                                        // A fresh IdName on each call. It is not stored in
                                                        // mediaAgentField, so filling it in does not change
                                                        // this message.
                                                        fieldValue = new IdName();
                                                        return false;
                                                    }
                                    
                                    fieldValue = this.mediaAgent;
                                        
                                    // Reached only with a non-null mediaAgent. It hands out the
                                    // same object the property holds, so changes the caller makes
                                    // to it show in this message.
                                    return this.mediaAgentFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // 56864 % 10 is 4, and it is the only id here ending in 4. It is
                                // also the one id for which getElementInstance returns an item.
                                case 4:
                                if (fieldId==56864){
                                                
                                                    if (this.deduplicationDBLocation == null)
                                                    {
                                                        // A new empty list is handed back instead of null,
                                                        // and the method reports false. The list is not
                                                        // saved into deduplicationDBLocationField, so adding
                                                        // to it has no effect on the message.
                                                        fieldValue = new List<DedupePath>();
                                                        return false;
                                                    }
                                    
                                    fieldValue = this.deduplicationDBLocation;
                                        
                                    // With a non-null list the flag decides. Only the setter fills
                                    // this field, so the flag is true here unless a caller wrote
                                    // deduplicationDBLocationFieldSpecified = false by hand.
                                    return this.deduplicationDBLocationFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // Two ids end in 7, 642557 for serviceHost and 3373707 for name,
                                // so the else-if chain tells them apart. An id ending in 7 that
                                // matches neither returns false.
                                case 7:
                                if (fieldId==642557){
                                                
                                    fieldValue = this.serviceHost;
                                        
                                    return this.serviceHostFieldSpecified;
                                                

                                }
                                else if (fieldId==3373707){
                                                
                                    fieldValue = this.name;
                                        
                                    return this.nameFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // Case 8 also holds two ids, 3744508 for credentials and 6355398
                                // for useDeduplication, checked in that order.
                                case 8:
                                if (fieldId==3744508){
                                                
                                                    // Same null rule as mediaAgent: a null credentials
                                                    // gives a new IdName and false, whatever the flag
                                                    // says.
                                                    if (this.credentials == null)
                                                    {
                                                        fieldValue = new IdName();
                                                        return false;
                                                    }
                                    
                                    fieldValue = this.credentials;
                                        
                                    return this.credentialsFieldSpecified;
                                                

                                }
                                else if (fieldId==6355398){
                                                
                                    // The bool is boxed into fieldValue. Before any assignment the
                                    // caller sees false together with a false return, and only the
                                    // return value separates that from an explicit false.
                                    fieldValue = this.useDeduplication;
                                        
                                    return this.useDeduplicationFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                case 9:
                                if (fieldId==10075919){
                                                
                                    fieldValue = this.cloudType;
                                        
                                    return this.cloudTypeFieldSpecified;
                                                

                                }
                                else 
                                return false;

                                // Last digits 2, 3, 5 and 6 belong to no field, and a negative id
                                // with a nonzero remainder gives a negative remainder in C#, so
                                // both cases end here with false. On this path and every other
                                // false path except the null placeholders, fieldValue keeps what
                                // the caller passed in.
                                default:
                                    return false;
                            }
                         }

                        /// <summary>
                        /// Sets value of a field based on argument fieldId
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            // Uses the same last-digit routing as getFieldValue. An id that
                            // matches no field is ignored silently rather than reported, so a
                            // mistyped id leaves the message unchanged and gives no sign of it.
                            switch (fieldId % 10) 
                            {
                                case 0:
                                if (fieldId==14305770)
                                {
                                    // Assigns through the property, so the flag is raised as well.
                                    // Null is accepted and still marks bucket as set, while a
                                    // non-string value throws InvalidCastException.
                                    this.bucket = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                case 1:
                                if (fieldId==15937921)
                                {
                                    // A null fieldValue stores null and raises the flag, yet
                                    // getFieldValue keeps reporting mediaAgent as unset because of
                                    // its null check.
                                    this.mediaAgent = ((IdName)(fieldValue));
                                    return;
                                }
                                return;

                                case 4:
                                if (fieldId==56864)
                                {
                                    // The cast needs an actual List<DedupePath>, so another
                                    // collection type, such as a DedupePath array, throws
                                    // InvalidCastException. The list object is kept as is, not
                                    // copied.
                                    this.deduplicationDBLocation = ((List<DedupePath>)(fieldValue));
                                    return;
                                }
                                return;

                                case 7:
                                if (fieldId==642557)
                                {
                                    this.serviceHost = ((string)(fieldValue));
                                    return;
                                }
                                else if (fieldId==3373707)
                                {
                                    this.name = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                case 8:
                                if (fieldId==3744508)
                                {
                                    this.credentials = ((IdName)(fieldValue));
                                    return;
                                }
                                else if (fieldId==6355398)
                                {
                                    // Unboxing requires fieldValue to be a boxed bool. Null throws
                                    // NullReferenceException, and a boxed string such as "true"
                                    // throws InvalidCastException, so callers must convert text
                                    // first.
                                    this.useDeduplication = ((bool)(fieldValue));
                                    return;
                                }
                                return;

                                case 9:
                                if (fieldId==10075919)
                                {
                                    this.cloudType = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                default:
                                // Unknown last digit: nothing is changed.
                                return;
                            }
                        }

                        /// <summary>
                        /// Returns instance of an object based on fieldId
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                        {
                             // Gives a new item object for a list-typed field id and null for any
                             // other id. Here only deduplicationDBLocation qualifies.
                             switch (fieldId % 10) 
                            {
                                case 4:
                                if (fieldId==56864)
                                {
                                    // A new DedupePath on each call, matching the element type of
                                    // List<DedupePath>. This method does not add it to the list.
                                    return new DedupePath();
                                }
                                else 
                                return null;

                                default:
                                    return null;
                            }
                        }

                        /// <summary>
                        ///Gets fieldId based on name form xml
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                             // Maps a property name to its numeric id with an exact,
                             // case-sensitive string match, so "Bucket" or "bucket " fall through
                             // to the default.
                             switch (fieldName) 
                            {
                                // These eight names are the C# property names, and they are also
                                // the XML names, because no serialization attribute here renames
                                // them.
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
                                    // 0 means no field. Passed to getFieldValue it lands on case
                                    // 0, fails the test against 14305770 and returns false, and
                                    // setFieldValue and getFieldDef ignore it the same way. A null
                                    // fieldName also ends here, since a switch on a null string
                                    // goes to default.
                                    return 0;
                            }
                        }

                        /// <summary>
                        ///Gets field defintion of a field based on fieldId
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {switch(fieldId % 10) 
                            {
                                // Returns a new Fdef per call carrying the name, the type
                                // category, the id and two flags. An unknown id gives null, so
                                // callers should null-check the result.
                                case 0:
                                if (fieldId==14305770){
                                                
                                    return new Fdef("bucket", XmlManagedMsg.PrimitiveType.SString, 14305770, false, false);
                                                

                                }
                                else 
                                return null;


                                case 1:
                                if (fieldId==15937921){
                                                
                                    // The IdName fields are described as PrimitiveType.Collection
                                    // rather than as a scalar type, the same category the list
                                    // field uses.
                                    return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Collection, 15937921, false, false);
                                                

                                }
                                else 
                                return null;


                                case 4:
                                if (fieldId==56864){
                                                
                                    // The first of the two bool arguments is true only for this
                                    // list field; every other Fdef in the class passes false
                                    // twice.
                                    return new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Collection, 56864, true, false);
                                                

                                }
                                else 
                                return null;


                                case 7:
                                if (fieldId==642557){
                                                
                                    return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.SString, 642557, false, false);
                                                

                                }
                                else if (fieldId==3373707){
                                                
                                    return new Fdef("name", XmlManagedMsg.PrimitiveType.SString, 3373707, false, false);
                                                

                                }
                                else 
                                return null;


                                case 8:
                                if (fieldId==3744508){
                                                
                                    return new Fdef("credentials", XmlManagedMsg.PrimitiveType.Collection, 3744508, false, false);
                                                

                                }
                                else if (fieldId==6355398){
                                                
                                    return new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398, false, false);
                                                

                                }
                                else 
                                return null;


                                case 9:
                                if (fieldId==10075919){
                                                
                                    return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.SString, 10075919, false, false);
                                                

                                }
                                else 
                                return null;

                                default:
                                    return null;
                            }
                         }

                        /// <summary>
                        /// Gets all the field defintions of a message
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                            // Returns a new list of all eight definitions on every call. The four
                            // strings and the bool come first and the three element-typed fields
                            // last, which is not the declaration order. Each entry equals what
                            // getFieldDef returns for the same id, so a change to one must be
                            // repeated in the other.
                            return new List<Fdef>()
                            {
                                
                            new Fdef("bucket", XmlManagedMsg.PrimitiveType.SString, 14305770, false, false),
                            
                            new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.SString, 642557, false, false),
                            
                            new Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Bool, 6355398, false, false),
                            
                            new Fdef("cloudType", XmlManagedMsg.PrimitiveType.SString, 10075919, false, false),
                            
                            new Fdef("name", XmlManagedMsg.PrimitiveType.SString, 3373707, false, false),
                            
                            new Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Collection, 56864, true, false),
                            
                            new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Collection, 15937921, false, false),
                            
                            new Fdef("credentials", XmlManagedMsg.PrimitiveType.Collection, 3744508, false, false)
                            
                            };

                        }

                        /// <summary>
                        /// Returns the custom attribute of a field
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            // Builds attribute objects that mirror those on the properties, chosen
                            // by field id and attribute kind. Kinds a field does not carry, and
                            // unknown ids, give null.
                            switch (fieldId % 10) 
                            {
                                case 0:
                                if (fieldId==14305770)
                                {
                                    // Attribute-serialized fields answer only XmlAttribute and
                                    // DataMember, so asking bucket for XmlElement returns null.
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 1:
                                if (fieldId==15937921)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                            // Object-typed fields answer XmlElement instead, with
                                            // the unqualified form used on the property. No name
                                            // is given, so the member name serves as the element
                                            // name.
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 4:
                                if (fieldId==56864)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                            // The list field alone has three answers: a named
                                            // XmlElement, an ElementType list attribute and
                                            // DataMember.
                                            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form = XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ElementType:
                                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 7:
                                if (fieldId==642557)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else if (fieldId==3373707)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 8:
                                if (fieldId==3744508)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else if (fieldId==6355398)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 9:
                                if (fieldId==10075919)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                default:
                                    return null;
                            }
                        }

                        /// <summary>
                        /// Returns the class related attribute
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            // Rebuilds the class-level attributes as new objects. It returns
                            // Serializable, the XML root named CVModels_GoogleCloud with an empty
                            // namespace and IsNullable false, and the data-contract marker; any
                            // other kind gives null.
                            switch (attributeName) {
                                case AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case AttributeEnum.XmlRootElement:
                                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloud") {Namespace = "", IsNullable = false};
                                case AttributeEnum.DataContract:
                                    return new IMWSDataContract();
                                default:
                                    return null;
                            }
                        }
    }
}
