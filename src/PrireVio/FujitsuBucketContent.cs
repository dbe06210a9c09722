/*
 * Holds the settings of one cloud bucket, such as bucket name, host, port, proxy, credentials,
 * media agent and configuration, as a message object that can be written as XML or as a data
 * contract and that also exposes its fields by numeric id. Each property setter stores its value
 * and raises a matching public flag, so the object records which fields were ever assigned; the
 * is*Set properties and getFieldValue report those flags. The CSMessageBase overrides form one
 * lookup scheme: getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by switching on its last decimal digit,
 * then comparing the full id. getAllFields, getClassAttribute and getFieldAttribute restate, as
 * runtime objects, the same names, types and serialization attributes that the declarations carry,
 * so the two must be changed together.
 */
using PrireVio;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Twelve data properties follow, each backed by a private field and a public flag. Scalar
    /// values map to XML attributes. The three object-valued ones (mediaAgent, configuration,
    /// credentials) map to unqualified child elements, a split that getFieldAttribute and
    /// getAllFields repeat by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FujitsuBucketContent : CSMessageBase {

        /// <summary>
        /// Backing store for bucket; write it only through the bucket setter so that
        /// bucketFieldSpecified stays in step with it.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Presence flag for bucket. It is false after construction and set to true by every
        /// assignment through the setter, even when the assigned value is null. It is public, so
        /// outside code can clear it to make getFieldValue and isbucketSet report the field as
        /// unset again.
        /// </summary>
        public bool bucketFieldSpecified;

        private string passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// Can hold null; getFieldValue then hands back a new empty IdName instead of this field.
        /// </summary>
        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// An unassigned enum field holds the enum's zero value, so only accessFieldSpecified shows
        /// whether access was really given.
        /// </summary>
        private AccessType accessField;

        public bool accessFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// Plain int, so an unassigned port reads as 0; only portFieldSpecified tells a real 0
        /// apart from a port never given.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Can hold null; getFieldValue then substitutes a new empty CloudBucketConfiguration.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        public bool configurationFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Defaults to false, so enableFieldSpecified is what separates an explicit false from no
        /// value at all.
        /// </summary>
        private bool enableField;

        public bool enableFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Leaves every field at its default and every presence flag false. A new instance
        /// therefore reports no field as set until a setter or setFieldValue runs.
        /// </summary>
        public FujitsuBucketContent() {
        }

        /// <summary>
        /// Serialized as an XML attribute and as a data member. All twelve properties share this
        /// pattern: the getter returns the field unchanged, and the setter stores the value and
        /// then marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Raising the flag here is what makes getFieldValue and isbucketSet return true
                // afterwards; assigning null still counts as set.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Its setter has an empty body, so assigning true or false here
        /// changes nothing; to clear the flag, write bucketFieldSpecified directly.
        /// </summary>
        public bool isbucketSet {   
            get {
                return bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and returned as given, with no transformation, and written out as an XML
        /// attribute like the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested IdName written as an unqualified child element rather than an attribute,
        /// because it is an object and not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The flag is raised even for null, but getFieldValue checks for null before it
                // reads this flag, so a null mediaAgent still reads back as unset.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {   
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed attribute. getFieldDef describes it as CvEnum, and it is the only field whose
        /// definition passes true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Besides the public flag, this is the only way to tell an explicit zero-valued access
        /// from one never assigned.
        /// </summary>
        public bool isaccessSet {   
            get {
                return accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute; no format is checked when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return serviceHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still marks port as specified, so a zero from a real assignment and a zero
        /// from no assignment differ only in portFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than comparing port with 0 to decide whether a port was supplied.
        /// </summary>
        public bool isportSet {   
            get {
                return portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CloudBucketConfiguration written as a child element. When it is null, getFieldValue
        /// hands back a new empty instance and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get {
                return configurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName child element, handled like mediaAgent: null reads back through getFieldValue as
        /// a fresh empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes with a (bool) cast, so giving the enable id a null or non-bool
        /// value throws rather than leaving the field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from an enable that was never assigned.
        /// </summary>
        public bool isenableSet {   
            get {
                return enableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return proxyAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by its name and namespace, plus a fixed
        /// numeric value that is passed along as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FujitsuBucketContent","PrireVio",2018311015);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// assigned. The switch on fieldId % 10 narrows the field to a small group of candidate
        /// ids, and an exact compare then picks the field. For example, 3446913 % 10 is 3, so case
        /// 3 is taken; the password test fails and the port test matches, giving portField and
        /// portFieldSpecified. An unknown id, including 0 from getNameToFieldId, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: 
                    
                    // 14305770 ends in 0, so it is tested here along with 2602340 and 12218790. A
                    // new field must be placed in the case that matches its last digit, or it will
                    // never be found.
                    if((fieldId==14305770)) {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    if((fieldId==2602340)) {
                        // The enum is boxed into fieldValue. The result depends only on the flag,
                        // so an unset access yields its default value together with false.
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if((fieldId==12218790)) {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    
                    // Reached when the id ends in 0 but is none of the three ids above.
                    return false;
                case 1: 
                    
                    if((fieldId==15937921)) {
                        // A null mediaAgent yields a fresh empty IdName and false, so callers
                        // never get null back for this field. The result is false here even if the
                        // flag was raised by assigning null.
                        if((this.mediaAgent==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    
                    return false;
                case 2: 
                    
                    // No field id ends in 2, 4 or 5, so those cases return false for any id.
                    return false;
                case 3: 
                    
                    if((fieldId==9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if((fieldId==3446913)) {
                        // port is boxed as an int; with no assignment it returns 0 together with
                        // false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    
                    return false;
                case 4: 
                    
                    return false;
                case 5: 
                    
                    return false;
                case 6: 
                    
                    if((fieldId==2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    
                    return false;
                case 7: 
                    
                    if((fieldId==642557)) {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if((fieldId==9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    
                    return false;
                case 8: 
                    
                    if((fieldId==3372278)) {
                        // Same null substitution as mediaAgent, but with an empty
                        // CloudBucketConfiguration as the placeholder.
                        if((this.configuration==null)) {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if((fieldId==3744508)) {
                        // credentials shares the last digit 8 with configuration and is checked
                        // second; a null value gives an empty IdName and false.
                        if((this.credentials==null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    
                    return false;
                case 9: 
                    
                    if((fieldId==10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    
                    return false;
                // Reached only for negative ids, whose remainder is negative in C#; any
                // non-negative id gives a remainder from 0 to 9.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public property, so the
        /// matching presence flag is raised just as with a direct assignment. Dispatch mirrors
        /// getFieldValue: last digit first, then the exact id, and an id that matches no field is
        /// ignored without error. Each branch casts without checks. A value of the wrong type
        /// throws InvalidCastException, and null for port, enable or access throws
        /// NullReferenceException on unboxing. Null for a string or object field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: 
                    
                    if((fieldId==14305770)) {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==2602340)) {
                        // Unboxes straight to AccessType; a boxed value of an unrelated type
                        // throws instead of being converted.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if((fieldId==12218790)) {
                        this.proxyAddress = ((string)(fieldValue));
                        return;
                    }
                    
                    return;
                case 1: 
                    
                    if((fieldId==15937921)) {
                        // A null value is stored and flagged as set, yet getFieldValue still
                        // reports mediaAgent as unset because of its null check.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    
                    return;
                case 2: 
                    
                    return;
                case 3: 
                    
                    if((fieldId==9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==3446913)) {
                        // Only a boxed int unboxes here; a boxed long or a numeric string throws
                        // InvalidCastException instead of being converted.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    
                    return;
                case 4: 
                    
                    return;
                case 5: 
                    
                    return;
                case 6: 
                    
                    if((fieldId==2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    
                    return;
                case 7: 
                    
                    if((fieldId==642557)) {
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==9774467)) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    
                    return;
                case 8: 
                    
                    if((fieldId==3372278)) {
                        // The reference is stored as given, so the caller and this object share
                        // the same CloudBucketConfiguration afterwards.
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    if((fieldId==3744508)) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    
                    return;
                case 9: 
                    
                    if((fieldId==10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    
                    return;
                // Negative ids land here and change nothing.
                default:  break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so the remainder has no effect and the method
        /// returns null for every id. That includes the ids of mediaAgent, configuration and
        /// credentials.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id the other methods dispatch on. The match is exact and
        /// case-sensitive, so "Bucket" or "bucket " returns 0, which no field uses; passing that 0
        /// on makes getFieldValue return false and setFieldValue do nothing. For example, "port"
        /// returns 3446913, which getFieldValue then routes through case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bucket": 
                    return 14305770;
                case "password": 
                    return 9026203;
                case "mediaAgent": 
                    return 15937921;
                case "access": 
                    return 2602340;
                case "serviceHost": 
                    return 642557;
                case "port": 
                    return 3446913;
                case "configuration": 
                    return 3372278;
                case "credentials": 
                    return 3744508;
                case "enable": 
                    return 9774467;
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
        /// Builds a new Fdef on each call, holding the field's name, primitive type and id, using
        /// the same last-digit dispatch as getFieldValue; unknown ids return null. The values must
        /// match the entries in getAllFields, which repeats them in a separate list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: 
                    
                    if((fieldId==14305770)) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CvString, 14305770, false, false);
                    }
                    if((fieldId==2602340)) {
                        // access is the only field typed CvEnum and the only one whose last
                        // argument is true.
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.CvEnum, 2602340, false, true);
                    }
                    if((fieldId==12218790)) {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.CvString, 12218790, false, false);
                    }
                    
                    return null;
                case 1: 
                    
                    if((fieldId==15937921)) {
                        // The three object-valued fields are all typed CvObject; their concrete
                        // classes, IdName or CloudBucketConfiguration, are not recorded in the
                        // definition.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CvObject, 15937921, false, false);
                    }
                    
                    return null;
                case 2: 
                    
                    return null;
                case 3: 
                    
                    if((fieldId==9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CvString, 9026203, false, false);
                    }
                    if((fieldId==3446913)) {
                        // port is the only field described as CvInteger, matching the int cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.CvInteger, 3446913, false, false);
                    }
                    
                    return null;
                case 4: 
                    
                    return null;
                case 5: 
                    
                    return null;
                case 6: 
                    
                    if((fieldId==2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CvString, 2722006, false, false);
                    }
                    
                    return null;
                case 7: 
                    
                    if((fieldId==642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CvString, 642557, false, false);
                    }
                    if((fieldId==9774467)) {
                        // enable is the only CvBool field; the remaining scalars are CvString.
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.CvBool, 9774467, false, false);
                    }
                    
                    return null;
                case 8: 
                    
                    if((fieldId==3372278)) {
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CvObject, 3372278, false, false);
                    }
                    if((fieldId==3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CvObject, 3744508, false, false);
                    }
                    
                    return null;
                case 9: 
                    
                    if((fieldId==10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.CvString, 10075919, false, false);
                    }
                    
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all twelve field definitions, so a caller that changes it
        /// does not affect later calls. The nine attribute-serialized fields come first and the
        /// three element-serialized objects last. This order differs from the declaration order of
        /// the properties, and code that walks the list sees it in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CvString, 14305770, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CvString, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.CvEnum, 2602340, false, true));
            list.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CvString, 642557, false, false));
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.CvInteger, 3446913, false, false));
            list.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.CvBool, 9774467, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.CvString, 10075919, false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.CvString, 12218790, false, false));
            list.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CvString, 2722006, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CvObject, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.CvObject, 3372278, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CvObject, 3744508, false, false));
            return list;
        }

        /// <summary>
        /// Recreates, for one field, the serialization attribute declared on its property. Scalar
        /// fields answer XmlAttributeAttribute, object fields answer XmlElementAttribute with Form
        /// set to Unqualified, and every field answers IMWSDataMember in the place of the
        /// DataMember attribute. Any other kind, including asking a scalar field for
        /// XmlElementAttribute, returns null, as does an unknown id. A new attribute object is
        /// created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            object o;
            switch(fieldId%10) {
                case 0: 
                    
                    if((fieldId==14305770)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    if((fieldId==2602340)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    if((fieldId==12218790)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                case 1: 
                    
                    if((fieldId==15937921)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Form is set after construction to match the Unqualified form in
                                // the property's own XmlElement attribute; leaving it unset would
                                // give the attribute's default form instead.
                                o = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(o)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                case 2: 
                    
                    return null;
                case 3: 
                    
                    if((fieldId==9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    if((fieldId==3446913)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                case 4: 
                    
                    // No field id ends in 4 or 5, so these cases give null for any attribute kind.
                    return null;
                case 5: 
                    
                    return null;
                case 6: 
                    
                    if((fieldId==2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                case 7: 
                    
                    if((fieldId==642557)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    if((fieldId==9774467)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                case 8: 
                    
                    if((fieldId==3372278)) {
                        switch(attributeName) {
                            // configuration, like the other object fields, answers only
                            // XmlElementAttribute and IMWSDataMember; a request for
                            // XmlAttributeAttribute falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                o = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(o)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    if((fieldId==3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                o = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(o)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                case 9: 
                    
                    if((fieldId==10075919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                o = new System.Xml.Serialization.XmlAttributeAttribute();
                                return ((System.Attribute)(o));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                o = new XmlManagedMsg.IMWSDataMember();
                                return ((System.Attribute)(o));
                            default: 
                                return null;
                        }
                    }
                    
                    return null;
                // Reached only for negative ids.
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Recreates the class-level attributes on demand: Serializable, the XmlRoot with its
        /// element name, empty namespace and IsNullable false, and IMWSDataContract in the place of
        /// DataContract. Kinds not listed return null. The values duplicate those on the class
        /// declaration and must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute o;
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    o = new System.SerializableAttribute();
                    return ((System.Attribute)(o));
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Namespace and IsNullable are set after construction because the constructor
                    // used takes only the element name.
                    o = new System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucketContent");
                    ((System.Xml.Serialization.XmlRootAttribute)(o)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(o)).IsNullable = false;
                    return ((System.Attribute)(o));
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    o = new XmlManagedMsg.IMWSDataContract();
                    return ((System.Attribute)(o));
                default: 
                    return null;
            }
        }
    }
}
