/*
 * Carries fifteen settings for a cloud storage bucket (access mode, bucket, credentials, host,
 * port, proxy, access paths and more) and lets them be read and written both through typed
 * properties and through numeric field ids. Each property setter stores the value and raises a
 * matching public Specified flag, so an assigned value can be told apart from a default; the
 * is...Set properties expose those flags. The CSMessageBase overrides form a lookup table:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue switch on
 * that id, getFieldDef, getAllFields and getElementInstance describe or create field values, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id-keyed method
 * first branches on the id's last decimal digit and then compares the full id, so the same ids
 * must stay in step across all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The XML root name and the three class-level attributes declared here are rebuilt as fresh
    /// instances by getClassAttribute, so a change to one side has to be repeated on the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class WasabiHotBucketContentResp : CSMessageBase
    {
        /// <summary>
        /// Holds the enum default until the access setter runs, and accessFieldSpecified stays
        /// false until then.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Public and writable from outside, so code can raise or lower it without touching
        /// accessField; the property setter only ever sets it to true and nothing in this class
        /// resets it.
        /// </summary>
        public bool accessFieldSpecified;

        /// <summary>
        /// Stays null until assigned; while null, getFieldValue hands out a new empty
        /// CloudBucketConfiguration and reports false instead of returning null.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        /// <summary>
        /// Raised by the configuration setter even when null is assigned, yet getFieldValue still
        /// reports false for a null configuration, so for this field the flag alone does not decide
        /// the result.
        /// </summary>
        public bool configurationFieldSpecified;

        /// <summary>
        /// Handled like configurationField: while null, getFieldValue returns a fresh IdName
        /// together with false.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Set to true by any write through credentials, including a write of null.
        /// </summary>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; getFieldValue returns a null string as it is, without
        /// the empty-instance substitution used for the entity fields.
        /// </summary>
        private string bucketField;

        public bool bucketFieldSpecified;

        /// <summary>
        /// Held and returned as a plain string by both the property and getFieldValue, with the
        /// same set-flag handling as the other strings.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// One of the four entity-typed fields, and one of the three nested-object fields, whose
        /// null value getFieldValue swaps for a new instance.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// A null host is stored and returned as null; only serviceHostFieldSpecified shows whether
        /// it was ever assigned.
        /// </summary>
        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// Defaults to 0, and getFieldValue returns that 0 alongside a false result, so callers
        /// must check the returned bool rather than the value to learn whether a port was given.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Defaults to false, which can only be told apart from an explicit false through
        /// enableFieldSpecified.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and read back through field id 10075919, the only id
        /// ending in 9.
        /// </summary>
        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        /// <summary>
        /// Shares digit bucket 7 with serviceHost and enable in every id-keyed method.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// The only list field: it starts null rather than empty, getElementInstance supplies new
        /// items for it, and while it is null getFieldValue returns a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;

        public bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Defaults to 0 like port; the Specified flag is what separates an unset id from an id of
        /// 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Stored as a plain string; its id 12218790 ends in 0, so it shares the first digit bucket
        /// with access and bucket.
        /// </summary>
        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        /// <summary>
        /// Its id 2722006 is the only one ending in 6.
        /// </summary>
        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; because AccessType is an enum, setFieldValue unboxes into
        /// it, so a null or a value of another type throws instead of being ignored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                // The value is stored before the flag is raised; the flag never drops back, so
                // assigning the default value still marks the field as specified.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of accessFieldSpecified: the empty setter discards any assignment, so
        /// setting isaccessSet to false does not clear the flag.
        /// </summary>
        public bool isaccessSet
        {
            get { return this.accessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since its type is a
        /// nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                // Raised even for null, which leaves the flag true while getFieldValue reports the
                // null configuration as unset.
                this.configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped by the empty setter; only the configuration setter or a direct
        /// write to configurationFieldSpecified changes what this returns.
        /// </summary>
        public bool isconfigurationSet
        {
            get { return this.configurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested IdName written as an unqualified child element, like mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// <summary>
        /// Returns credentialsFieldSpecified unchanged, even when credentials holds null.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet
        {
            get { return this.bucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, with the same handling as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested IdName written as an unqualified child element; getFieldAttribute answers
        /// xmlElementAttribute for it, not xmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; setFieldValue casts the incoming object to string, so a
        /// non-string value throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isserviceHostSet
        {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes into this property, so the incoming object must be a boxed int; a
        /// boxed long or a string throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes a bool here, so a null or a non-bool object throws rather than
        /// setting false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet
        {
            get { return this.enableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; no values are checked, so any string is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute and mapped from the name "name" to id 3373707 by
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own cloudAccessPaths element, and ListAttribute carries
        /// the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                // Keeps the reference the caller passes in, so later changes made through that
                // same list object are visible here.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag even when the list is null; getFieldValue, in contrast, reports a null
        /// list as unset.
        /// </summary>
        public bool iscloudAccessPathsSet
        {
            get { return this.cloudAccessPathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; its id 3355 is the only one ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute and set through setFieldValue with a string cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        public bool isproxyAddressSet
        {
            get { return this.proxyAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; the last of the fifteen properties, each paired with an
        /// is...Set view.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is not computed from the other two.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WasabiHotBucketContentResp", "PrireVio", 2021538417);
        }
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// counts as specified. The last digit picks a case first: for port, 3446913 % 10 is 3, so
        /// case 3 is entered, the second comparison matches, and the boxed port is returned with
        /// portFieldSpecified. An unknown id, including 0 from getNameToFieldId, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in 2 or 4 match no case and drop to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-typed and string fields are returned even when unset, so fieldValue
                    // then holds the default and only the returned bool shows the field was never
                    // assigned.
                    if (fieldId == 2602340)
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    else if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null is never handed back for an entity field: a new empty instance
                        // comes back with false, so callers can use fieldValue without a null
                        // check.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else if (fieldId == 7307381)
                    {
                        // A null list is replaced by a new empty list for the caller, while this
                        // object's own field stays null.
                        if (this.cloudAccessPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths;
                        return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        // The int is boxed here, so the caller receives an object holding the
                        // port.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // 3355 % 10 is 5, so id alone occupies this case.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    // All three ids in this case end in 7 (642557, 9774467, 3373707) and are told
                    // apart by the full comparison.
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Same null substitution as mediaAgent, with a new
                        // CloudBucketConfiguration returned as unset.
                        if (this.configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    else if (fieldId == 3744508)
                    {
                        // credentials shares digit 8 with configuration and gets the same null
                        // substitution with a new IdName.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by an unknown id or by a known last digit whose full id matches nothing.
            return false;
        }
        /// <summary>
        /// Routes a value to the property setter for the given id, so the matching Specified flag
        /// rises just as with a direct assignment. Each cast throws InvalidCastException when the
        /// object has the wrong runtime type, and for access, port, id and enable a null throws
        /// because it cannot be unboxed; for strings and entity fields a null is stored and the
        /// flag is still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {         
            switch (fieldId % 10)
            {
                // Listed first but used only for last digits that have no case (2 and 4); such ids
                // are ignored without an error.
                default:
                    return;
                case 0:
                    if (fieldId == 2602340)
                    {
                        this.access = (AccessType)fieldValue;
                        return;
                    }
                    else if (fieldId == 14305770)
                    {
                        this.bucket = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 12218790)
                    {
                        this.proxyAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    else if (fieldId == 7307381)
                    {
                        // The list passed in is stored as the field value, with no check of its
                        // items.
                        this.cloudAccessPaths = (System.Collections.Generic.List<CloudAccessPathsResp>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxes the incoming object into an int before the port setter runs.
                        this.port = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9774467)
                    {
                        // Unboxes to bool; only a boxed bool is accepted.
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    else if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh item for a list field so its elements can be created one at a time; only
        /// cloudAccessPaths (7307381, last digit 1) qualifies, and every other id, including
        /// mediaAgent which shares digit 1, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 7307381)
                {
                    return new CloudAccessPathsResp();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Port" returns 0. The
        /// returned ids are the ones every other lookup here compares against, so a renamed
        /// property must keep its string and id in step everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "access":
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
            // 0 ends in digit 0, but no field uses 0, so any later lookup with it finds nothing.
            return 0;
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id, built new on each call; the nested
        /// objects and the list use the entity kind, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // access is the only field given a fifth argument and the only one of enum
                        // kind.
                        return new Fdef("access", PrimitiveType.kEnumType, 2602340U, false, true); 
                    }
                    else if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.kStringType, 14305770U); 
                    }
                    else if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.kStringType, 12218790U); 
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.kEntityType, 15937921U); 
                    }
                    else if (fieldId == 7307381)
                    {
                        // The fourth argument true appears only here, on cloudAccessPaths, the one
                        // list-typed field.
                        return new Fdef("cloudAccessPaths", PrimitiveType.kEntityType, 7307381U, true); 
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.kStringType, 9026203U); 
                    }
                    else if (fieldId == 3446913)
                    {
                        return new Fdef("port", PrimitiveType.kIntType, 3446913U); 
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.kIntType, 3355U); 
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.kStringType, 2722006U); 
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.kStringType, 642557U); 
                    }
                    else if (fieldId == 9774467)
                    {
                        return new Fdef("enable", PrimitiveType.kBoolType, 9774467U); 
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.kStringType, 3373707U); 
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.kEntityType, 3372278U); 
                    }
                    else if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.kEntityType, 3744508U); 
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.kStringType, 10075919U); 
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all fifteen definitions on each call, with the eleven scalar and
        /// string fields first and the four entity fields last, an order that differs from
        /// declaration order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("access", PrimitiveType.kEnumType, 2602340U, false, true),
                new Fdef("bucket", PrimitiveType.kStringType, 14305770U),
                new Fdef("password", PrimitiveType.kStringType, 9026203U),
                new Fdef("serviceHost", PrimitiveType.kStringType, 642557U),
                new Fdef("port", PrimitiveType.kIntType, 3446913U),
                new Fdef("enable", PrimitiveType.kBoolType, 9774467U),
                new Fdef("cloudType", PrimitiveType.kStringType, 10075919U),
                new Fdef("name", PrimitiveType.kStringType, 3373707U),
                new Fdef("id", PrimitiveType.kIntType, 3355U),
                new Fdef("proxyAddress", PrimitiveType.kStringType, 12218790U),
                new Fdef("username", PrimitiveType.kStringType, 2722006U),
                new Fdef("configuration", PrimitiveType.kEntityType, 3372278U),
                new Fdef("credentials", PrimitiveType.kEntityType, 3744508U),
                new Fdef("mediaAgent", PrimitiveType.kEntityType, 15937921U),
                new Fdef("cloudAccessPaths", PrimitiveType.kEntityType, 7307381U, true)
            };
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on a property so they can be asked for by
        /// id and kind. Scalar and string fields answer xmlAttributeAttribute, nested fields answer
        /// xmlElementAttribute with unqualified form, and every known field answers IMWSDataMember;
        /// any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // A kind not listed here leaves the inner switch, skips the remaining
                        // else-if branches and reaches the break, ending in null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // Built without an element name, matching the unnamed XmlElement
                                // declared on mediaAgent.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // Carries the explicit element name that the property declares for
                                // its items.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.listAttribute:
                                // listAttribute is answered only for this field; every other id
                                // returns null for it.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp"); 
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // Built without a name and with unqualified form, matching the
                                // configuration property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also the result for an unknown id or a kind the field does not carry.
            return null;
        }
        /// <summary>
        /// Returns new instances of the three class-level attributes on request; the XmlRoot copy
        /// keeps the empty namespace and IsNullable false from the declaration, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WasabiHotBucketContentResp") { Namespace = "", IsNullable = false }; 
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
