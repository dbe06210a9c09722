/*
 * Holds the connection settings for one cloud bucket as a message object whose values can be read
 * and written either through typed properties or through numeric field IDs for a runtime
 * serializer. These settings are bucket, service host, port, proxy address, user name, password,
 * media agent and credentials. Each setter stores its value and raises a Specified flag; the
 * is...Set properties report those flags and ignore writes. The CSMessageBase overrides share one
 * ID table: they switch first on fieldId % 10 and then on the exact ID, so a new field has to be
 * added to every switch under its remainder. The class has no repeated fields, so
 * getElementInstance never creates an item.
 */
using System.Xml.Serialization;
using PrireVio;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns these same three attributes, with the root name repeated as a
    /// literal, so edits here need the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class HitachiContentCloudBucket : CSMessageBase
    {
        /// <summary>
        /// Plain string; no validation happens in the setter or in setFieldValue.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Becomes true on any assignment, including null, and nothing in this class resets it.
        /// </summary>
        public bool bucketFieldSpecified = false;

        /// <summary>
        /// Held as an ordinary string and serialized as an XML attribute like the other string
        /// fields; getFieldValue returns it unchanged.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified = false;

        /// <summary>
        /// IdName reference; getFieldValue replaces a null with a new IdName and reports false.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;

        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so reading port before assignment returns 0 with portFieldSpecified
        /// false; only the flag separates an explicit 0 from an unset port. No range check is made,
        /// so negative values and values above 65535 are stored as given.
        /// </summary>
        private int portField;
        public bool portFieldSpecified = false;

        /// <summary>
        /// Same null substitution in getFieldValue as mediaAgentField.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;

        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;

        /// <summary>
        /// Stored as a free-form string; the class does not parse or check it.
        /// </summary>
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;

        /// <summary>
        /// Stored and returned as given, with no trimming or case change.
        /// </summary>
        private string usernameField;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// XML attribute; a null assigned here is still reported as specified by getFieldValue.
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
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns bucketFieldSpecified; the empty setter makes writes to this property do nothing.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, in the same way as every other
        /// string field here.
        /// </summary>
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
                // Set for any assignment, so password is reported as specified even when it was
                // given null.
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element holding the IdName's content.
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
                // Raised even for null; getFieldValue's null check then wins and returns false.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute; its ID 642557 is the only one here ending in 7, so it is alone in case 7
        /// of the ID switches.
        /// </summary>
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
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Value-type attribute; because an int cannot be null, portFieldSpecified carries all of
        /// the "was it set" information.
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
                // Setting port to 0 still marks it as specified, which distinguishes it from the
                // untouched default.
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Unqualified child element with the same null handling in getFieldValue as mediaAgent.
        /// </summary>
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
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute stored exactly as given.
        /// </summary>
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
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute; its ID 12218790 ends in 0, so it shares case 0 with bucket in each ID
        /// switch.
        /// </summary>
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
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute; 2722006 % 10 = 6 makes it the only field in case 6.
        /// </summary>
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

        /// <summary>
        /// Empty setter: assigning this property leaves usernameFieldSpecified unchanged.
        /// </summary>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        #region CSMessageBase implementations

        /// <summary>
        /// Each call returns a new Cdef built from the class name, namespace string and a fixed
        /// numeric class ID that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HitachiContentCloudBucket", "PrireVio", 2029796220);
        }

        /// <summary>
        /// Looks up the field by fieldId % 10 and then by exact ID. For example, 12218790 % 10 = 0
        /// enters case 0, where it is told apart from bucket (14305770) by its full value.
        /// fieldValue receives the current value, boxed for port, and the result is that field's
        /// Specified flag. IDs with no match fall through to false and leave fieldValue as the
        /// caller passed it; this includes 0 and negative IDs, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 0
                case 0:
                    // The uint cast turns a negative ID with remainder 0, such as -20, into a
                    // large value that matches neither label.
                    switch ((uint)fieldId)
                    {
                        // 0.bucket
                        case 14305770:
                            {
                                fieldValue = bucket;
                                return bucketFieldSpecified;
                            }
                        // 0.proxyAddress
                        case 12218790:
                            {
                                fieldValue = proxyAddress;
                                return proxyAddressFieldSpecified;
                            }
                    }

                    break;
                // 1
                case 1:
                    switch ((uint)fieldId)
                    {
                        // 1.mediaAgent
                        case 15937921:
                            {
                                // A null mediaAgent gives a fresh IdName and false regardless of
                                // mediaAgentFieldSpecified, so this field never yields null to the
                                // caller.
                                if (mediaAgent == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = mediaAgent;
                                return mediaAgentFieldSpecified;
                            }
                    }

                    break;
                // 3
                case 3:
                    // password (9026203) and port (3446913) both end in 3 and share this case.
                    switch ((uint)fieldId)
                    {
                        // 3.password
                        case 9026203:
                            {
                                fieldValue = password;
                                return passwordFieldSpecified;
                            }
                        // 3.port
                        case 3446913:
                            {
                                // port is boxed as an int; before assignment this is 0 with a
                                // false result.
                                fieldValue = port;
                                return portFieldSpecified;
                            }
                    }

                    break;
                // 6
                case 6:
                    switch ((uint)fieldId)
                    {
                        // 6.username
                        case 2722006:
                            {
                                fieldValue = username;
                                return usernameFieldSpecified;
                            }
                    }

                    break;
                // 7
                case 7:
                    switch ((uint)fieldId)
                    {
                        // 7.serviceHost
                        case 642557:
                            {
                                fieldValue = serviceHost;
                                return serviceHostFieldSpecified;
                            }
                    }

                    break;
                // 8
                case 8:
                    switch ((uint)fieldId)
                    {
                        // 8.credentials
                        case 3744508:
                            {
                                // Same null substitution as mediaAgent: an empty IdName and false.
                                if (credentials == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = credentials;
                                return credentialsFieldSpecified;
                            }
                    }

                    break;
                // 9
                case 9:
                    switch ((uint)fieldId)
                    {
                        // 9.cloudType
                        case 10075919:
                            {
                                fieldValue = cloudType;
                                return cloudTypeFieldSpecified;
                            }
                    }

                    break;
            }
            // Reached for any unmatched ID, including IDs whose remainder has a case but whose
            // exact value is not listed there.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each match also raises the field's Specified
        /// flag. Casts are direct: a wrong type throws InvalidCastException, and unknown IDs are
        /// skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 0
                case 0:
                    #region 0.*
                    switch ((uint)fieldId)
                    {
                        // 0.bucket
                        case 14305770:
                            {
                                bucket = (string)fieldValue;
                                break;
                            }
                        // 0.proxyAddress
                        case 12218790:
                            {
                                // Null is accepted for string fields and still marks proxyAddress
                                // as specified.
                                proxyAddress = (string)fieldValue;
                                break;
                            }
                    }

                    break;
                #endregion	// 0.*
                // 1
                case 1:
                    #region 1.*
                    switch ((uint)fieldId)
                    {
                        // 1.mediaAgent
                        case 15937921:
                            {
                                // Accepts null or an IdName; another type throws before the
                                // property changes.
                                mediaAgent = (IdName)fieldValue;
                                break;
                            }
                    }
                    break;
                    #endregion	// 1.*
                // 3
                case 3:
                    #region 3.*
                    switch ((uint)fieldId)
                    {
                        // 3.password
                        case 9026203:
                            {
                                // Stores the string as passed; there is no transformation between
                                // this call and the password property.
                                password = (string)fieldValue;
                                break;
                            }
                        // 3.port
                        case 3446913:
                            {
                                // Unboxing needs exactly a boxed int: a boxed long, short or
                                // string throws InvalidCastException, and null throws when
                                // unboxed. Callers that hold a port as another numeric type must
                                // convert it to int first.
                                port = (int)fieldValue;
                                break;
                            }
                    }

                    break;
                #endregion	// 3.*
                // 6
                case 6:
                    #region 6.*
                    switch ((uint)fieldId)
                    {
                        // 6.username
                        case 2722006:
                            {
                                // Null is accepted and marks username as specified.
                                username = (string)fieldValue;
                                break;
                            }
                    }

                    break;
                #endregion	// 6.*
                // 7
                case 7:
                    #region 7.*
                    switch ((uint)fieldId)
                    {
                        // 7.serviceHost
                        case 642557:
                            {
                                serviceHost = (string)fieldValue;
                                break;
                            }
                    }

                    break;
                #endregion	// 7.*
                // 8
                case 8:
                    #region 8.*
                    switch ((uint)fieldId)
                    {
                        // 8.credentials
                        case 3744508:
                            {
                                // Same rule as mediaAgent: null or an IdName, otherwise the cast
                                // throws.
                                credentials = (IdName)fieldValue;
                                break;
                            }
                    }
                    break;
                #endregion	// 8.*
                // 9
                case 9:
                    #region 9.*
                    switch ((uint)fieldId)
                    {
                        // 9.cloudType
                        case 10075919:
                            {
                                // cloudType (10075919 % 10 = 9) is alone in case 9.
                                cloudType = (string)fieldValue;
                                break;
                            }
                    }

                    break;
                    #endregion	// 9.*
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no repeated field, so every ID, valid or
        /// not, returns null. A list-valued field added later would need a case here returning a
        /// new item instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID lookup over the nine properties. Unknown names return 0, which
        /// matches no case in the other methods, so an unknown name passed through to getFieldValue
        /// just yields false.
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
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from name, primitive kind, ID and two booleans. Strings map
        /// to STRING, port to INT, and the IdName fields to ElementId. The fourth argument is false
        /// for every field here, matching the lack of any List property. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((uint)fieldId)
                    {
                        case 14305770:
                            // bucket and proxyAddress share case 0; a new ID ending in 0 has to be
                            // added beside them here and in every other ID switch.
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                        case 12218790:
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    }
                    break;
                case 1:
                    switch ((uint)fieldId)
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ElementId, 15937921, false, false);
                    }

                    break;
                case 3:
                    switch ((uint)fieldId)
                    {
                        case 9026203:
                            // password is described as a plain STRING field, the same as the other
                            // string attributes.
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                    }

                    break;
                case 6:
                    switch ((uint)fieldId)
                    {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }

                    break;
                case 7:
                    switch ((uint)fieldId)
                    {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }

                    break;
                case 8:

                    switch ((uint)fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ElementId, 3744508, false, false);
                    }

                    break;
                case 9:
                    switch ((uint)fieldId)
                    {
                        case 10075919:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list holding the same nine Fdef values that getFieldDef builds. String and
        /// int fields come first and the two IdName fields last, not declaration order; keep it in
        /// step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false), //fieldId=14305770
            new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false), //fieldId=9026203
            new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false), //fieldId=642557
            new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false), //fieldId=3446913
            new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false), //fieldId=10075919
            new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false), //fieldId=12218790
            new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false), //fieldId=2722006
            new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ElementId, 15937921, false, false), //fieldId=15937921
            new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ElementId, 3744508, false, false), //fieldId=3744508
            };
        }

        /// <summary>
        /// Reproduces, per field ID and requested attribute kind, the attributes on the matching
        /// property. String and int fields answer XML_ATTRIBUTE, the IdName fields answer
        /// XML_ELEMENT, and all answer DATA_MEMBER with IMWSDataMember. A kind the field does not
        /// carry, such as XML_ELEMENT for port, and any ARRAY request, break out and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((uint)fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        // proxyAddress reaches this branch through the same case 0 as bucket and
                        // returns the same pair of attributes.
                        case 12218790:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 1:
                    switch ((uint)fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 3:
                    switch ((uint)fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        // port is attribute-serialized like the strings, so it answers
                        // XML_ATTRIBUTE rather than XML_ELEMENT.
                        case 3446913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 6:
                    switch ((uint)fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch ((uint)fieldId)
                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:

                    switch ((uint)fieldId)
                    {
                        // credentials is an element field, so only XML_ELEMENT and DATA_MEMBER
                        // produce an attribute here.
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch ((uint)fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: SERIALIZABLE, XML_ROOT with the literal root name,
        /// empty namespace and IsNullable false, and DATA_CONTRACT mapped to IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloudBucket") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion	// CSMessageBase implementations
    }
}
