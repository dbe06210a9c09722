/*
 * Holds one Azure-style storage bucket description as a serializable message with twelve fields:
 * scalar attributes such as container, port and authentication, plus two IdName child elements.
 * Each field's property setter stores the value and raises a matching public Specified flag, which
 * the is…Set properties and getFieldValue report back, so callers can tell a field never assigned
 * from one assigned a default. The CSMessageBase overrides give a generic, id-driven view of the
 * same data. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id by its last decimal digit. getAllFields and
 * getClassAttribute describe the class and its fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name and the empty, non-nullable namespace here are repeated by
    /// getClassAttribute, and each XmlAttribute, XmlElement or DataMember marker on a property is
    /// repeated by getFieldAttribute. Any change to these markers has to be made in both places, or
    /// the two views will disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_MicrosoftAzureBucket", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MicrosoftAzureBucket
        : CSMessageBase
    {

        /// <summary>
        /// Each of the twelve fields below follows the same shape: a private backing field, an
        /// attributed property whose setter also sets a public Specified flag, and a
        /// read-only-in-effect is…Set property that exposes that flag.
        /// </summary>
        private string containerField;

        [XmlAttribute]
        [DataMember]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                // Storing a value always marks the field as specified, even when the value is null
                // or empty, so a later getFieldValue reports null together with true rather than
                // false.
                this.containerField = value;
                // After this line the flag is never cleared by the property; only a direct write
                // to containerFieldSpecified can turn it back to false.
                containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether container has been assigned. The setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public Boolean iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// This public flag is the same one read by iscontainerSet and returned by getFieldValue;
        /// writing it directly bypasses the property and can mark a field as set without a value,
        /// or unset with one.
        /// </summary>
        public Boolean containerFieldSpecified;

        private string passwordField;

        [XmlAttribute]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Like every scalar here, password is serialized as an XML attribute on the root
                // element, not as a child element.
                this.passwordField = value;
                passwordFieldSpecified = true;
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

        public Boolean passwordFieldSpecified;

        /// <summary>
        /// mediaAgent is one of only two fields that hold an IdName object rather than a scalar;
        /// these two are written as unqualified child elements and typed DATAOBJECT in the field
        /// definitions.
        /// </summary>
        private IdName mediaAgentField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null through this setter still sets mediaAgentFieldSpecified, but
                // getFieldValue checks for a null object before it reads the flag, so it still
                // returns false.
                mediaAgentFieldSpecified = true;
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

        public Boolean mediaAgentFieldSpecified;

        private string storageClassField;

        [XmlAttribute]
        [DataMember]
        public string storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                // storageClass and mediaAgent share the id ending 1, so both are resolved in the
                // same switch case in each id-driven method.
                this.storageClassField = value;
                storageClassFieldSpecified = true;
            }
        }
        public Boolean isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }

        }

        public Boolean storageClassFieldSpecified;

        private string serviceHostField;

        [XmlAttribute]
        [DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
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

        public Boolean serviceHostFieldSpecified;

        /// <summary>
        /// Because port is an int, it reads as 0 before any assignment; only portFieldSpecified
        /// tells an unset port from an explicit 0.
        /// </summary>
        private int portField;

        [XmlAttribute]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                // Setting port to 0 still marks it specified, so serializers and getFieldValue
                // treat it as a real value.
                portFieldSpecified = true;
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

        public Boolean portFieldSpecified;

        private string accountNameField;

        [XmlAttribute]
        [DataMember]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                accountNameFieldSpecified = true;
            }
        }
        public Boolean isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }

        }

        public Boolean accountNameFieldSpecified;

        /// <summary>
        /// credentials is the second IdName child element and follows the same null handling as
        /// mediaAgent in getFieldValue.
        /// </summary>
        private IdName credentialsField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // The flag is raised even for a null credentials object, matching every other
                // setter.
                credentialsFieldSpecified = true;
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

        public Boolean credentialsFieldSpecified;

        private string cloudTypeField;

        [XmlAttribute]
        [DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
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

        public Boolean cloudTypeFieldSpecified;

        private string proxyAddressField;

        [XmlAttribute]
        [DataMember]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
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

        public Boolean proxyAddressFieldSpecified;

        private string usernameField;

        [XmlAttribute]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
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

        public Boolean usernameFieldSpecified;

        private string authenticationField;

        [XmlAttribute]
        [DataMember]
        public string authentication
        {
            get
            {
                return this.authenticationField;
            }
            set
            {
                this.authenticationField = value;
                authenticationFieldSpecified = true;
            }
        }
        public Boolean isauthenticationSet
        {
            get
            {
                return this.authenticationFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// authentication is the last of the twelve fields; its id ends in 8, the same digit as
        /// credentials.
        /// </summary>
        public Boolean authenticationFieldSpecified;
        /// <summary>Get the static classdef object describing this class</summary>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and a fixed
            // numeric class id; nothing is cached.
            return new XmlManagedMsg.Cdef("MicrosoftAzureBucket", "PrireVio", 2030001067);
        }


        /// <summary>Get the specified field's current value</summary>
        /// <param name="fieldId">[in] which field's value to get (a velrizo_field_ident)</param>
        /// <param name="fieldValue">[out] the field's value, if field is an element with children, then only the element Tag Id, and dynamic Id object attributes are stored.</param>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a case, and the exact id picks the field within it. For
            // example, 3446913 % 10 is 3, which leads to case 3, where it fails the password test
            // and matches port. No field id ends in 2 or 5, and a negative id gives a negative
            // remainder, so such ids fall out of the switch and return false with fieldValue
            // untouched.
            switch (fieldId % 10)
            {

                case 0: /* ends with 0 */
                    if (fieldId == 12218790) /* field id of proxyAddress */
                    {
                        // For scalar fields the value is handed back as is, null included, and the
                        // return value is the Specified flag rather than a check on the value.
                        fieldValue = this.proxyAddress;
                        return (this.proxyAddressFieldSpecified);
                    }
                    // An id that ends in 0 but is not proxyAddress's id leaves fieldValue
                    // unchanged and reports false.
                    return false;

                case 1: /* ends with 1 */
                    if (fieldId == 15937921) /* field id of mediaAgent */
                    {
                        // A null mediaAgent gives back a fresh empty IdName and false, whatever
                        // the flag says, so callers that use fieldValue without checking it never
                        // receive null for this field.
                        if (mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.mediaAgent;
                        return (this.mediaAgentFieldSpecified);
                    }
                    if (fieldId == 15715261) /* field id of storageClass */
                    {
                        fieldValue = this.storageClass;
                        return (this.storageClassFieldSpecified);
                    }
                    return false;

                case 3: /* ends with 3 */
                    if (fieldId == 9026203) /* field id of password */
                    {
                        fieldValue = this.password;
                        return (this.passwordFieldSpecified);
                    }
                    if (fieldId == 3446913) /* field id of port */
                    {
                        // port is boxed into fieldValue; when it was never set, this yields 0
                        // together with false.
                        fieldValue = this.port;
                        return (this.portFieldSpecified);
                    }
                    return false;

                case 4: /* ends with 4 */
                    if (fieldId == 10328664) /* field id of accountName */
                    {
                        fieldValue = this.accountName;
                        return (this.accountNameFieldSpecified);
                    }
                    return false;

                case 6: /* ends with 6 */
                    if (fieldId == 2722006) /* field id of username */
                    {
                        fieldValue = this.username;
                        return (this.usernameFieldSpecified);
                    }
                    return false;

                case 7: /* ends with 7 */
                    if (fieldId == 642557) /* field id of serviceHost */
                    {
                        fieldValue = this.serviceHost;
                        return (this.serviceHostFieldSpecified);
                    }
                    return false;

                case 8: /* ends with 8 */
                    if (fieldId == 3744508) /* field id of credentials */
                    {
                        // The same null guard as for mediaAgent: a null credentials object yields
                        // a new empty IdName and false.
                        if (credentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.credentials;
                        return (this.credentialsFieldSpecified);
                    }
                    if (fieldId == 11002488) /* field id of authentication */
                    {
                        fieldValue = this.authentication;
                        return (this.authenticationFieldSpecified);
                    }
                    return false;

                case 9: /* ends with 9 */
                    if (fieldId == 8473729) /* field id of container */
                    {
                        fieldValue = this.container;
                        // container and cloudType both end in 9; each is tested in turn and
                        // returns at its first match.
                        return (this.containerFieldSpecified);
                    }
                    if (fieldId == 10075919) /* field id of cloudType */
                    {
                        fieldValue = this.cloudType;
                        return (this.cloudTypeFieldSpecified);
                    }
                    return false;
            };
            // Reached only for remainders with no case, namely 2, 5 and negative values.
            return false;
        }

        /// <summary>Set the specified fields value</summary>
        /// <param name="fieldId">[in] which field's value to set (a velrizo_field_ident)</param>
        /// <param name="fieldValue">[in] the field's new value, if field is an element with children,
        /// then only the element Tag Id, and dynamic Id object attributes are actually referenced.</param>

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Routes ids exactly as getFieldValue does, but assigns through the public properties,
            // so every successful set also raises the field's Specified flag. An unknown id, or a
            // remainder of 2, 5 or a negative value, returns without changing anything. The casts
            // are unchecked: a value of the wrong runtime type throws InvalidCastException rather
            // than being ignored.
            switch (fieldId % 10)
            {

                case 0: /* ends with 0 */
                    if (fieldId == 12218790) /* field id of proxyAddress */
                        this.proxyAddress = (string)fieldValue;
                    return;

                case 1: /* ends with 1 */
                    if (fieldId == 15937921) /* field id of mediaAgent */
                        this.mediaAgent = (PrireVio.IdName)fieldValue;
                    if (fieldId == 15715261) /* field id of storageClass */
                        this.storageClass = (string)fieldValue;
                    return;

                case 3: /* ends with 3 */
                    if (fieldId == 9026203) /* field id of password */
                        this.password = (string)fieldValue;
                    if (fieldId == 3446913) /* field id of port */
                        this.port = (int)fieldValue;
                    return;

                case 4: /* ends with 4 */
                    if (fieldId == 10328664) /* field id of accountName */
                        this.accountName = (string)fieldValue;
                    return;

                case 6: /* ends with 6 */
                    if (fieldId == 2722006) /* field id of username */
                        this.username = (string)fieldValue;
                    return;

                case 7: /* ends with 7 */
                    if (fieldId == 642557) /* field id of serviceHost */
                        this.serviceHost = (string)fieldValue;
                    return;

                case 8: /* ends with 8 */
                    if (fieldId == 3744508) /* field id of credentials */
                        this.credentials = (PrireVio.IdName)fieldValue;
                    if (fieldId == 11002488) /* field id of authentication */
                        this.authentication = (string)fieldValue;
                    return;

                case 9: /* ends with 9 */
                    if (fieldId == 8473729) /* field id of container */
                        this.container = (string)fieldValue;
                    if (fieldId == 10075919) /* field id of cloudType */
                        this.cloudType = (string)fieldValue;
                    return;
            };
            return;
        }

        /// <summary>Get the element class object corresponding to the field id passed in, instanced with current element object values</summary>
        /// <param name="fieldId">[in] the unique field id of the requested element</param>

        public override object getElementInstance(int fieldId)
        {

            // The switch has only a default branch, so every id, including the ids of the two
            // IdName fields, returns null here.
            switch (fieldId % 10)
            {
                default:
                    break;
            };
            return null;
        }

        /// <summary>Get the field id, given the name of the field</summary>
        /// <param name="fieldName">[in] the name of the field to find</param>
        /// <returns>the field id of the named field, or 0, if no such field exists</returns>

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "Port" or " port" returns 0. The ids
            // returned here are the same numbers tested in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute, so changing one id means changing it in every one
            // of those methods.
            switch (fieldName)
            {
                case "container":
                    return 8473729;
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
                case "accountName":
                    return 10328664;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
                case "authentication":
                    return 11002488;
                default:
                    // Zero is the not-found value; it ends in 0 but matches no case-0 id, so
                    // passing it on to the other methods gives false or null.
                    return 0;
            }
        }

        /// <summary>Get the static fielddef object describing the specified field</summary>
        /// <param name="fieldId">[in] the unique field id of the requested field</param>

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Uses the same last-digit routing as getFieldValue and builds a new Fdef per call
            // from the name, the primitive type and the id. port is the only INTEGER field,
            // mediaAgent and credentials are DATAOBJECT, and all others are STRING. Both boolean
            // arguments are false for every field.
            switch (fieldId % 10)
            {

                case 0: /* ends with 0 */
                    if (fieldId == 12218790) /* field id of proxyAddress */
                        return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                    // Ids in a valid digit bucket that match no field return null, the same result
                    // as ids whose digit has no case.
                    return null;

                case 1: /* ends with 1 */
                    if (fieldId == 15937921) /* field id of mediaAgent */
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DATAOBJECT, 15937921, false, false);
                    if (fieldId == 15715261) /* field id of storageClass */
                        return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.STRING, 15715261, false, false);
                    return null;

                case 3: /* ends with 3 */
                    if (fieldId == 9026203) /* field id of password */
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    if (fieldId == 3446913) /* field id of port */
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INTEGER, 3446913, false, false);
                    return null;

                case 4: /* ends with 4 */
                    if (fieldId == 10328664) /* field id of accountName */
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
                    return null;

                case 6: /* ends with 6 */
                    if (fieldId == 2722006) /* field id of username */
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    return null;

                case 7: /* ends with 7 */
                    if (fieldId == 642557) /* field id of serviceHost */
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    return null;

                case 8: /* ends with 8 */
                    if (fieldId == 3744508) /* field id of credentials */
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DATAOBJECT, 3744508, false, false);
                    if (fieldId == 11002488) /* field id of authentication */
                        return new XmlManagedMsg.Fdef("authentication", XmlManagedMsg.PrimitiveType.STRING, 11002488, false, false);
                    return null;

                case 9: /* ends with 9 */
                    if (fieldId == 8473729) /* field id of container */
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
                    if (fieldId == 10075919) /* field id of cloudType */
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    return null;
            };
            return null;
        }

        /// <summary>Get a list of all field definitions in this class</summary>

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it freely. It holds the ten
            // scalar fields in declaration order, then the two DATAOBJECT fields. Each entry must
            // agree with the matching getFieldDef result in name, type, id and flags.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
    new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.STRING,8473729,false,false)
    ,new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203,false,false)
    ,new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.STRING,15715261,false,false)
    ,new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.STRING,642557,false,false)
    ,new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INTEGER,3446913,false,false)
    ,new XmlManagedMsg.Fdef("accountName",XmlManagedMsg.PrimitiveType.STRING,10328664,false,false)
    ,new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.STRING,10075919,false,false)
    ,new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.STRING,12218790,false,false)
    ,new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006,false,false)
    ,new XmlManagedMsg.Fdef("authentication",XmlManagedMsg.PrimitiveType.STRING,11002488,false,false)
    ,new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.DATAOBJECT,15937921,false,false)
    ,new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.DATAOBJECT,3744508,false,false)
            };
        }


        /// <summary>Get the specified attribute of the specified element (field)</summary>

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns a new attribute object that mirrors the marker on the named property. Scalar
            // fields answer XmlAttribute and DataMember, the two IdName fields answer XmlElement
            // with unqualified form and DataMember, and any other request returns null. For
            // example, asking port's id for XmlElement returns null, because port is an attribute.
            switch (fieldId % 10)
            {

                case 0: /* ends with 0 */
                    if (fieldId == 12218790) /* field id of proxyAddress */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        // This break leaves the outer switch, so a known id with an unsupported
                        // attribute name falls to the final return null.
                        break;

                case 1: /* ends with 1 */
                    if (fieldId == 15937921) /* field id of mediaAgent */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    // When the mediaAgent test matched but the attribute name was unsupported,
                    // control reaches this test, which fails because the id differs, and then
                    // breaks out as usual.
                    if (fieldId == 15715261) /* field id of storageClass */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;

                case 3: /* ends with 3 */
                    if (fieldId == 9026203) /* field id of password */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 3446913) /* field id of port */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;

                case 4: /* ends with 4 */
                    if (fieldId == 10328664) /* field id of accountName */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;

                case 6: /* ends with 6 */
                    if (fieldId == 2722006) /* field id of username */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;

                case 7: /* ends with 7 */
                    if (fieldId == 642557) /* field id of serviceHost */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;

                case 8: /* ends with 8 */
                    if (fieldId == 3744508) /* field id of credentials */
                        switch (attributeName)
                        {
                            // credentials, like mediaAgent, is described as an unqualified
                            // XmlElement, matching the marker on its property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 11002488) /* field id of authentication */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;

                case 9: /* ends with 9 */
                    if (fieldId == 8473729) /* field id of container */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    if (fieldId == 10075919) /* field id of cloudType */
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;
            };
            // This is the shared result for unknown ids, unsupported attribute names, and digits
            // with no case.
            return null;
        }

        /// <summary>Get the specified attribute of this class</summary>

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the three class-level markers; any other attribute name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and namespace here must stay equal to the XmlRoot marker on the
                // class so that both views describe the same document.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_MicrosoftAzureBucket") { Namespace = "", IsNullable = false };
                // Answers a DataContract request with the library's IMWSDataContract type, not the
                // framework attribute placed on the class.
                case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
