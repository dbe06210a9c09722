/*
 * Holds the connection settings for one ring bucket as a message object: bucket, service host and
 * port, proxy address, user name and password, cloud type, and references to a media agent and
 * credentials. Each value has a private field plus a public flag that its property setter raises,
 * which is how an unset port of 0 is kept apart from a port set to 0. The CSMessageBase overrides
 * reach the fields by numeric id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write through the properties, and the remaining overrides describe the
 * fields and the class. Unlike ScalityRing it has no list field, so getElementInstance returns
 * null for any id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// ScalityRingBucket DataContract
    /// CVModels_ScalityRingBucket
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_ScalityRingBucket", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ScalityRingBucket : CSMessageBase
    {

        /// <summary>
        /// Uses the same field id, 14305770, as the bucket field in ScalityRing; mediaAgent,
        /// serviceHost, credentials and cloudType also share their ids with that class.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// False until the bucket setter runs, then true; nothing in this class lowers it, and
        /// getFieldValue returns it as its result for bucket.
        /// </summary>
        public bool bucketFieldSpecified = false;

        /// <summary>
        /// Kept and returned exactly as given; getFieldValue hands it back under id 9026203 like
        /// any other string field.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified = false;

        private PrireVio.IdName mediaAgentField;

        public bool mediaAgentFieldSpecified = false;

        private string serviceHostField;

        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned, so portFieldSpecified is the only way to tell that default from
        /// an explicit port of 0.
        /// </summary>
        private int portField;

        public bool portFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty IdName while it is null.
        /// </summary>
        private PrireVio.IdName credentialsField;

        public bool credentialsFieldSpecified = false;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified = false;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified = false;

        private string usernameField;

        public bool usernameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Raised on every assignment, including null, so a null bucket with a true flag
                // counts as set.
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter ignores assignments, so only
        /// bucketFieldSpecified itself can change whether bucket counts as set.
        /// </summary>
        public bool isbucketSet { set { } get { return this.bucketFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        public bool ispasswordSet { set { } get { return this.passwordFieldSpecified; } }

        /// <summary>
        /// Written as a child element with an unqualified name, like credentials; every other field
        /// here is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrireVio.IdName mediaAgent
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
        public bool ismediaAgentSet { set { } get { return this.mediaAgentFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        public bool isserviceHostSet { set { } get { return this.serviceHostFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Raised even when 0 is assigned, so an explicit 0 is reported as set while the
                // untouched default is not.
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet { set { } get { return this.portFieldSpecified; } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PrireVio.IdName credentials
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
        public bool iscredentialsSet { set { } get { return this.credentialsFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        public bool iscloudTypeSet { set { } get { return this.cloudTypeFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        public bool isproxyAddressSet { set { } get { return this.proxyAddressFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        public bool isusernameSet { set { } get { return this.usernameFieldSpecified; } }
        /// <summary>
        /// Identifies this message type to the base class by name, namespace and a fixed numeric
        /// id; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScalityRingBucket", "PrireVio", 2025801933);
        }
        /// <summary>
        /// Reads a field by id: the switch on fieldId % 10 picks a bucket, then an exact comparison
        /// picks the field. Two fields can share a bucket; for example, 12218790 % 10 is 0, it is
        /// not 14305770, so it matches proxyAddress and returns proxyAddressFieldSpecified. The
        /// value goes out through fieldValue, and the return says whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    else if (fieldId == 12218790)
                    {
                        fieldValue = this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // An unset object field yields a new empty IdName and false, even when the
                        // flag is true because null was assigned, so the caller never receives
                        // null here.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    // password and port both end in 3, so this bucket tells them apart by the full
                    // id: 9026203 is password and 3446913 is port.
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else if (fieldId == 3446913)
                    {
                        // The int is boxed into fieldValue; if port was never assigned, this gives
                        // 0 with a false result.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        // String fields pass through unchanged, so a null username whose flag is
                        // raised comes back as null with true.
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Same null substitution as for mediaAgent: a new empty IdName with false.
                        if (this.credentials == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else
                        return false;
                // Remainders 2, 4 and 5 have no field here, and negative ids give a negative
                // remainder in C#; all of these return false with fieldValue unchanged.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is raised too,
        /// and an id that matches nothing leaves the object unchanged. The casts are direct: a
        /// value of the wrong type throws InvalidCastException, while null for a string or IdName
        /// field is stored and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = ((string)(fieldValue));
                        break;
                    }
                    else if (fieldId == 12218790)
                    {
                        this.proxyAddress = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((PrireVio.IdName)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        break;
                    }
                    else if (fieldId == 3446913)
                    {
                        // Unboxing needs exactly an int: a boxed long or a string such as "443"
                        // throws InvalidCastException, and null throws NullReferenceException, in
                        // each case before port or its flag changes.
                        this.port = ((int)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 6:
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Stores the reference as given, not a copy, so later changes to that
                        // IdName object also show through credentials.
                        this.credentials = ((PrireVio.IdName)(fieldValue));
                        break;
                    }
                    else
                        return;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = ((string)(fieldValue));
                        break;
                    }
                    else
                        return;
            }
        }
        /// <summary>
        /// With no list fields in this class, only the default branch exists, so every id, known or
        /// not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other overrides expect; the match is exact and
        /// case-sensitive, and an unknown name gives 0. Since 0 % 10 is 0 and 0 matches neither
        /// 14305770 nor 12218790, that 0 makes getFieldValue return false and getFieldDef return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Describes one field by id with the same two-step dispatch as getFieldValue. The type is
        /// CHAR for strings, INTEGER for port and OBJECT for the two IdName fields, and an unknown
        /// id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", XmlManagedMsg.PrimitiveType.CHAR, 14305770);
                    }
                    else if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.CHAR, 12218790);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.CHAR, 9026203);
                    }
                    else if (fieldId == 3446913)
                    {
                        // port is the only INTEGER field in this class; setFieldValue expects a
                        // boxed int for it.
                        return new Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", XmlManagedMsg.PrimitiveType.CHAR, 2722006);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CHAR, 642557);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.CHAR, 10075919);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the definitions of all nine fields, the same Fdef values getFieldDef gives one
        /// at a time, with scalars first and the two object fields last. None of them carries the
        /// list marker, and a new list is built on each call, so changing it does not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("bucket", XmlManagedMsg.PrimitiveType.CHAR, 14305770),
                new Fdef("password", XmlManagedMsg.PrimitiveType.CHAR, 9026203),
                new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.CHAR, 642557),
                new Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913),
                new Fdef("cloudType", XmlManagedMsg.PrimitiveType.CHAR, 10075919),
                new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.CHAR, 12218790),
                new Fdef("username", XmlManagedMsg.PrimitiveType.CHAR, 2722006),
                new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 15937921),
                new Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508)
      };
        }
        /// <summary>
        /// Returns the attribute of the requested kind for one field, matching the property's
        /// declaration. The seven scalars answer XmlAttribute, mediaAgent and credentials answer
        /// XmlElement with unqualified form, and every field answers IMWSDataMember. Any other kind
        /// or an unknown id gives null; asking for XmlElement on port, for instance, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    // password is described like any other string attribute: XmlAttribute and
                    // IMWSDataMember only.
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        // PrireVio.ScalityRingBucket
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute: it answers Serializable, the XmlRoot
            // with its root name, an empty namespace and IsNullable false, and IMWSDataContract;
            // any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScalityRingBucket") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }  // ScalityRingBucket
}  // PrireVio
