/*
 * Holds fifteen response values, each paired with a public presence flag. A generic message layer
 * can read and write these values in two ways: through typed properties mapped for XmlSerializer
 * and DataContractSerializer, or through integer field ids. Every property setter stores its value
 * and raises the matching flag, so "present" means "assigned at least once", not "non-null".
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute each narrow by the id's last decimal digit
 * (id % 10) and then compare the exact id. getAllFields lists the same fifteen descriptors that
 * getFieldDef returns one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
        
namespace PrireVio{
#pragma warning disable
/// <summary>
/// The class-level attributes map the type to the root element
/// CVModels_S3CompatibleBucketContentResp, with an empty namespace and IsNullable false.
/// getClassAttribute builds the same XmlRoot settings at runtime, so changing one without the other
/// leaves the declared and the reported root disagreeing.
/// </summary>
[SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class S3CompatibleBucketContentResp : CSMessageBase
    {


        /// <summary>
        /// Backing store for access, written as an XML attribute. It is the only field whose
        /// descriptor marks it as optional and as an enumeration.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Nested object written as an unqualified child element. It stays null until assigned, and
        /// getFieldValue then hands out a new empty CloudBucketConfiguration instead of null.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        /// <summary>
        /// Same IdName type and same element mapping as mediaAgentField. The dispatch methods tell
        /// the two apart only by their ids, 3744508 here and 15937921 for mediaAgent.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// String fields such as this one start as null and are written as XML attributes.
        /// getFieldValue returns them without a null check, so a null string can be reported as
        /// present.
        /// </summary>
        private System.String bucketField;

        /// <summary>
        /// Stored exactly as assigned, with no conversion in this class. getFieldDef types it as a
        /// plain String attribute.
        /// </summary>
        private System.String passwordField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports it absent and returns
        /// a new IdName, even if mediaAgentFieldSpecified is already true.
        /// </summary>
        private IdName mediaAgentField;

        private System.String serviceHostField;

        /// <summary>
        /// Value type, so it reads 0 before any assignment. Only portFieldSpecified can tell an
        /// assigned 0 from that default.
        /// </summary>
        private System.Int32 portField;

        /// <summary>
        /// Reads false before any assignment. enableFieldSpecified is what separates an explicit
        /// false from the default.
        /// </summary>
        private System.Boolean enableField;

        /// <summary>
        /// Typed as a plain string rather than an enumeration, so any text is accepted on
        /// assignment.
        /// </summary>
        private System.String cloudTypeField;

        private System.String nameField;

        /// <summary>
        /// The one list-valued field. It holds a single reference, so the property stores and
        /// returns the caller's list itself, and later edits to that list do not touch the presence
        /// flag.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        /// <summary>
        /// Like portField, reads 0 until assigned.
        /// </summary>
        private System.Int32 idField;

        private System.String proxyAddressField;

        private System.String usernameField;

        /// <summary>
        /// One presence flag per backing field. Each starts false and is set true by its property
        /// setter; nothing in this class sets a flag back to false, but other code can, because
        /// these are public fields. They carry no DataMember attribute, so DataContractSerializer
        /// leaves them out of this DataContract type.
        /// </summary>
        public Boolean accessFieldSpecified=false;

        public Boolean configurationFieldSpecified=false;

        public Boolean credentialsFieldSpecified=false;

        public Boolean bucketFieldSpecified=false;

        public Boolean passwordFieldSpecified=false;

        public Boolean mediaAgentFieldSpecified=false;

        public Boolean serviceHostFieldSpecified=false;

        public Boolean portFieldSpecified=false;

        public Boolean enableFieldSpecified=false;

        public Boolean cloudTypeFieldSpecified=false;

        public Boolean nameFieldSpecified=false;

        /// <summary>
        /// Becomes true on any assignment to cloudAccessPaths, including an empty list or null.
        /// </summary>
        public Boolean cloudAccessPathsFieldSpecified=false;

        public Boolean idFieldSpecified=false;

        public Boolean proxyAddressFieldSpecified=false;

        public Boolean usernameFieldSpecified=false;

        /// <summary>
        /// The setter raises the flag on every call, even when the new value equals the old one.
        /// Assigning default(AccessType) therefore still marks access as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports accessFieldSpecified. The setter body is empty, so any value assigned here is
        /// discarded; the flag changes only through the access setter or by writing the public
        /// field. The other is...Set properties below follow the same pattern for their own fields.
        /// </summary>
        public Boolean isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises configurationFieldSpecified. getFieldValue checks for null
        /// before the flag, so it still reports this field absent after a null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public Boolean isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Behaves like configuration: a null assignment sets the flag, but getFieldValue still
        /// answers absent while the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public Boolean iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assignment marks bucket present, and getFieldValue(14305770) then yields null
        /// together with true, because string fields have no null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String bucket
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

        public Boolean isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigned and read back unchanged; setFieldValue(9026203, ...) reaches this setter and so
        /// also raises passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String password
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

        public Boolean ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the IdName type with credentials. A caller writing through setFieldValue must use
        /// id 15937921 to land here rather than in credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        public Boolean ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 642557, ends in 7, so it shares a dispatch case
        /// with enable and name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String serviceHost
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

        public Boolean isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Worked example: on a fresh object getFieldValue(3446913) yields boxed 0 and false; after
        /// port = 0 it yields boxed 0 and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 port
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

        public Boolean isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still raises enableFieldSpecified, so an explicit false is reported as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Boolean enable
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

        public Boolean isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No validation of the text; any string, including null, is stored and marks the field
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String cloudType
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

        public Boolean iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name "name" maps to id 3373707 in getNameToFieldId, which falls in dispatch case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String name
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

        public Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement names the member directly, XmlSerializer writes each list item as a
        /// repeated cloudAccessPaths element under the root, with no wrapper element. ListAttribute
        /// records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
        [System.Runtime.Serialization.DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public Boolean iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3355, is the only one ending in 5, so case 5 of every dispatch method holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 id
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

        public Boolean isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. It shares dispatch case 0 with access and bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String proxyAddress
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

        public Boolean isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field whose id ends in 6 (2722006), so it alone fills case 6 of each dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String username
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

        public Boolean isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the type name, the namespace name and a
        /// fixed integer taken as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("S3CompatibleBucketContentResp", "PrireVio", 2016109771);

        }

        /// <summary>
        /// Looks a field up by id. The switch on fieldId % 10 picks a small group of candidates, an
        /// exact comparison picks one, the value goes into fieldValue, and the return is that
        /// field's presence flag. For example, 3373707 % 10 = 7, so case 7 tests 642557 and 9774467
        /// before matching 3373707 and returning name. Unknown ids return false and leave
        /// fieldValue unchanged; this includes the 0 that getNameToFieldId gives for unknown names,
        /// and negative ids, whose negative remainder hits default.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Enums, integers and booleans are boxed into the object slot. The caller
                        // gets a copy, not a reference into this instance.
                        fieldValue = this.access;
                        return accessFieldSpecified;
                    }
                    else if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three ids falls out here, with
                    // fieldValue untouched.
                    return false;

                case 1:
                    if (fieldId == 15937921)
                    {
                        // Class-typed fields never hand out null. A missing object becomes a new
                        // empty IdName reported as absent, whatever the flag says.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    else if (fieldId == 7307381)
                    {
                        if (this.cloudAccessPaths == null)
                        {
                            // A null list becomes a new empty list plus false. That list is not
                            // stored in this object, so items the caller adds to it are lost.
                            fieldValue = new List<PrireVio.CloudAccessPathsResp>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so changes the caller makes alter
                            // this object without affecting the flag.
                            fieldValue = this.cloudAccessPaths;
                            return cloudAccessPathsFieldSpecified;
                        }
                    }
                    return false;

                case 3:
                    if (fieldId == 9026203)
                    {
                        // Strings pass through even when null; the flag alone decides the return
                        // value.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return portFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355)
                    {
                        // 3355 % 10 = 5, the only id in this case.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    else if (fieldId == 9774467)
                    {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 3372278)
                    {
                        if (this.configuration == null)
                        {
                            // Same substitution as for mediaAgent: a new empty configuration is
                            // returned, not stored, and the field is reported absent.
                            fieldValue = new PrireVio.CloudBucketConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.configuration;
                            return configurationFieldSpecified;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // credentials gets the same fallback as mediaAgent, a fresh IdName
                            // with false.
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    return false;

                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    return false;

                // No field id ends in 2 or 4, so those remainders, like negative ones, come here
                // and report absent.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises the
        /// presence flag; unknown ids are ignored without error. The casts are direct. A value of
        /// the wrong runtime type throws InvalidCastException, and null passed for port, id, enable
        /// or access throws NullReferenceException while unboxing. In both cases the field and its
        /// flag stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // The object must hold a boxed AccessType (or its exact underlying type)
                        // for this unboxing to succeed.
                        this.access = (AccessType)fieldValue;
                        break;
                    }
                    else if (fieldId == 14305770)
                    {
                        this.bucket = (System.String)fieldValue;
                        break;
                    }
                    else if (fieldId == 12218790)
                    {
                        this.proxyAddress = (System.String)fieldValue;
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 15937921)
                    {
                        // Accepts null. The flag is still set, but getFieldValue will report the
                        // field absent while it stays null.
                        this.mediaAgent = (IdName)fieldValue;
                        break;
                    }
                    else if (fieldId == 7307381)
                    {
                        // Stores the given list reference unchanged. Null is accepted and still
                        // marks the field present.
                        this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (System.String)fieldValue;
                        break;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing needs exactly Int32. For example, a boxed long 443 throws
                        // InvalidCastException here even though the value fits.
                        this.port = (System.Int32)fieldValue;
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (System.Int32)fieldValue;
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = (System.String)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (System.String)fieldValue;
                        break;
                    }
                    else if (fieldId == 9774467)
                    {
                        // A boxed bool is required; any other type, such as the string "true",
                        // fails the cast.
                        this.enable = (System.Boolean)fieldValue;
                        break;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 3372278)
                    {
                        // Any object that is not a CloudBucketConfiguration throws here, before
                        // the property setter runs.
                        this.configuration = (CloudBucketConfiguration)fieldValue;
                        break;
                    }
                    else if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (System.String)fieldValue;
                        break;
                    }
                    break;

                // Remainders with no case, and unknown ids, change nothing and raise no flag.
                default:
                    break;


            }
        }

        /// <summary>
        /// Only cloudAccessPaths (7307381, remainder 1) is a list, so it is the only id that yields
        /// a new item. mediaAgent, whose id 15937921 also ends in 1, returns null, as does every
        /// other id. Each call creates a separate CloudAccessPathsResp that is not added to the
        /// stored list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381)
                    {
                        return new CloudAccessPathsResp();
                    }
                    return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. These ids must stay in step with
        /// every dispatch method in this class, or a lookup by name reaches the wrong field or
        /// none. An unknown name, and also null (which a string switch sends to default), gives 0,
        /// and no dispatch method accepts 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "access":
                    fieldId = 2602340;
                    break;
                case "configuration":
                    fieldId = 3372278;
                    break;
                case "credentials":
                    fieldId = 3744508;
                    break;
                case "bucket":
                    fieldId = 14305770;
                    break;
                case "password":
                    fieldId = 9026203;
                    break;
                case "mediaAgent":
                    fieldId = 15937921;
                    break;
                case "serviceHost":
                    fieldId = 642557;
                    break;
                case "port":
                    fieldId = 3446913;
                    break;
                case "enable":
                    fieldId = 9774467;
                    break;
                case "cloudType":
                    fieldId = 10075919;
                    break;
                case "name":
                    fieldId = 3373707;
                    break;
                case "cloudAccessPaths":
                    fieldId = 7307381;
                    break;
                case "id":
                    fieldId = 3355;
                    break;
                case "proxyAddress":
                    fieldId = 12218790;
                    break;
                case "username":
                    fieldId = 2722006;
                    break;
                default:
                    fieldId = 0;
                    break;
            }
             // The value here is always one of the fifteen ids listed above, or 0.
             return fieldId;
        }

        /// <summary>
        /// Builds a fresh descriptor per call for a known id and returns null otherwise. The break
        /// after each case leads to the final return null when the remainder matches but the exact
        /// id does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // access is the only descriptor built with isOptional true and isEnum
                        // true; every other descriptor passes isOptional false and omits isEnum.
                        return new Fdef(
                            fieldName:"access",
                            primitiveType:PrimitiveType.Enumeration,
                            fieldId:2602340,
                            isList:false,
                            isOptional:true, isEnum:true);
                    }
                    else if (fieldId == 14305770)
                    {
                        return new Fdef(
                            fieldName:"bucket",
                            primitiveType:PrimitiveType.String,
                            fieldId:14305770,
                            isList:false,
                            isOptional:false);
                    }
                    else if (fieldId == 12218790)
                    {
                        return new Fdef(
                            fieldName:"proxyAddress",
                            primitiveType:PrimitiveType.String,
                            fieldId:12218790,
                            isList:false,
                            isOptional:false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef(
                            fieldName:"mediaAgent",
                            primitiveType:PrimitiveType.Class,
                            fieldId:15937921,
                            isList:false,
                            isOptional:false);
                    }
                    else if (fieldId == 7307381)
                    {
                        // isList true marks the one repeated field. primitiveType is Class because
                        // its items are CloudAccessPathsResp objects.
                        return new Fdef(
                            fieldName:"cloudAccessPaths",
                            primitiveType:PrimitiveType.Class,
                            fieldId:7307381,
                            isList:true,
                            isOptional:false);
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef(
                            fieldName:"password",
                            primitiveType:PrimitiveType.String,
                            fieldId:9026203,
                            isList:false,
                            isOptional:false);
                    }
                    else if (fieldId == 3446913)
                    {
                        return new Fdef(
                            fieldName:"port",
                            primitiveType:PrimitiveType.Int32,
                            fieldId:3446913,
                            isList:false,
                            isOptional:false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef(
                            fieldName:"id",
                            primitiveType:PrimitiveType.Int32,
                            fieldId:3355,
                            isList:false,
                            isOptional:false);
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef(
                            fieldName:"username",
                            primitiveType:PrimitiveType.String,
                            fieldId:2722006,
                            isList:false,
                            isOptional:false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef(
                            fieldName:"serviceHost",
                            primitiveType:PrimitiveType.String,
                            fieldId:642557,
                            isList:false,
                            isOptional:false);
                    }
                    else if (fieldId == 9774467)
                    {
                        return new Fdef(
                            fieldName:"enable",
                            primitiveType:PrimitiveType.Boolean,
                            fieldId:9774467,
                            isList:false,
                            isOptional:false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef(
                            fieldName:"name",
                            primitiveType:PrimitiveType.String,
                            fieldId:3373707,
                            isList:false,
                            isOptional:false);
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // Nested objects are described as Class with isList false; the same holds
                        // for credentials and mediaAgent below.
                        return new Fdef(
                            fieldName:"configuration",
                            primitiveType:PrimitiveType.Class,
                            fieldId:3372278,
                            isList:false,
                            isOptional:false);
                    }
                    else if (fieldId == 3744508)
                    {
                        return new Fdef(
                            fieldName:"credentials",
                            primitiveType:PrimitiveType.Class,
                            fieldId:3744508,
                            isList:false,
                            isOptional:false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef(
                            fieldName:"cloudType",
                            primitiveType:PrimitiveType.String,
                            fieldId:10075919,
                            isList:false,
                            isOptional:false);
                    }
                    break;

            }
            // Reached after a case's break when no exact id matched, and also for remainders with
            // no case, such as 2 or 4.
            return null;

        }

        /// <summary>
        /// Returns a new list of fifteen descriptors on each call, ordered with the scalar fields
        /// first, then the three class-typed fields, then the list field. This is not declaration
        /// order. Each entry repeats the arguments getFieldDef uses for the same id, so a change to
        /// one must be mirrored in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();

            // The same optional, enumeration flags as getFieldDef gives for 2602340.
            all_fields.Add(new Fdef(
                        fieldName:"access",
                        primitiveType:PrimitiveType.Enumeration,
                        fieldId:2602340,
                        isList:false,
                        isOptional:true, isEnum:true));
            all_fields.Add(new Fdef(
                        fieldName:"bucket",
                        primitiveType:PrimitiveType.String,
                        fieldId:14305770,
                        isList:false,
                        isOptional:false));
            all_fields.Add(new Fdef(
                        fieldName:"password",
                        primitiveType:PrimitiveType.String,
                        fieldId:9026203,
                        isList:false,
                        isOptional:false));

            all_fields.Add(new Fdef(
                        fieldName:"serviceHost",
                        primitiveType:PrimitiveType.String,
                        fieldId:642557,
                        isList:false,
                        isOptional:false));
            all_fields.Add(new Fdef(
                        fieldName:"port",
                        primitiveType:PrimitiveType.Int32,
                        fieldId:3446913,
                        isList:false,
                        isOptional:false));

            all_fields.Add(new Fdef(
                        fieldName:"enable",
                        primitiveType:PrimitiveType.Boolean,
                        fieldId:9774467,
                        isList:false,
                        isOptional:false));

            all_fields.Add(new Fdef(
                        fieldName:"cloudType",
                        primitiveType:PrimitiveType.String,
                        fieldId:10075919,
                        isList:false,
                        isOptional:false));

            all_fields.Add(new Fdef(
                        fieldName:"name",
                        primitiveType:PrimitiveType.String,
                        fieldId:3373707,
                        isList:false,
                        isOptional:false));
            all_fields.Add(new Fdef(
                        fieldName:"id",
                        primitiveType:PrimitiveType.Int32,
                        fieldId:3355,
                        isList:false,
                        isOptional:false));
            all_fields.Add(new Fdef(
                        fieldName:"proxyAddress",
                        primitiveType:PrimitiveType.String,
                        fieldId:12218790,
                        isList:false,
                        isOptional:false));

            all_fields.Add(new Fdef(
                        fieldName:"username",
                        primitiveType:PrimitiveType.String,
                        fieldId:2722006,
                        isList:false,
                        isOptional:false));

            all_fields.Add(new Fdef(
                        fieldName:"configuration",
                        primitiveType:PrimitiveType.Class,
                        fieldId:3372278,
                        isList:false,
                        isOptional:false));
            all_fields.Add(new Fdef(
                        fieldName:"credentials",
                        primitiveType:PrimitiveType.Class,
                        fieldId:3744508,
                        isList:false,
                        isOptional:false));
            all_fields.Add(new Fdef(
                        fieldName:"mediaAgent",
                        primitiveType:PrimitiveType.Class,
                        fieldId:15937921,
                        isList:false,
                        isOptional:false));

            // The list descriptor comes last; a caller walking this list in order meets it after
            // every scalar and nested field.
            all_fields.Add(new Fdef(
                        fieldName:"cloudAccessPaths",
                        primitiveType:PrimitiveType.Class,
                        fieldId:7307381,
                        isList:true,
                        isOptional:false));
            return all_fields;
        }
        /// <summary>
        /// Serializable and XMLRoot are answered by the switch, and IMWSContract by the following
        /// if; any other request gets null. The XmlRoot built here repeats the class declaration's
        /// element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3CompatibleBucketContentResp"){Namespace = "",IsNullable = false};
            }
            // Reached only when the switch had no matching case, since both of its cases return.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSContract){
                   return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. Fields mapped to XML
        /// attributes answer XMLAttribute, nested-object fields answer XMLElementRootUnqualified,
        /// and every known field answers IMWSMember. An unsupported kind, an unknown id, or an
        /// unmatched remainder returns null. For example, asking for XMLAttribute on configuration
        /// (3372278, case 8) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementRootUnqualified:
                              // The element carries no explicit name, as on the property
                              // declaration, so its XML name comes from the member name.
                              return new System.Xml.Serialization.XmlElementAttribute()
                              {
                                     Form = XmlSchemaForm.Unqualified
                              };

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementRootUnqualified:
                              // Unlike the other element fields, this one passes its name
                              // explicitly, matching the property's own XmlElement attribute.
                              return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths")
                              {
                                     Form = XmlSchemaForm.Unqualified
                              };


                            // Only this field answers the Type request, with a ListAttribute
                            // naming its item type.
                            case XmlManagedMsg.AttributeEnum.Type:
                              return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");


                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementRootUnqualified:
                              return new System.Xml.Serialization.XmlElementAttribute()
                              {
                                     Form = XmlSchemaForm.Unqualified
                              };

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    else if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElementRootUnqualified:
                              return new System.Xml.Serialization.XmlElementAttribute()
                              {
                                     Form = XmlSchemaForm.Unqualified
                              };

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                         case XmlManagedMsg.AttributeEnum.IMWSMember:
                             return new XmlManagedMsg.IMWSDataMember();
                          
                          default:
                            return null;
                        }
                    }
                    break;

            }
            // Reached when the remainder has a case but no exact id matched, or when the remainder
            // has no case at all.
            return null;
        }
    }
#pragma warning restore
}
