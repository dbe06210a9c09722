/*
 * Holds one bucket response record of twelve values, and pairs each value with a boolean flag that
 * records whether it was ever assigned. Every property setter stores the value and raises its
 * flag, and the is…Set getters read that flag back. The overrides give callers a way to walk the
 * message by number instead of by member. getNameToFieldId turns a property name into a numeric
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Each of
 * them switches on the id's last decimal digit and then compares the full id. getAllFields,
 * getClassDef and getClassAttribute describe the whole shape, and getElementInstance makes new
 * items for the one list field.
 */
namespace PrireVio{
        
    /// <summary>
    /// These class attributes set the XML root element name with an empty namespace and mark the
    /// type for data-contract use. getClassAttribute at the end of the class builds matching
    /// attribute objects on demand, so a change here has to be repeated there to keep both views in
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class HPECatalystBucketContentResp : CSMessageBase
    {
        
        /// <summary>
        /// This field is backed by a nested element. When it is null, getFieldValue hands out a
        /// fresh empty IdName and reports the field as unset, whatever its flag says.
        /// </summary>
        private IdName mediaAgentField;
        
        /// <summary>
        /// Each value field is paired with a public …FieldSpecified flag like this one. The
        /// property setter is the only code in the class that sets a flag to true, and nothing in
        /// the class sets one back to false. Because the flags are public fields, outside code can
        /// write them directly, and that is the only way to mark a value as absent again.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value. Only accessFieldSpecified tells
        /// that default apart from a value that was really received.
        /// </summary>
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag below is the only way to tell an explicit false
        /// from a field that was never set.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The list is held by reference, so changes made through the list a caller passed in also
        /// show up here, and they do not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// This defaults to 0 until assigned. Because id is an int, getFieldValue returns it boxed.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string storeField;
        
        public bool storeFieldSpecified;
        
        private string storeOnceHostField;
        
        public bool storeOnceHostFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// This is written as an unqualified child element rather than an XML attribute, because it
        /// is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The flag is raised even when value is null. After that, isMediaAgentSet reads
                // true while getFieldValue still reports the field as unset, because its null
                // check runs first.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag can be changed
        /// only through the mediaAgent setter or by writing mediaAgentFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// This is serialized as an XML attribute on the root element, like the other simple string
        /// fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Assigning null still counts as set, so the flag becomes true and getFieldValue
                // then returns null together with true.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this one ignores writes and only mirrors
        /// passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                // Storing the enum's default value still marks the field as set. Only the flag
                // separates this from the untouched state.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// This is a nested element, like mediaAgent. getFieldValue swaps a null value for a new
        /// empty CloudBucketConfiguration and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get { return this.configurationFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // The value is stored and the flag is raised together, so setting enable to false
                // still counts as an assignment.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get { return this.enableFieldSpecified; }
            set {} 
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
            get { return this.cloudTypeFieldSpecified; }
            set {} 
        }
        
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
            get { return this.nameFieldSpecified; }
            set {} 
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// cloudAccessPaths element with no wrapper element. The ListAttribute names the item type
        /// for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // This keeps the caller's list instance without copying it. Assigning null raises
                // the flag, but getFieldValue still answers with an empty list and false.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get { return this.cloudAccessPathsFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 sets the flag, so a real id of 0 can be told apart from a missing
                // one only by isidSet.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        
        public bool isstoreSet {
            get { return this.storeFieldSpecified; }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storeOnceHost {
            get {
                return this.storeOnceHostField;
            }
            set {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
        }
        
        public bool isstoreOnceHostSet {
            get { return this.storeOnceHostFieldSpecified; }
            set {} 
        }
        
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
            get { return this.usernameFieldSpecified; }
            set {} 
        }

        /// <summary>
        /// This returns a new descriptor on every call, built from the type name, the namespace
        /// name and a fixed number. The name and namespace are literals, so renaming the class or
        /// namespace does not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
            {
                return new XmlManagedMsg.Cdef("HPECatalystBucketContentResp",
                                              "PrireVio",
                                              2015868009);
            }
        /// <summary>
        /// fieldValue receives the current value, and the return value is that field's assignment
        /// flag. For the three nested-object fields, a null value yields a new empty instance and
        /// false instead of null. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId,
                                            ref object fieldValue)
            {
                // Switching on the last decimal digit narrows the search to at most three full-id
                // checks. For example, 9107681 % 10 is 1, so only the mediaAgent, cloudAccessPaths
                // and store ids are compared. A negative id gives a negative remainder in C#,
                // matches no case, and drops to return false.
                switch (fieldId % 10 ) 
                {
                   // Both 2602340 and 4475850 end in 0, so they are told apart by the full
                   // comparisons below.
                   case 0:
                        /* public AccessType access {get;set;} */
                        if (fieldId == 2602340 ) 
                        {
                              // The enum value is boxed into the object reference, so the caller
                              // has to unbox it as AccessType.
                              fieldValue = this.access;
                              return this.accessFieldSpecified;
                        }
                        /* public string storeOnceHost {get;set;} */
                        if (fieldId == 4475850 ) 
                        {
                              fieldValue = this.storeOnceHost;
                              return this.storeOnceHostFieldSpecified;
                        }
                         break;
                   case 1:
                        /* public IdName mediaAgent {get;set;} */
                        if (fieldId == 15937921 ) 
                        {
                             // Checking for null before the flag means a null value always reports
                             // false. The caller also gets a usable empty object instead of a null
                             // reference.
                             if (this.mediaAgent == null) 
                             {
                                  fieldValue = new IdName();
                                  return false;
                              }
                              fieldValue = this.mediaAgent;
                              return this.mediaAgentFieldSpecified;
                         }
                        /* public List<CloudAccessPathsResp> cloudAccessPaths {get;set;} */
                        if (fieldId == 7307381 ) 
                        {
                             // A null list is replaced by a new empty list that is not stored
                             // back. Adding items to it therefore does not change this message.
                             if (this.cloudAccessPaths == null) 
                             {
                                  fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                                  return false;
                              }
                              fieldValue = this.cloudAccessPaths;
                              return this.cloudAccessPathsFieldSpecified;
                         }
                        /* public string store {get;set;} */
                        if (fieldId == 9107681 ) 
                        {
                              fieldValue = this.store;
                              return this.storeFieldSpecified;
                        }
                         break;
                   case 3:
                        /* public string password {get;set;} */
                        if (fieldId == 9026203 ) 
                        {
                              fieldValue = this.password;
                              return this.passwordFieldSpecified;
                        }
                         break;
                   case 5:
                        /* public int id {get;set;} */
                        if (fieldId == 3355 ) 
                        {
                              // The int is boxed here, so the caller must unbox it as int.
                              fieldValue = this.id;
                              return this.idFieldSpecified;
                        }
                         break;
                   case 6:
                        /* public string username {get;set;} */
                        if (fieldId == 2722006 ) 
                        {
                              fieldValue = this.username;
                              return this.usernameFieldSpecified;
                        }
                         break;
                   case 7:
                        /* public bool enable {get;set;} */
                        if (fieldId == 9774467 ) 
                        {
                              // Even a false bool is returned with its flag, so only the return
                              // value says whether false was really assigned.
                              fieldValue = this.enable;
                              return this.enableFieldSpecified;
                        }
                        /* public string name {get;set;} */
                        if (fieldId == 3373707 ) 
                        {
                              fieldValue = this.name;
                              return this.nameFieldSpecified;
                        }
                         break;
                   case 8:
                        /* public CloudBucketConfiguration configuration {get;set;} */
                        if (fieldId == 3372278 ) 
                        {
                             // This follows the same pattern as mediaAgent: a null configuration
                             // produces a new empty object and false, and this field is not
                             // changed.
                             if (this.configuration == null) 
                             {
                                  fieldValue = new CloudBucketConfiguration();
                                  return false;
                              }
                              fieldValue = this.configuration;
                              return this.configurationFieldSpecified;
                         }
                         break;
                   case 9:
                        /* public string cloudType {get;set;} */
                        if (fieldId == 10075919 ) 
                        {
                              fieldValue = this.cloudType;
                              return this.cloudTypeFieldSpecified;
                        }
                         break;
                }
                // This is reached for any id with no match, including 0 from an unknown name.
                // fieldValue keeps whatever the caller passed in.
                return false;
            }

