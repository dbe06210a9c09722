/*
 * Carries one CVModels_GaldaLorBucket message: nine optional values, among them an int port and
 * two IdName values, each stored privately beside a public flag that its property setter raises.
 * The CSMessageBase overrides expose these values by numeric id, with getNameToFieldId supplying
 * the ids and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatching on the
 * id modulo 10 before comparing it in full. Several ids and names match those in GaldaLor, so the
 * same number addresses the like-named field in either class. No field here is a list, so
 * getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /* file name:CVModels_GaldaLorBucket.cs> */
    /* schema file name:CVModels_GaldaLorBucket.xsd> */
    /* message name: GaldaLorBucket (CVModels_GaldaLorBucket)> */
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucket", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GaldaLorBucket : CSMessageBase
    {

        /// <summary>
        /// As in GaldaLor, each value field is paired with a public flag that records explicit
        /// assignment. A default such as an empty port of 0 can then be told apart from a given
        /// one.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Public flag, raised only by the bucket setter in this class and never cleared by it;
        /// outside code may write it directly.
        /// </summary>
        public bool bucketFieldSpecified;

        /// <summary>
        /// Stored and returned as a plain string, like every other string field here.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private IdName mediaAgentField;

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// Starts at 0, and any int is stored as given.
        /// </summary>
        private int portField;

        public bool portFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private string cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private string proxyAddressField;

        public bool proxyAddressFieldSpecified;

        private string usernameField;

        /// <summary>
        /// usernameFieldSpecified, like every flag here, starts false when a GaldaLorBucket is
        /// created.
        /// </summary>
        public bool usernameFieldSpecified;

        /// <remarks/>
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
                // A null assignment still raises the flag, so getFieldValue then returns null
                // paired with true.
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
            // The setter discards its value; isbucketSet only reports the flag.
            set
            {
                // no action
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            // The getter hands back the stored IdName itself, so changes made through it do not
            // raise the flag.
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

        /// <remarks/>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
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
                // Writing 0 here raises the flag, so a deliberate port of 0 is reported as given.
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
            // The isportSet setter discards its value, so assigning false to it does not clear the
            // flag; only writing portFieldSpecified directly does.
            set
            {
                // no action
            }
        }

        /// <remarks/>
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
                // credentials, like mediaAgent, is stored without a null check, so null can be
                // recorded as a set value.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <remarks/>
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
                // proxyAddress is kept as any string, without parsing or validation here.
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
                // no action
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        /// <summary>
        /// Getting a collections of related class's meta data. It is one of the important operation of the IXmlManaged implementation.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric id identify this message to the field-id
            // machinery, separately from GaldaLor's own id.
            return new XmlManagedMsg.Cdef("GaldaLorBucket", "PrireVio", 2021596782);
        }

        /// <summary>
        /// Getting a field of this class by a field ID (XmlManagedMsg.fieldId). 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The id modulo 10 narrows the search to at most two fields, and the full comparison
            // then decides; an unlisted id with a used last digit still ends at false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        
                        // bucket carries the same id, 14305770, as GaldaLor.bucket.
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 12218790) // .proxyAddress
                    {
                        
                        // 12218790 % 10 is 0, so proxyAddress shares case 0 with bucket and is
                        // reached when the bucket test fails.
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        // When mediaAgent is null, a new empty IdName goes out and false is
                        // returned whatever the flag says, so a null assigned through the setter
                        // also reads as not given; the new object is not kept.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = mediaAgent;
                        // A non-null mediaAgent is returned as the stored object, with the flag as
                        // the result.
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                // 9026203 and 3446913 both end in 3, so password and port share this case.
                case 3:
                    if (fieldId == 9026203) // .password
                    {
                        
                        // password is returned as stored with its flag, exactly like the other
                        // string fields.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913) // .port
                    {
                        
                        // port is boxed as an int; with no assignment the caller sees 0 and false.
                        fieldValue = port;
                        return portFieldSpecified;
                    }
                    return false;
                // 2722006 % 10 is 6, a digit no other field here uses.
                case 6:
                    if (fieldId == 2722006) // .username
                    {
                        
                        fieldValue = username;
                        // username is returned as stored, possibly null, with its flag as the
                        // result.
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        
                        fieldValue = serviceHost;
                        // serviceHost keeps GaldaLor's id 642557, but no other field here ends in
                        // 7.
                        return serviceHostFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        if (credentials == null)
                        {
                            // This empty IdName is built for the output only and is not stored, so
                            // repeated calls each return a different instance.
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = credentials;
                        // credentials behaves like mediaAgent: the stored object and its flag when
                        // non-null.
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        
                        fieldValue = cloudType;
                        // cloudType, id 10075919, is alone in case 9 as in GaldaLor.
                        return cloudTypeFieldSpecified;
                    }
                    return false;
                // Last digits 2, 4 and 5 have no field here; 4 holds deduplicationDBLocation only
                // in GaldaLor, so its id 56864 gives false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Setting a field of this class by a field ID (XmlManagedMsg.fieldId). 
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each match is written through the property setter, which raises the field's flag; an
            // id that matches nothing changes nothing and raises no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        // A cast to string accepts null and stores it as a set value; a non-string
                        // throws InvalidCastException.
                        bucket = (string)fieldValue;
                    }
                    // Both tests in case 0 always run, as there is no else; only one id can match.
                    if (fieldId == 12218790) // .proxyAddress
                    {
                        proxyAddress = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        // IdName is stored by reference, so the caller and this message share the
                        // same object afterwards.
                        mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203) // .password
                    {
                        password = (string)fieldValue;
                    }
                    if (fieldId == 3446913) // .port
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException, so a port read as
                        // another numeric type has to be converted first.
                        port = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006) // .username
                    {
                        // A null username is stored and flagged like any other string assignment.
                        username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        serviceHost = (string)fieldValue;
                    }
                    break;
                // credentials is the only field here ending in 8; useDeduplication's id, which
                // shares that digit in GaldaLor, matches nothing in this class.
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        cloudType = (string)fieldValue;
                    }
                    break;
                default:
                    // The default returns at once; every matched case also ends the method after
                    // its break.
                    return;
            }
        }

        /// <summary>
        /// Getting a new instance of an element (an item) from a vector (an array) by a field ID
        /// as fieldId is a field of this class whose type is a vector (an array) of elements. 
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // The switch has only a default, since no field in this class is a list; every id,
            // including 0, returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Mappig a field name to a field id which can be used to uniquely access a field. 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; the nine ids are the ones every
            // other lookup compares against.
            switch (fieldName)
            {
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "credentials": return 3744508;
                case "cloudType": return 10075919;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
                // Unknown names, and null, give 0; in the lookups 0 goes to case 0 and matches
                // neither bucket nor proxyAddress, so it reads as false, null or no change.
                default: return 0;
            }
        }

        /// <summary>
        /// Getting a field definition by a field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the field's name, PrimitiveType and id as an
            // unsigned literal, after the same modulo-10 dispatch as getFieldValue; these values
            // must stay equal to the matching entries in getAllFields, because both describe one
            // field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType._string, 14305770U, false, false);
                    }
                    if (fieldId == 12218790) // .proxyAddress
                    {
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType._string, 12218790U, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType._class, 15937921U, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203) // .password
                    {
                        // password and port share case 3 and differ here in PrimitiveType.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._string, 9026203U, false, false);
                    }
                    if (fieldId == 3446913) // .port
                    {
                        // port is the only field typed _i32; every string uses _string and the two
                        // IdName fields _class.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType._i32, 3446913U, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2722006) // .username
                    {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType._string, 2722006U, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType._string, 642557U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType._class, 3744508U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType._string, 10075919U, false, false);
                    }
                    return null;
                default:
                    // Ids ending in 2, 4 or 5, and any negative id not caught by a case, give
                    // null.
                    return null;
            }
        }

        /// <summary>
        /// Getting all field definitions of the class. 
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Nine entries, one per field, built anew on each call: the seven string and int
            // fields first, then mediaAgent and credentials; none is marked as a list, the fourth
            // argument being false throughout.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType._string, 14305770U, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._string, 9026203U, false, false),
                new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType._string, 642557U, false, false),
                new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType._i32, 3446913U, false, false),
                new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType._string, 10075919U, false, false),
                new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType._string, 12218790U, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType._string, 2722006U, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType._class, 15937921U, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType._class, 3744508U, false, false)
            };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the attributes declared on each property, with IMWSDataMember
            // standing in for DataMember; the seven attribute-mapped fields answer
            // xmlAttrSect_XmlAttributeAttribute and the two IdName fields answer
            // xmlAttrSect_XmlElementAttribute. A kind the field does not carry, or an unknown id,
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770) // .bucket
                    {
                        switch (attributeName)
                        {
                            // bucket carries XmlAttribute and IMWSDataMember only, so a request
                            // for xmlAttrSect_XmlElementAttribute or attrSect_List returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12218790) // .proxyAddress
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 15937921) // .mediaAgent
                    {
                        switch (attributeName)
                        {
                            // mediaAgent maps to an element with unqualified form and no explicit
                            // name, so the property name is used.
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 9026203) // .password
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3446913) // .port
                    {
                        switch (attributeName)
                        {
                            // port is an XML attribute like the strings, so its int value is
                            // written as attribute text.
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2722006) // .username
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // username answers the same two attribute kinds as the other string
                            // fields.
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 642557) // .serviceHost
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) // .credentials
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 10075919) // .cloudType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttrSect_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                // An id with an unused last digit returns null before any attribute kind is looked
                // at.
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces the class-level Serializable, XmlRoot and DataContract attributes, the
            // last one as IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlAttrSect_Serializable: return new System.SerializableAttribute();
                // The root element name is CVModels_GaldaLorBucket, with an empty namespace and
                // IsNullable false, as on the class.
                case XmlManagedMsg.AttributeEnum.xmlAttrSect_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GaldaLorBucket") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttrSect_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            // Other attribute kinds are not carried by this class and give null.
            return null;
        }
    }
}
