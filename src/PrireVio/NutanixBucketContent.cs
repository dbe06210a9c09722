/*
 * Holds a set of bucket connection settings as a message object that can be read and written three
 * ways: through ordinary properties, through XML or data-contract serialization, or through
 * integer field IDs used by the CSMessageBase overrides. Each value has a private backing field
 * and a public boolean flag, and each property setter stores the value and raises the flag, so an
 * untouched field can be told apart from one set to null, zero or false. The ID that
 * getNameToFieldId returns for a name is the key that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on, first by its last decimal digit and then by exact match.
 * getAllFields and getClassDef describe the whole type, so every ID constant must stay identical
 * across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The class attributes here are the same ones getClassAttribute rebuilds at run time: the root
    /// element name, the empty namespace and IsNullable = false. If one side is changed, the other
    /// must be changed to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixBucketContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]    
    public class NutanixBucketContent : CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public flag that starts false. Only the
        /// matching property setter sets that flag to true, and no code in this class sets it back
        /// to false.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// The flag is public, so code outside the class can clear or raise it without touching the
        /// value. getFieldValue returns this flag, so changing it directly changes what that method
        /// reports.
        /// </summary>
        public bool bucketFieldSpecified = false;

        private string passwordField;
        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Object-valued fields (mediaAgent, configuration, credentials) stay null until assigned.
        /// getFieldValue treats null specially for these three.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;

        private AccessType accessField;
        public bool accessFieldSpecified = false;

        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// For value-type fields such as port and enable, the getter returns 0 or false even when
        /// nothing was ever assigned. Only the flag tells "unset" apart from "explicitly 0" or
        /// "explicitly false".
        /// </summary>
        private int portField;
        public bool portFieldSpecified = false;

        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified = false;

        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;

        private bool enableField;
        public bool enableFieldSpecified = false;

        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;

        private string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;

        private string usernameField;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes it as bucket="..." on the root
        /// element rather than as a child element.
        /// </summary>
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
                // The value is stored as given, including null. Setting bucket = null still marks
                // the field as specified, so getFieldValue will then return null together with
                // true.
                this.bucketField = value;
                // Raising the flag on every assignment is what lets the ID-based accessors report
                // the field as present, even when the assigned value equals the default.
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. It gives a property-style way to check presence without
        /// reaching the public field directly.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            // The empty setter discards any assignment, so isbucketSet = false has no effect. The
            // flag changes only through the bucket setter or by writing bucketFieldSpecified
            // directly.
            set { }
        }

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
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Marked as an XML element with unqualified form, so it is written as a child element with
        /// no namespace prefix rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }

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

        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set { }
        }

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
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// port is an int, so the setter accepts any int value, including zero and negatives; no
        /// range check is applied here.
        /// </summary>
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
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because false is also the default, isenableSet is the only way to know whether false was
        /// chosen or simply never set.
        /// </summary>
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
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set { }
        }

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
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }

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
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set { }
        }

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
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set { }
        }

        #region CSMessageBase 

        /// <summary>
        /// Returns a new class descriptor on every call, built from the type name, the namespace
        /// string and a fixed integer. That integer is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef()
        {
            return new XmlManagedMsg.Cdef("NutanixBucketContent",  "PrireVio",  2019268262);
        }

        /// <summary>
        /// Looks up a field by ID, writes its current value into fieldValue and returns that
        /// field's flag. For an unknown ID it returns false and leaves fieldValue as the caller
        /// passed it in.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object  fieldValue)
        {
            // Switching on the last digit narrows the exact comparisons to that digit's IDs. For
            // example, 3446913 % 10 is 3, so only password and port are checked. No ID ends in 2,
            // 4 or 5, so those digits and negative remainders fall through to false.
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 14305770)
                {
                    // The value is written before the flag is returned, so even an unset string
                    // yields null in fieldValue together with false.
                    fieldValue = bucket;
                    return this.bucketFieldSpecified;
                }
                if(fieldId == 2602340)
                {
                    // access is an enum, so an unset field still yields the enum's default value,
                    // boxed, along with false.
                    fieldValue = access;
                    return this.accessFieldSpecified;
                }
                if(fieldId == 12218790)
                {
                    fieldValue = proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                break;
                case 1:
                if(fieldId == 15937921)
                {
                    // A null object field is replaced by a new empty instance in fieldValue, so
                    // callers never receive null for this field. Returning false here marks it as
                    // absent even if the flag was raised by assigning null.
                    if(mediaAgent == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    else
                    {
                        // When the field is non-null, the flag is returned as is, so an object
                        // assigned through the property reports true.
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                }
                break;
                case 3:
                if(fieldId == 9026203)
                {
                    fieldValue = password;
                    return this.passwordFieldSpecified;
                }
                if(fieldId == 3446913)
                {
                    // The int is boxed into fieldValue. An unset port therefore arrives as a boxed
                    // 0 with false.
                    fieldValue = port;
                    return this.portFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 2722006)
                {
                    fieldValue = username;
                    return this.usernameFieldSpecified;
                }
                break;
                case 7:
                if(fieldId == 642557)
                {
                    fieldValue = serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if(fieldId == 9774467)
                {
                    fieldValue = enable;
                    return this.enableFieldSpecified;
                }
                break;
                case 8:
                if(fieldId == 3372278)
                {
                    // Same null handling as mediaAgent: a fresh empty configuration object with
                    // false, so a null assignment still reads back as not present.
                    if(configuration == null)
                    {
                        fieldValue = new PrireVio.CloudBucketConfiguration();
                        return false;
                    }
                    else
                    {
                        fieldValue = configuration;
                        return this.configurationFieldSpecified;
                    }
                }
                if(fieldId == 3744508)
                {
                    // credentials shares the last digit 8 with configuration, so both IDs are
                    // tested in turn before falling out of the case.
                    if(credentials == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                }
                break;
                case 9:
                if(fieldId == 10075919)
                {
                    fieldValue = cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                break;
            }
            // Reached for any ID not matched above, including a matching last digit with a
            // different exact value. For example, 14305771 lands in case 1, fails the 15937921
            // test and comes here.
            return false;
        }

        /// <summary>
        /// Writes a value by ID through the public property, so the matching flag is raised just as
        /// with direct assignment. An unknown ID is ignored silently with no error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object  fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An ID added to one method must
            // be added under the same case in every dispatching method.
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 14305770)
                {
                    // The direct cast throws InvalidCastException if fieldValue is a non-string
                    // object. A null passes through and marks bucket as specified with a null
                    // value.
                    bucket = (System.String)fieldValue;
                    break;
                }
                if(fieldId == 2602340)
                {
                    // Unboxing to the enum requires a boxed AccessType or a boxed value of its
                    // exact underlying type. Passing null here throws NullReferenceException.
                    access = (PrireVio.AccessType)fieldValue;
                    break;
                }
                if(fieldId == 12218790)
                {
                    proxyAddress = (System.String)fieldValue;
                    break;
                }
                break;
                case 1:
                if(fieldId == 15937921)
                {
                    // A null cast to a reference type succeeds, so passing null sets mediaAgent to
                    // null and raises its flag. getFieldValue will still report it as absent.
                    mediaAgent = (PrireVio.IdName)fieldValue;
                    break;
                }
                break;
                case 3:
                if(fieldId == 9026203)
                {
                    password = (System.String)fieldValue;
                    break;
                }
                if(fieldId == 3446913)
                {
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    port = (System.Int32)fieldValue;
                    break;
                }
                break;
                case 6:
                if(fieldId == 2722006)
                {
                    username = (System.String)fieldValue;
                    break;
                }
                break;
                case 7:
                if(fieldId == 642557)
                {
                    serviceHost = (System.String)fieldValue;
                    break;
                }
                if(fieldId == 9774467)
                {
                    // Unboxing needs a boxed Boolean. For example, the string "true" throws rather
                    // than being parsed.
                    enable = (System.Boolean)fieldValue;
                    break;
                }
                break;
                case 8:
                if(fieldId == 3372278)
                {
                    configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
                    break;
                }
                if(fieldId == 3744508)
                {
                    credentials = (PrireVio.IdName)fieldValue;
                    break;
                }
                break;
                case 9:
                if(fieldId == 10075919)
                {
                    cloudType = (System.String)fieldValue;
                    break;
                }
                break;
            } 
        }

        /// <summary>
        /// Returns null for every ID, including the three object-valued fields. No element instance
        /// is produced for any field of this type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the field ID that the other overrides expect. The match is exact
        /// and case-sensitive, so "Bucket" does not match "bucket".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and also falls through to the return of 0.
            switch (fieldName)
            {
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
            }
            // Zero is not the ID of any field. Passed on to getFieldValue or setFieldValue, it
            // fails every exact match and is treated as unknown.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for the given ID, giving its name, primitive type and ID,
        /// plus two boolean arguments. Returns null for unknown IDs, so callers must check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 14305770)
                    return new XmlManagedMsg.Fdef("bucket",  XmlManagedMsg.PrimitiveType.DT_STRING,  14305770,  false,  false);
                if(fieldId == 2602340)
                    return new XmlManagedMsg.Fdef("access",  XmlManagedMsg.PrimitiveType.DT_ENUM,  2602340,  false,  true);
                if(fieldId == 12218790)
                    return new XmlManagedMsg.Fdef("proxyAddress",  XmlManagedMsg.PrimitiveType.DT_STRING,  12218790,  false,  false);
                break;
                case 1:
                if(fieldId == 15937921)
                    return new XmlManagedMsg.Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.DT_OBJECT,  15937921,  false,  false);
                break;
                case 3:
                if(fieldId == 9026203)
                    return new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.DT_STRING,  9026203,  false,  false);
                if(fieldId == 3446913)
                    return new XmlManagedMsg.Fdef("port",  XmlManagedMsg.PrimitiveType.DT_i4,  3446913,  false,  false);
                break;
                case 6:
                if(fieldId == 2722006)
                    return new XmlManagedMsg.Fdef("username",  XmlManagedMsg.PrimitiveType.DT_STRING,  2722006,  false,  false);
                break;
                case 7:
                if(fieldId == 642557)
                    return new XmlManagedMsg.Fdef("serviceHost",  XmlManagedMsg.PrimitiveType.DT_STRING,  642557,  false,  false);
                if(fieldId == 9774467)
                    return new XmlManagedMsg.Fdef("enable",  XmlManagedMsg.PrimitiveType.DT_BOOLEAN,  9774467,  false,  false);
                break;
                case 8:
                if(fieldId == 3372278)
                    return new XmlManagedMsg.Fdef("configuration",  XmlManagedMsg.PrimitiveType.DT_OBJECT,  3372278,  false,  false);
                if(fieldId == 3744508)
                    return new XmlManagedMsg.Fdef("credentials",  XmlManagedMsg.PrimitiveType.DT_OBJECT,  3744508,  false,  false);
                break;
                case 9:
                if(fieldId == 10075919)
                    return new XmlManagedMsg.Fdef("cloudType",  XmlManagedMsg.PrimitiveType.DT_STRING,  10075919,  false,  false);
                break;
            }
            // Any ID without a descriptor above ends here. A caller that dereferences the result
            // without a null check will throw for unknown IDs.
            return null;
        }

        /// <summary>
        /// Returns all twelve descriptors in a fixed order: the nine XML-attribute fields first,
        /// then the three XML-element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef >  getAllFields()
        {
            // A new list is built on each call, so a caller may modify the returned list without
            // affecting later calls.
            List<XmlManagedMsg.Fdef > fieldsList = new List<XmlManagedMsg.Fdef>();

            // Each entry must carry the same name, type, ID and flags that getFieldDef returns for
            // that ID, or the two views of the type will disagree.
            fieldsList.Add(new XmlManagedMsg.Fdef("bucket",  XmlManagedMsg.PrimitiveType.DT_STRING,  14305770,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.DT_STRING,  9026203,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("access",  XmlManagedMsg.PrimitiveType.DT_ENUM,  2602340,  false,  true));
            fieldsList.Add(new XmlManagedMsg.Fdef("serviceHost",  XmlManagedMsg.PrimitiveType.DT_STRING,  642557,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("port",  XmlManagedMsg.PrimitiveType.DT_i4,  3446913,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("enable",  XmlManagedMsg.PrimitiveType.DT_BOOLEAN,  9774467,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cloudType",  XmlManagedMsg.PrimitiveType.DT_STRING,  10075919,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("proxyAddress",  XmlManagedMsg.PrimitiveType.DT_STRING,  12218790,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("username",  XmlManagedMsg.PrimitiveType.DT_STRING,  2722006,  false,  false));
            // The three object-valued fields come last, after all the attribute fields, matching
            // the split between XmlAttribute and XmlElement in the property attributes.
            fieldsList.Add(new XmlManagedMsg.Fdef("mediaAgent",  XmlManagedMsg.PrimitiveType.DT_OBJECT,  15937921,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("configuration",  XmlManagedMsg.PrimitiveType.DT_OBJECT,  3372278,  false,  false));
            fieldsList.Add(new XmlManagedMsg.Fdef("credentials",  XmlManagedMsg.PrimitiveType.DT_OBJECT,  3744508,  false,  false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, at run time, the serialization attribute that the matching property carries,
        /// plus the IMWSDataMember marker, for the requested attribute kind. Any other kind, or an
        /// unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId == 14305770)
                {
                    // For an attribute-mapped field, only xmlAttributeAttribute and imwsDataMember
                    // give a result. Asking for xmlElementAttribute on bucket returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                if(fieldId == 2602340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                if(fieldId == 12218790)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
                case 1:
                if(fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // The returned element attribute sets Form to Unqualified, matching the
                        // property declaration. Element-mapped fields return null for
                        // xmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
                case 3:
                if(fieldId == 9026203)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                if(fieldId == 3446913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
                case 6:
                if(fieldId == 2722006)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
                case 7:
                if(fieldId == 642557)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                if(fieldId == 9774467)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
                case 8:
                if(fieldId == 3372278)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                if(fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
                case 9:
                if(fieldId == 10075919)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    } 
                }
                break;
            }
            // Reached when no case handles the ID's last digit, or when a digit's case breaks
            // without an exact match.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Each call returns a new attribute
        /// instance, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root name and settings must match the XmlRootAttribute on the class
                // declaration so both descriptions produce the same XML root element.
                return new XmlRootAttribute("CVModels_NutanixBucketContent") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Returned for any attribute kind other than the three handled above.
            return null;
        }
        #endregion

    }

}