        /// <summary>
        /// Each assignment goes through the public property setter, so it raises the matching flag
        /// exactly as direct property use would. An id with no match falls out of the switch and is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId,
                                            object fieldValue)
            {
                // This uses the same last-digit dispatch as getFieldValue, so a new field has to
                // be added under the same digit branch in every dispatcher.
                switch (fieldId % 10 ) 
                {
                   case 0:
                        /* public AccessType access {get;set;} */
                        if (fieldId == 2602340 ) 
                        {
                              // The cast expects a boxed AccessType. A value of another type
                              // throws InvalidCastException before the property is touched, so the
                              // flag stays as it was.
                              this.access = (AccessType)fieldValue;
                              return;
                        }
                        /* public string storeOnceHost {get;set;} */
                        if (fieldId == 4475850 ) 
                        {
                              this.storeOnceHost = (string)fieldValue;
                              return;
                        }
                         break;
                   case 1:
                        /* public IdName mediaAgent {get;set;} */
                        if (fieldId == 15937921 ) 
                        {
                              // A null fieldValue casts to a null reference here, yet the field is
                              // still marked as set through the setter.
                              this.mediaAgent = (IdName)fieldValue;
                              return;
                        }
                        /* public List<CloudAccessPathsResp> cloudAccessPaths {get;set;} */
                        if (fieldId == 7307381 ) 
                        {
                              // The list passed in is stored as it is, so the caller and this
                              // message share one instance afterwards.
                              this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                              return;
                        }
                        /* public string store {get;set;} */
                        if (fieldId == 9107681 ) 
                        {
                              this.store = (string)fieldValue;
                              return;
                        }
                         break;
                   case 3:
                        /* public string password {get;set;} */
                        if (fieldId == 9026203 ) 
                        {
                              this.password = (string)fieldValue;
                              return;
                        }
                         break;
                   case 5:
                        /* public int id {get;set;} */
                        if (fieldId == 3355 ) 
                        {
                              // Unboxing requires a boxed int. A boxed long throws
                              // InvalidCastException, and a null fieldValue throws
                              // NullReferenceException, so the id is left unchanged in both cases.
                              this.id = (int)fieldValue;
                              return;
                        }
                         break;
                   case 6:
                        /* public string username {get;set;} */
                        if (fieldId == 2722006 ) 
                        {
                              this.username = (string)fieldValue;
                              return;
                        }
                         break;
                   case 7:
                        /* public bool enable {get;set;} */
                        if (fieldId == 9774467 ) 
                        {
                              // A null or non-bool fieldValue throws while unboxing, leaving
                              // enable and its flag untouched.
                              this.enable = (bool)fieldValue;
                              return;
                        }
                        /* public string name {get;set;} */
                        if (fieldId == 3373707 ) 
                        {
                              this.name = (string)fieldValue;
                              return;
                        }
                         break;
                   case 8:
                        /* public CloudBucketConfiguration configuration {get;set;} */
                        if (fieldId == 3372278 ) 
                        {
                              // A null value is stored as null while the flag is still raised,
                              // because the assignment runs through the property setter.
                              this.configuration = (CloudBucketConfiguration)fieldValue;
                              return;
                        }
                         break;
                   case 9:
                        /* public string cloudType {get;set;} */
                        if (fieldId == 10075919 ) 
                        {
                              this.cloudType = (string)fieldValue;
                              return;
                        }
                         break;
                }
            }

        /// <summary>
        /// Only the list field has items to create. Its id ends in 1, and the full id check returns
        /// a new CloudAccessPathsResp for each call. Every other id, including the other fields
        /// ending in 1, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
            {
                 if (fieldId % 10 == 1) 
                 {
                    if (fieldId == 7307381 ) 
                    { 
                       return new CloudAccessPathsResp();
                    }
                 }
                 return null;
            }

        /// <summary>
        /// The match is exact and case-sensitive. "Name" or "ID" therefore fall through and get 0,
        /// just like a name that is not here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    // public IdName mediaAgent {get;set;}
                    case "mediaAgent":
                          // Each id returned here must equal the one tested in getFieldValue,
                          // setFieldValue, getFieldDef and getFieldAttribute. The dispatchers
                          // compare against literals, so a mismatch would make that field
                          // unreachable by id.
                          return 15937921;

                    // public string password {get;set;}
                    case "password":
                          return 9026203;

                    // public AccessType access {get;set;}
                    case "access":
                          return 2602340;

                    // public CloudBucketConfiguration configuration {get;set;}
                    case "configuration":
                          return 3372278;

                    // public bool enable {get;set;}
                    case "enable":
                          return 9774467;

                    // public string cloudType {get;set;}
                    case "cloudType":
                          return 10075919;

                    // public string name {get;set;}
                    case "name":
                          return 3373707;

                    // public List<CloudAccessPathsResp> cloudAccessPaths {get;set;}
                    case "cloudAccessPaths":
                          return 7307381;

                    // public int id {get;set;}
                    case "id":
                          return 3355;

                    // public string store {get;set;}
                    case "store":
                          return 9107681;

                    // public string storeOnceHost {get;set;}
                    case "storeOnceHost":
                          return 4475850;

                    // public string username {get;set;}
                    case "username":
                          return 2722006;

                }
                // 0 is used as the no-match result. It ends in 0, but it equals neither id in that
                // branch, so any dispatcher given 0 returns false or null.
                return 0;
            }

        /// <summary>
        /// This builds a new Fdef with the property name, a primitive-type tag, the same id, and
        /// two flags. An id with no match returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
            {
                switch (fieldId % 10 ) 
                {
                   case 0:
                        /* public AccessType access {get;set;} */
                        if (fieldId == 2602340 ) 
                        {
                              // The ENUM tag and the true fifth argument appear only for this
                              // field.
                              return new XmlManagedMsg.Fdef("access",
                                                            XmlManagedMsg.PrimitiveType.ENUM,
                                                            2602340,
                                                            false,
                                                            true);
                        }
                        /* public string storeOnceHost {get;set;} */
                        if (fieldId == 4475850 ) 
                        {
                              return new XmlManagedMsg.Fdef("storeOnceHost",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            4475850,
                                                            false,
                                                            false);
                        }
                        break;
                   case 1:
                        /* public IdName mediaAgent {get;set;} */
                        if (fieldId == 15937921 ) 
                        {
                              // COMPLEX is the tag used for the nested IdName value. The fourth
                              // argument is false, since this is a single object and not a list.
                              return new XmlManagedMsg.Fdef("mediaAgent",
                                                            XmlManagedMsg.PrimitiveType.COMPLEX,
                                                            15937921,
                                                            false,
                                                            false);
                        }
                        /* public List<CloudAccessPathsResp> cloudAccessPaths {get;set;} */
                        if (fieldId == 7307381 ) 
                        {
                              // The true fourth argument appears only here, on the one List-typed
                              // field. The COMPLEX tag describes its items.
                              return new XmlManagedMsg.Fdef("cloudAccessPaths",
                                                            XmlManagedMsg.PrimitiveType.COMPLEX,
                                                            7307381,
                                                            true,
                                                            false);
                        }
                        /* public string store {get;set;} */
                        if (fieldId == 9107681 ) 
                        {
                              return new XmlManagedMsg.Fdef("store",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            9107681,
                                                            false,
                                                            false);
                        }
                        break;
                   case 3:
                        /* public string password {get;set;} */
                        if (fieldId == 9026203 ) 
                        {
                              return new XmlManagedMsg.Fdef("password",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            9026203,
                                                            false,
                                                            false);
                        }
                        break;
                   case 5:
                        /* public int id {get;set;} */
                        if (fieldId == 3355 ) 
                        {
                              // The INT tag matches the boxed int that getFieldValue returns and
                              // setFieldValue unboxes for this id.
                              return new XmlManagedMsg.Fdef("id",
                                                            XmlManagedMsg.PrimitiveType.INT,
                                                            3355,
                                                            false,
                                                            false);
                        }
                        break;
                   case 6:
                        /* public string username {get;set;} */
                        if (fieldId == 2722006 ) 
                        {
                              return new XmlManagedMsg.Fdef("username",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            2722006,
                                                            false,
                                                            false);
                        }
                        break;
                   case 7:
                        /* public bool enable {get;set;} */
                        if (fieldId == 9774467 ) 
                        {
                              // The BOOL tag matches the bool unboxing in setFieldValue for id
                              // 9774467.
                              return new XmlManagedMsg.Fdef("enable",
                                                            XmlManagedMsg.PrimitiveType.BOOL,
                                                            9774467,
                                                            false,
                                                            false);
                        }
                        /* public string name {get;set;} */
                        if (fieldId == 3373707 ) 
                        {
                              return new XmlManagedMsg.Fdef("name",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            3373707,
                                                            false,
                                                            false);
                        }
                        break;
                   case 8:
                        /* public CloudBucketConfiguration configuration {get;set;} */
                        if (fieldId == 3372278 ) 
                        {
                              // The COMPLEX tag here corresponds to the nested
                              // CloudBucketConfiguration that getFieldValue replaces with an empty
                              // instance when it is null.
                              return new XmlManagedMsg.Fdef("configuration",
                                                            XmlManagedMsg.PrimitiveType.COMPLEX,
                                                            3372278,
                                                            false,
                                                            false);
                        }
                        break;
                   case 9:
                        /* public string cloudType {get;set;} */
                        if (fieldId == 10075919 ) 
                        {
                              return new XmlManagedMsg.Fdef("cloudType",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            10075919,
                                                            false,
                                                            false);
                        }
                        break;
                }
                // This is reached for unknown ids, including 0 and negative values, so callers
                // must check for null before using the result.
                return null;
            }

        /// <summary>
        /// This returns one Fdef for each of the twelve properties, with the same arguments
        /// getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
            {
                // A new list is built on every call, so callers may change it without affecting
                // later calls.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> _h1 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                // The order here does not follow the field declarations. The nine XML-attribute
                // properties come first, and the three element-backed properties come last.
                _h1.Add (new XmlManagedMsg.Fdef("password",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                9026203,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("access",
                                                XmlManagedMsg.PrimitiveType.ENUM,
                                                2602340,
                                                false,
                                                true));

                _h1.Add (new XmlManagedMsg.Fdef("enable",
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                9774467,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("cloudType",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                10075919,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("name",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                3373707,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("id",
                                                XmlManagedMsg.PrimitiveType.INT,
                                                3355,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("store",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                9107681,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("storeOnceHost",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                4475850,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("username",
                                                XmlManagedMsg.PrimitiveType.STRING,
                                                2722006,
                                                false,
                                                false));

                // From here on are the three properties serialized as child elements: mediaAgent,
                // configuration, and the cloudAccessPaths list.
                _h1.Add (new XmlManagedMsg.Fdef("mediaAgent",
                                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                                15937921,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("configuration",
                                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                                3372278,
                                                false,
                                                false));

                _h1.Add (new XmlManagedMsg.Fdef("cloudAccessPaths",
                                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                                7307381,
                                                true,
                                                false));

                // The list holds exactly twelve entries, one for each property. Adding a property
                // means adding an entry here as well as in each dispatcher.
                return _h1;
            }

        /// <summary>
        /// This rebuilds, for one field and one requested kind, the attribute that sits on that
        /// property, as a new object on every call. XmlAttribute and DataMember are answered for
        /// attribute-backed fields, and XmlElement, List and DataMember for element-backed ones.
        /// Any other pairing returns null. DataMember requests get XmlManagedMsg.IMWSDataMember
        /// rather than the framework's DataMember type.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,
                                                            XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10 ) 
                {
                   case 0:
                        /* public AccessType access {get;set;} */
                        if (fieldId == 2602340 ) 
                        {
                              // An inner switch selects the kind of attribute. Asking for
                              // XmlElement on this attribute-backed field reaches the return null
                              // below.
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              // Some fields return null directly here, and others break out to the
                              // final return null. The caller sees null either way.
                              return null;
                        }
                        /* public string storeOnceHost {get;set;} */
                        if (fieldId == 4475850 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              return null;
                        }
                        break;
                   case 1:
                        /* public IdName mediaAgent {get;set;} */
                        if (fieldId == 15937921 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlElement
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     // The Form setting matches the unqualified element form
                                     // declared on the mediaAgent property.
                                     return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              return null;
                        }
                        /* public List<CloudAccessPathsResp> cloudAccessPaths {get;set;} */
                        if (fieldId == 7307381 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlElement
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     // The element name passed in matches the name given on the
                                     // cloudAccessPaths property, with the same unqualified form.
                                     return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 // List
                                 case XmlManagedMsg.AttributeEnum.List:
                                     // Only this field answers a List request. The item type name
                                     // passed in is the literal shown and is not read from the
                                     // property's own attribute.
                                     return new XmlManagedMsg.ListAttribute(
                                                "CVModelsMsg.CloudAccessPathsResp");
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              return null;
                        }
                        /* public string store {get;set;} */
                        if (fieldId == 9107681 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              return null;
                        }
                        break;
                   case 3:
                        /* public string password {get;set;} */
                        if (fieldId == 9026203 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                        }
                        // An unmatched kind for password breaks out of the inner switch and ends
                        // at the shared return null below.
                        break;
                   case 5:
                        /* public int id {get;set;} */
                        if (fieldId == 3355 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                        }
                        break;
                   case 6:
                        /* public string username {get;set;} */
                        if (fieldId == 2722006 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                        }
                        break;
                   case 7:
                        /* public bool enable {get;set;} */
                        if (fieldId == 9774467 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              return null;
                        }
                        /* public string name {get;set;} */
                        if (fieldId == 3373707 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                              return null;
                        }
                        break;
                   case 8:
                        /* public CloudBucketConfiguration configuration {get;set;} */
                        if (fieldId == 3372278 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlElement
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     // configuration is element-backed, so it answers XmlElement
                                     // and DataMember, and an XmlAttribute request returns null.
                                     return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                        }
                        break;
                   case 9:
                        /* public string cloudType {get;set;} */
                        if (fieldId == 10075919 ) 
                        {
                              switch ( attributeName ) 
                              {
                                 // XmlAttribute
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 // DataMember
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                     return new XmlManagedMsg.IMWSDataMember();
                              }
                        }
                        break;
                }
                // This is the common result for unknown ids and for attribute kinds a field does
                // not carry.
                return null;
            }

        /// <summary>
        /// This builds class-level attribute objects mirroring those on the class declaration, as a
        /// new instance on each call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    // SerializableAttribute
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    // XmlRootAttribute
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, empty namespace and non-nullable setting match the
                        // XmlRoot attribute on the class. They have to be changed in both places
                        // together.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContentResp")  {
                           Namespace = "",
                           IsNullable = false };
                    // DataContractAttribute
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                        // Like the DataMember requests, a DataContract request gets the
                        // XmlManagedMsg type rather than the framework's DataContract attribute.
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }

    }
    
}
