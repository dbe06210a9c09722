/*
 * Holds ten optional settings and exposes them in two ways: through XmlSerializer/DataContract
 * attributes on its properties, and through integer field ids used by the CSMessageBase overrides.
 * Each property setter stores the value and raises a public Specified flag, so code can tell an
 * assigned member from an untouched default. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id in two
 * stages: first on its last decimal digit, then on the exact id. getAllFields and
 * getClassAttribute describe the whole type at once, and their output matches the attributes
 * declared on the members and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace PrireVio
{
    /// <remark/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleArchiveBucket : CSMessageBase
    {
        /// <summary>
        /// Backing store for bucket; it is written to the XML as an attribute of the root element.
        /// It stays null and unflagged until the setter or setFieldValue runs.
        /// </summary>
        private string bucketField;
        /// <summary>
        /// Public, so any caller can raise or clear this flag directly without changing the stored
        /// value. isbucketSet and getFieldValue report exactly what this field holds.
        /// </summary>
        public System.Boolean bucketFieldSpecified;

        /// <remark/>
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
                // Every assignment, null included, marks the member as specified. No member of
                // this type ever resets the flag to false.
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of bucketFieldSpecified. Because the setter body is empty, assigning to
        /// this property leaves the flag unchanged. The same holds for every is...Set property
        /// below.
        /// </summary>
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
        /// Backing store for password, serialized as a plain XML attribute like the other string
        /// members. It gets no handling here beyond the shared set-and-flag pattern.
        /// </summary>
        private string passwordField;
        public System.Boolean passwordFieldSpecified;

        /// <remark/>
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
        /// Holds the IdName reference exactly as it was assigned. Unlike the string members, it is
        /// written as an unqualified child element rather than an attribute.
        /// </summary>
        private IdName mediaAgentField;
        public System.Boolean mediaAgentFieldSpecified;

        /// <remark/>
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
                // The flag is raised even when value is null. getFieldValue still reports a null
                // mediaAgent as not set, whatever this flag says.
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
        private string serviceHostField;
        public System.Boolean serviceHostFieldSpecified;

        /// <remark/>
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
        /// An int defaults to 0, so portFieldSpecified is the only way to tell an explicit port of
        /// 0 from a port that was never assigned.
        /// </summary>
        private int portField;
        public System.Boolean portFieldSpecified;

        /// <remark/>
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
        /// Like mediaAgent, this IdName is serialized as an unqualified child element.
        /// getFieldValue treats a null value as unset.
        /// </summary>
        private IdName credentialsField;
        public System.Boolean credentialsFieldSpecified;

        /// <remark/>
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
        private string cloudTypeField;
        public System.Boolean cloudTypeFieldSpecified;

        /// <remark/>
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
        /// Backing store for compartmentName. Its field id shares the last digit 3 with password
        /// and port, so all three are resolved in the same branch of each id switch.
        /// </summary>
        private string compartmentNameField;
        public System.Boolean compartmentNameFieldSpecified;

        /// <remark/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string compartmentName
        {
            get
            {
                return this.compartmentNameField;
            }
            set
            {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public Boolean iscompartmentNameSet
        {
            get
            {
                return this.compartmentNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for proxyAddress. Its id ends in 0, the same as bucket's id, so both share
        /// case 0 of every id switch.
        /// </summary>
        private string proxyAddressField;
        public System.Boolean proxyAddressFieldSpecified;

        /// <remark/>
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
        /// Backing store for username. Its id is the only one that ends in 6.
        /// </summary>
        private string usernameField;
        public System.Boolean usernameFieldSpecified;

        /// <remark/>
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
        /// Returns a new Cdef on each call, built from the type name, the namespace string and a
        /// fixed number. The number is passed through unchanged and is not used anywhere else in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("OracleArchiveBucket", "PrireVio", 2029671502);
        }

        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns its Specified flag. A
        /// true result therefore means the member was assigned, not merely that fieldValue now
        /// holds something. String members are copied out even when unset, so fieldValue can come
        /// back null alongside false. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a group before the exact id is compared. Example:
            // 14305770 % 10 = 0, which selects case 0 and then matches bucket. A negative id gives
            // a negative remainder, for example -3 % 10 = -3, which matches no case and returns
            // false.
            switch (fieldId%10)
            {
                case 0: // bucket
                    // bucket (14305770) and proxyAddress (12218790) both end in 0, so this inner
                    // switch separates them. An id of 0, which getNameToFieldId returns for
                    // unknown names, also lands here and falls through to default.
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        case 12218790: // proxyAddress
                            fieldValue = proxyAddress;
                            return proxyAddressFieldSpecified;
                        default:
                            return false;
                    }
                case 1: // mediaAgent
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            // When the reference is null, the caller receives a fresh empty IdName
                            // instead of null, and the result is false even if
                            // mediaAgentFieldSpecified is true. That case arises when null was
                            // assigned through the setter.
                            if(mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                            	fieldValue = mediaAgent;
                            	return mediaAgentFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // No field id ends in 2, 4 or 5, so these digits always return false and never
                // change fieldValue.
                case 2:
                    return false;
                case 3: // password
                    // Three ids end in 3: 9026203 for password, 3446913 for port and 14102013 for
                    // compartmentName. Each is matched exactly here.
                    switch (fieldId)
                    {
                        case 9026203: // password
                            fieldValue = password;
                            return passwordFieldSpecified;
                        case 3446913: // port
                            // port is boxed into an Int32 object. An unset port comes back as 0
                            // together with false.
                            fieldValue = port;
                            return portFieldSpecified;
                        case 14102013: // compartmentName
                            fieldValue = compartmentName;
                            return compartmentNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    return false;
                case 5:
                    return false;
                case 6: // username
                    switch (fieldId)
                    {
                        case 2722006: // username
                            fieldValue = username;
                            return usernameFieldSpecified;
                        default:
                            return false;
                    }
                case 7: // serviceHost
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        default:
                            return false;
                    }
                case 8: // credentials
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            // Same null handling as mediaAgent: a new empty IdName is handed out,
                            // and false is returned whatever the flag holds.
                            if(credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                            	fieldValue = credentials;
                            	return credentialsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9: // cloudType
                    switch (fieldId)
                    {
                        case 10075919: // cloudType
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the member named by fieldId through its property setter, which
        /// also raises the Specified flag. Unknown ids, including 0 and negative values, are
        /// ignored without any error. Callers must pass an object of the member's exact type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // bucket
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            // The cast accepts null, so passing null stores null and still marks
                            // bucket as specified. Any non-string object throws
                            // InvalidCastException here.
                            bucket = (System.String) fieldValue;
                            break;
                        case 12218790: // proxyAddress
                            proxyAddress = (System.String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1: // mediaAgent
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            // A null fieldValue passes the cast and sets the flag, but
                            // getFieldValue will still report this member as unset because the
                            // reference is null.
                            mediaAgent = (IdName) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    break;
                case 3: // password
                    switch (fieldId)
                    {
                        case 9026203: // password
                            password = (System.String) fieldValue;
                            break;
                        case 3446913: // port
                            // This is an unboxing conversion. Passing null throws
                            // NullReferenceException, and a boxed value of any other numeric type,
                            // such as a long, throws InvalidCastException rather than being
                            // converted.
                            port = (System.Int32) fieldValue;
                            break;
                        case 14102013: // compartmentName
                            compartmentName = (System.String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // username
                    switch (fieldId)
                    {
                        case 2722006: // username
                            username = (System.String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7: // serviceHost
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            serviceHost = (System.String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8: // credentials
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            // Any object that is not an IdName throws InvalidCastException. null
                            // is stored and flagged, just as for mediaAgent.
                            credentials = (IdName) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9: // cloudType
                    switch (fieldId)
                    {
                        case 10075919: // cloudType
                            cloudType = (System.String) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two IdName fields. Callers therefore get no new
        /// instance from this method and must create one themselves.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with a case-sensitive exact match, so "Bucket" or
        /// "bucket " returns 0. A null name also falls through to default and returns 0. Since 0 %
        /// 10 = 0 and no case matches 0 exactly, the other id methods treat the result as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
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
                case "compartmentName":
                    return 14102013;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the member name, its primitive kind (STRING,
        /// INT32 or COMPLEX) and the id echoed back. Both IdName members report COMPLEX, and port
        /// is the only INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Unlike getFieldValue, this switch has no cases for the digits 2, 4 and 5. Those
            // digits, negative remainders and unmatched ids all reach the final return null.
            switch (fieldId%10)
            {
                case 0: // bucket
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                        case 12218790: // proxyAddress
                            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                        default:
                            break;
                    }
                    break;
                case 1: // mediaAgent
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                        default:
                            break;
                    }
                    break;
                case 3: // password
                    switch (fieldId)
                    {
                        case 9026203: // password
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                        case 3446913: // port
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                        case 14102013: // compartmentName
                            return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013, false, false);
                        default:
                            break;
                    }
                    break;
                case 6: // username
                    switch (fieldId)
                    {
                        case 2722006: // username
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        default:
                            break;
                    }
                    break;
                case 7: // serviceHost
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                        default:
                            break;
                    }
                    break;
                case 8: // credentials
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                        default:
                            break;
                    }
                    break;
                case 9: // cloudType
                    switch (fieldId)
                    {
                        case 10075919: // cloudType
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id that no inner case returned for. Callers must check for null
            // before using the result.
            return null;
        }

        /// <summary>
        /// Lists all ten members as a new list on each call, so the caller may change it freely.
        /// The order differs from getNameToFieldId: the eight attribute members come first and the
        /// two COMPLEX element members come last. Each entry carries the same values that
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false), new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false), new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false), new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false), new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false), new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.STRING, 14102013, false, false), new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false), new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false), new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false), new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false) };
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that matches the one declared on the member. The
        /// result depends on both the id and the kind of attribute requested. An unknown id or an
        /// unsupported attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: // bucket
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            switch (attributeName)
                            {
                                // Attribute-form members answer only XMLATTRIBUTE and
                                // IMWSDATAMEMBER. Requesting XMLELEMENT for bucket returns null,
                                // which matches its declaration as an XML attribute.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    // IMWSDATAMEMBER is answered with the framework's
                                    // IMWSDataMember type rather than the DataMemberAttribute
                                    // declared on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12218790: // proxyAddress
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1: // mediaAgent
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            switch (attributeName)
                            {
                                // The two IdName members answer XMLELEMENT instead of
                                // XMLATTRIBUTE. They return an element attribute with Unqualified
                                // form, the same form declared on the property.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3: // password
                    switch (fieldId)
                    {
                        case 9026203: // password
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3446913: // port
                            switch (attributeName)
                            {
                                // port is an XML attribute despite being an int, so it answers the
                                // same way as the string members.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14102013: // compartmentName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6: // username
                    switch (fieldId)
                    {
                        case 2722006: // username
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7: // serviceHost
                    switch (fieldId)
                    {
                        case 642557: // serviceHost
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8: // credentials
                    switch (fieldId)
                    {
                        case 3744508: // credentials
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9: // cloudType
                    switch (fieldId)
                    {
                        case 10075919: // cloudType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for negative remainders and for the digits 2, 4 and 5,
            // which have no case in this switch.
            return null;
        }

        /// <summary>
        /// Returns, on request, a class-level attribute matching the declarations on
        /// OracleArchiveBucket. Any kind other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the XmlRoot declaration on the class: the same element name, an
                    // empty namespace and IsNullable false. If the class attribute is changed,
                    // this line must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleArchiveBucket"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    // The DataContract declared on the class is answered with the framework's
                    // IMWSDataContract type, just as data members are answered with
                    // IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
