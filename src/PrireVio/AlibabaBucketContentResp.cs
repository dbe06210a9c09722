/*
 * Holds one bucket description message with sixteen fields. Each field is kept in a private
 * backing field next to a public flag that records whether a value was ever assigned through its
 * property. The typed properties serve direct use and XML or DataContract serialization. The
 * overridden CSMessageBase methods give a generic, number-keyed view of the same fields:
 * getNameToFieldId turns a field name into its number, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then branch first on that number modulo 10
 * and then on the full number. A field's number must therefore match in every one of these
 * methods, and a field counts as present only when its flag is set, whatever value it holds.
 */
namespace PrireVio
{
    /// <summary>
    /// AlibabaBucketContentResp
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlibabaBucketContentResp : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with the public bool declared right after it. The
        /// property setter writes both, so the flag turns true on the first assignment, even when
        /// the value is null or the type's default, and no code in this class sets it back to
        /// false.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Public, so code outside the class can read or clear it directly. isaccessSet and
        /// getFieldValue both report this flag rather than looking at accessField.
        /// </summary>
        public bool accessFieldSpecified;

        private CloudBucketConfiguration configurationField;

        public bool configurationFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Like the other string fields, bucketField starts as null, and bucketFieldSpecified stays
        /// false until the bucket setter runs.
        /// </summary>
        private string bucketField;

        public bool bucketFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string storageClassField;

        public bool storageClassFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// As an int, portField holds 0 until assigned, so only portFieldSpecified tells an
        /// explicitly stored 0 apart from a port that was never set.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        /// <summary>
        /// false is both the default and a legal value here, so enableFieldSpecified is the only
        /// way to tell an explicit false from an unset field.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Starts as null. The setter stores whatever list reference it receives, so the caller and
        /// this object share one list after assignment.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        public bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Like port, id reads as 0 until assigned, and only idFieldSpecified shows whether that 0
        /// was stored on purpose.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AccessType access
        {
            get
            {
                // Before any assignment this returns the enum's zero value, and
                // accessFieldSpecified is then false.
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                // Setting the flag here is what makes getFieldValue report access as present, so
                // the flag must be set in the same setter that stores the value.
                this.accessFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessSet
        {
            get
            {
                // Reports only whether the access setter has run, not whether access differs from
                // its default.
                return this.accessFieldSpecified;
            }
            // The setter ignores its value, so assigning isaccessSet changes nothing. To clear the
            // state, write accessFieldSpecified itself.
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                // A null configuration is stored as given. getFieldValue checks for null before it
                // reads the flag, so a null still reads as absent there.
                this.configurationField = value;
                // Set even when value is null, so isconfigurationSet can be true while
                // configuration is null.
                this.configurationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // As with configuration, assigning null marks credentials as specified, but
                // getFieldValue still returns an empty IdName and false for it.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            {
                // This flag can disagree with getFieldValue: after credentials = null it is true,
                // yet getFieldValue reports false.
                return this.credentialsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                // For string fields such as bucket, assigning null marks the field specified, and
                // getFieldValue then hands back null with true. The message-typed fields behave
                // differently.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // The value goes into passwordField unchanged. getFieldValue returns it as is for
                // number 9026203, and getFieldAttribute answers for it as an XML attribute.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Assigning null here marks mediaAgent specified, yet getFieldValue substitutes a
                // new IdName and reports false.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                // The string is stored without checks. Any text, the empty string or null is
                // accepted and marks the field specified.
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                // Like the other attribute strings, serviceHost is kept exactly as assigned, and
                // its flag turns true even for null.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                // Any int is stored as is, with no range limit applied by the setter, and
                // portFieldSpecified becomes true.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                // Assigning false still sets enableFieldSpecified, which is what lets
                // getFieldValue report an explicit false as present.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                // Stored without checks, so the value returned through getFieldValue for number
                // 10075919 is exactly what was assigned.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // name is stored as given. Its number, 3373707, ends in 7, so the number-keyed
                // methods look for it in bucket 7 together with serviceHost and enable.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                // This replaces the whole list reference. getElementInstance supplies new
                // CloudAccessPathsResp items, but adding them to the list is up to the caller.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudAccessPathsSet
        {
            get
            {
                // True after any assignment, including a null or empty list. getFieldValue returns
                // false for a null list whatever this flag says.
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Assigning 0 still marks id as specified, so an explicit 0 and an unset id stay
                // distinguishable.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                // proxyAddress is stored without parsing or validation, and its flag turns true
                // even for null.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                // username is stored as given and shares bucket 6 with no other field in the
                // number-keyed methods.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusernameSet
        {
            get
            {
                // The last of the sixteen flags. Like the others, it turns true only through the
                // username setter or a direct write to usernameFieldSpecified.
                return this.usernameFieldSpecified;
            }
            // Ignores the assigned value, like every is...Set setter in this class.
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("AlibabaBucketContentResp", "PrireVio", 2029391811); }

        /// <summary>
        /// Gets the value of a field using a field-number
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch happens in two steps: fieldId % 10 picks a bucket, then each branch
            // compares the full number. For example, 2602340 % 10 = 0 lands in case 0 and matches
            // access, while 3355 % 10 = 5 lands in case 5 and matches id. No field ends in 2 or 4,
            // and a negative fieldId gives a negative remainder, so both fall straight through to
            // return false.
            switch (fieldId % 10)
            {
            case 0:
                if (2602340 == fieldId)
                {
                    fieldValue = this.access;
                    // In each matched branch fieldValue receives the current value, and the
                    // returned bool is the assignment flag, not a check on the value itself.
                    return this.accessFieldSpecified;
                }
                else if (14305770 == fieldId)
                {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                else if (12218790 == fieldId)
                {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
            case 1:
                if (15937921 == fieldId)
                {
                    // For message-typed fields, a null value is replaced by a new empty IdName and
                    // reported as false, so the caller never gets null for mediaAgent. This null
                    // check comes before the flag, so a null assigned through the setter still
                    // reads as absent.
                    if (this.mediaAgent == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                else if (15715261 == fieldId)
                {
                    fieldValue = this.storageClass;
                    // storageClass, a string, has no null check: a null stored through the setter
                    // comes back as null with true.
                    return this.storageClassFieldSpecified;
                }
                else if (7307381 == fieldId)
                {
                    // A null list is reported as a new empty list with false. That empty list is
                    // not stored back, so cloudAccessPaths itself stays null.
                    if (this.cloudAccessPaths == null) { fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>(); return false; }
                    fieldValue = this.cloudAccessPaths;
                    return this.cloudAccessPathsFieldSpecified;
                }
                break;
            case 3:
                if (9026203 == fieldId)
                {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                else if (3446913 == fieldId)
                {
                    // port is boxed into fieldValue as an int. A port that was never set yields 0
                    // with false.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 5:
                if (3355 == fieldId)
                {
                    // id is boxed the same way, so a caller must unbox it as int and check the
                    // returned bool to tell a real 0 from an unset id.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if (2722006 == fieldId)
                {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;
            case 7:
                if (642557 == fieldId)
                {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                else if (9774467 == fieldId)
                {
                    // enable is boxed as a bool. An unset field yields false with false, and an
                    // explicit false yields false with true.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                else if (3373707 == fieldId)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                if (3372278 == fieldId)
                {
                    // Same null substitution as mediaAgent: a new empty CloudBucketConfiguration
                    // is returned with false, and configurationField is left null.
                    if (this.configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                else if (3744508 == fieldId)
                {
                    // credentials shares IdName with mediaAgent, so both hand back a fresh empty
                    // IdName when null.
                    if (this.credentials == null) { fieldValue = new IdName(); return false; }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            case 9:
                if (10075919 == fieldId)
                {
                    // The only field whose number ends in 9, so case 9 holds this single
                    // comparison.
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached for an unknown number, for the 0 that getNameToFieldId returns on an unknown
            // name, or for a negative number. In these cases fieldValue keeps whatever the caller
            // passed in.
            return false;
        }

        /// <summary>
        /// Sets the value of a field specified by field-id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-compare dispatch as getFieldValue. A number with no match
            // is silently ignored: nothing is stored and no exception is thrown.
            switch (fieldId % 10)
            {
            case 0:
                if (2602340 == fieldId)
                {
                    // The cast unboxes fieldValue, so a value that the cast to AccessType does not
                    // accept throws InvalidCastException, and null throws NullReferenceException.
                    // Because the assignment goes through the property, accessFieldSpecified also
                    // becomes true.
                    this.access = ((AccessType)(fieldValue));
                }
                else if (14305770 == fieldId)
                {
                    // Casting null to a reference type succeeds, so null is accepted for string
                    // and message fields. The field then holds null but is marked specified.
                    this.bucket = ((string)(fieldValue));
                }
                else if (12218790 == fieldId)
                {
                    this.proxyAddress = ((string)(fieldValue));
                }
                break;
            case 1:
                if (15937921 == fieldId)
                {
                    // Goes through the mediaAgent setter, so the flag is set. A later
                    // getFieldValue still reports false if the value stored was null.
                    this.mediaAgent = ((IdName)(fieldValue));
                }
                else if (15715261 == fieldId)
                {
                    this.storageClass = ((string)(fieldValue));
                }
                else if (7307381 == fieldId)
                {
                    // The list is stored by reference, not copied, and an object of any other type
                    // throws InvalidCastException.
                    this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
                }
                break;
            case 3:
                if (9026203 == fieldId)
                {
                    this.password = ((string)(fieldValue));
                }
                else if (3446913 == fieldId)
                {
                    // Unboxing needs the exact type, so a boxed long or short throws
                    // InvalidCastException here even when its value would fit in an int.
                    this.port = ((int)(fieldValue));
                }
                break;
            case 5:
                if (3355 == fieldId)
                {
                    // id follows the same rule as port: only a boxed int is accepted, and null
                    // throws NullReferenceException.
                    this.id = ((int)(fieldValue));
                }
                break;
            case 6:
                if (2722006 == fieldId)
                {
                    this.username = ((string)(fieldValue));
                }
                break;
            case 7:
                if (642557 == fieldId)
                {
                    this.serviceHost = ((string)(fieldValue));
                }
                else if (9774467 == fieldId)
                {
                    // Only a boxed bool is accepted, so a string such as "true" throws
                    // InvalidCastException.
                    this.enable = ((bool)(fieldValue));
                }
                else if (3373707 == fieldId)
                {
                    this.name = ((string)(fieldValue));
                }
                break;
            case 8:
                if (3372278 == fieldId)
                {
                    // configuration is taken as given. A CloudBucketConfiguration created by
                    // getFieldValue for a null field only ends up stored here if the caller passes
                    // it back.
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                }
                else if (3744508 == fieldId)
                {
                    this.credentials = ((IdName)(fieldValue));
                }
                break;
            case 9:
                if (10075919 == fieldId)
                {
                    // Like the other string fields, any string or null is accepted and marks
                    // cloudType specified.
                    this.cloudType = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Gets the value of an array like member specified by field-id for updating.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 1 holds a list member: 7307381 % 10 = 1. Every other remainder goes
            // directly to return null.
            switch (fieldId % 10)
            {
            case 1:
                if (7307381 == fieldId)
                {
                    // Returns a new, empty CloudAccessPathsResp on each call. This method does not
                    // add it to cloudAccessPaths or touch its flag.
                    return new CloudAccessPathsResp();
                }
                break;
            }
            // Returns null for every other number, including the single-object message fields
            // mediaAgent, configuration and credentials.
            return null;
        }

        /// <summary>
        /// Gets the field-number associated with the field-name 
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property names, so "Access" or "ACCESS" fall
            // through to the return of 0.
            switch (fieldName)
            {
            case "access":
                // These numbers must be the same ones compared in getFieldValue, setFieldValue,
                // getFieldDef, getElementInstance and getFieldAttribute. Changing one here alone
                // would make the name-based path miss the field.
                return 2602340;
            case "configuration":
                return 3372278;
            case "credentials":
                return 3744508;
            case "bucket":
                return 14305770;
            case "password":
                return 9026203;
            case "mediaAgent":
                return 15937921;
            case "storageClass":
                return 15715261;
            case "serviceHost":
                return 642557;
            case "port":
                return 3446913;
            case "enable":
                return 9774467;
            case "cloudType":
                return 10075919;
            case "name":
                return 3373707;
            case "cloudAccessPaths":
                return 7307381;
            case "id":
                return 3355;
            case "proxyAddress":
                return 12218790;
            case "username":
                return 2722006;
            }
            // 0 stands for an unknown name. No field has number 0, so passing it on yields false
            // in getFieldValue, no change in setFieldValue and null from the other lookups.
            return 0;
        }

        /// <summary>
        /// Gets the field definition using the field-number
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue and builds a new Fdef on each call instead
            // of reusing a shared instance.
            switch (fieldId % 10)
            {
            case 0:
                if (2602340 == fieldId)
                {
                    // access is the only field typed ENUM and the only one whose last Fdef
                    // argument is true.
                    return new global::XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
                }
                else if (14305770 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                }
                else if (12218790 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                }
                break;
            case 1:
                if (15937921 == fieldId)
                {
                    // mediaAgent, configuration and credentials are described as MESSAGE with
                    // false as the fourth argument, which separates them from cloudAccessPaths.
                    return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                }
                else if (15715261 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("storageClass", global::XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
                }
                else if (7307381 == fieldId)
                {
                    // cloudAccessPaths is also MESSAGE, but it is the only field whose fourth
                    // argument is true, and it is the only List-typed member.
                    return new global::XmlManagedMsg.Fdef("cloudAccessPaths", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7307381, true, false);
                }
                break;
            case 3:
                if (9026203 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                }
                else if (3446913 == fieldId)
                {
                    // port and id are the two INT fields and enable the only BOOL. Every other
                    // attribute-style field is STRING.
                    return new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                }
                break;
            case 5:
                if (3355 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
                break;
            case 6:
                if (2722006 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
                break;
            case 7:
                if (642557 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                }
                else if (9774467 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                }
                else if (3373707 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 8:
                if (3372278 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("configuration", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3372278, false, false);
                }
                else if (3744508 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                }
                break;
            case 9:
                if (10075919 == fieldId)
                {
                    return new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                }
                break;
            }
            // Returns null for any number not listed, including 0 and negative numbers.
            return null;
        }

        /// <summary>
        /// Gets all field defintions
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of the same sixteen definitions that getFieldDef returns one at a
            // time, with identical arguments. The attribute-style fields come first and the four
            // MESSAGE fields last, so the order differs from the order in which the properties are
            // declared. Neither method is built from the other, so a field added to one must also
            // be added to the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new global::XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true),
            new global::XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false),
            new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
            new global::XmlManagedMsg.Fdef("storageClass", global::XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false),
            new global::XmlManagedMsg.Fdef("serviceHost", global::XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
            new global::XmlManagedMsg.Fdef("port", global::XmlManagedMsg.PrimitiveType.INT, 3446913, false, false),
            new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false),
            new global::XmlManagedMsg.Fdef("cloudType", global::XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
            new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
            new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
            new global::XmlManagedMsg.Fdef("proxyAddress", global::XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false),
            new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
            new global::XmlManagedMsg.Fdef("configuration", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3372278, false, false),
            new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false),
            new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false),
            new global::XmlManagedMsg.Fdef("cloudAccessPaths", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7307381, true, false)
            });
        }

        /// <summary>
        /// .NET Attribute specific to this field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object that mirrors the attributes on the matching property.
            // XML-attribute fields answer for XmlAttribute, element fields answer for XmlElement,
            // and every field answers for IMWSDataMember. Any other kind gives null.
            switch (fieldId % 10)
            {
            case 0:
                if (2602340 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // For access, asking for XmlElement or ManagedList falls to the default
                        // branch and gives null, since this field is described as an XML
                        // attribute.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (14305770 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // bucket, like the other string, int, bool and enum fields, answers only
                        // for XmlAttribute and IMWSDataMember.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (12218790 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (15937921 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        // mediaAgent answers with an XmlElementAttribute that has no element name
                        // and Unqualified form, like the one declared on the property. Asking it
                        // for XmlAttribute gives null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (15715261 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (7307381 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        // cloudAccessPaths is the only field that answers for three attribute
                        // kinds: XmlElement with the explicit name "cloudAccessPaths", ManagedList
                        // and IMWSDataMember.
                        return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.ManagedList:
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (9026203 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (3446913 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // port answers in the same way as the string attributes. The field's type
                        // is not reflected in the attribute returned here.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (3355 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (2722006 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (642557 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (9774467 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (3373707 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (3372278 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        // configuration and credentials answer like mediaAgent: an unnamed,
                        // Unqualified XmlElementAttribute and an IMWSDataMember.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (3744508 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (10075919 == fieldId)
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for a number with no matching field. For a known field, an unsupported
            // attribute kind already returns null from its inner switch.
            return null;
        }

        /// <summary>
        /// .NET Attribute specific to this class
        /// </summary>
        /// <param name="attributeName"></param>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for Serializable, XmlRoot or IMWSDataContract, and null for
            // any other kind, such as XmlElement.
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the root element name, the empty namespace and IsNullable=false from the
                // class's own XmlRoot declaration, so the two must be changed together.
                return new global::System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="CVModels_AlibabaBucketContentResp"};
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            // Reached only for attribute kinds other than the three handled above.
            return null;
        }
    }
}
