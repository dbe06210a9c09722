/*
 * Holds one bucket's settings as a response message of fifteen fields, each kept in a private
 * backing field beside a public flag that its property setter turns on, so callers can tell an
 * assigned value from a default. Besides the typed properties, it implements a generic id-keyed
 * interface from CSMessageBase. getNameToFieldId turns a member name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take
 * that id. Each id method first narrows by the id's last decimal digit, then compares the full id,
 * so the same fifteen ids must appear unchanged in every method and in getAllFields. getClassDef
 * and getClassAttribute describe the class itself in the same generic way.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The class-level attributes here are returned again, as new instances, by getClassAttribute,
    /// so a change to the root element name or to these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HDSContentBucketContentResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class HDSContentBucketContentResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for access; it holds the enum's default until a value is assigned, and
        /// getFieldValue hands out that default together with false while the flag is unset.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Serialized as an XML attribute; getFieldAttribute answers XML_ATTRIBUTE for this field's
        /// id to match.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AccessType access
        {
            get { return accessField; }
            // Every assignment through the setter marks the field as specified, including one made
            // by setFieldValue and one that stores the default value; nothing in this class clears
            // the flag again.
            set { accessField = value; accessFieldSpecified = true; }
        }
        /// <summary>
        /// In practice this is read-only: the empty setter discards what is assigned, so setting
        /// isaccessSet to false leaves the field marked as specified. Every is...Set property below
        /// follows the same pattern.
        /// </summary>
        public Boolean isaccessSet { get { return accessFieldSpecified; } set { } }

        /// <summary>
        /// Public, so the flag can be read or cleared without touching the value; getFieldValue
        /// returns it as its result for access.
        /// </summary>
        public bool accessFieldSpecified;

        /// <summary>
        /// Backing field for a nested message; getFieldValue never hands out this null directly but
        /// substitutes an empty CloudBucketConfiguration.
        /// </summary>
        private CloudBucketConfiguration configurationField;

        /// <summary>
        /// Written as a child element with unqualified form, so it carries no namespace prefix;
        /// getFieldAttribute rebuilds this same XmlElementAttribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration
        {
            get { return configurationField; }
            set { configurationField = value; configurationFieldSpecified = true; }
        }
        public Boolean isconfigurationSet { get { return configurationFieldSpecified; } set { } }

        public bool configurationFieldSpecified;

        /// <summary>
        /// Backing field for the credentials reference; when it is null, getFieldValue returns a
        /// new empty IdName and reports false.
        /// </summary>
        private IdName credentialsField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }
        public Boolean iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

        public bool credentialsFieldSpecified;

        private string passwordField;

        [XmlAttribute]
        [DataMember]
        public string password
        {
            get { return passwordField; }
            // A null string assigned here still sets passwordFieldSpecified, so getFieldValue then
            // reports true with a null value.
            set { passwordField = value; passwordFieldSpecified = true; }
        }
        public Boolean ispasswordSet { get { return passwordFieldSpecified; } set { } }

        public bool passwordFieldSpecified;

        /// <summary>
        /// Backing field for mediaAgent, treated like credentials: when null, getFieldValue returns
        /// a new empty IdName and reports false.
        /// </summary>
        private IdName mediaAgentField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get { return mediaAgentField; }
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        public Boolean ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }

        public bool mediaAgentFieldSpecified;

        private string serviceHostField;

        [XmlAttribute]
        [DataMember]
        public string serviceHost
        {
            get { return serviceHostField; }
            set { serviceHostField = value; serviceHostFieldSpecified = true; }
        }
        public Boolean isserviceHostSet { get { return serviceHostFieldSpecified; } set { } }

        public bool serviceHostFieldSpecified;

        /// <summary>
        /// Value-type field: before any assignment it reads 0, so portFieldSpecified, not the
        /// value, tells whether a port was given.
        /// </summary>
        private int portField;

        [XmlAttribute]
        [DataMember]
        public int port
        {
            get { return portField; }
            set { portField = value; portFieldSpecified = true; }
        }
        public Boolean isportSet { get { return portFieldSpecified; } set { } }

        public bool portFieldSpecified;

        /// <summary>
        /// Reads false until assigned, which looks the same as an explicit false; only
        /// enableFieldSpecified tells them apart.
        /// </summary>
        private bool enableField;

        [XmlAttribute]
        [DataMember]
        public bool enable
        {
            get { return enableField; }
            set { enableField = value; enableFieldSpecified = true; }
        }
        public Boolean isenableSet { get { return enableFieldSpecified; } set { } }

        public bool enableFieldSpecified;

        private string cloudTypeField;

        [XmlAttribute]
        [DataMember]
        public string cloudType
        {
            get { return cloudTypeField; }
            set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
        }
        public Boolean iscloudTypeSet { get { return cloudTypeFieldSpecified; } set { } }

        public bool cloudTypeFieldSpecified;

        private string nameField;

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public Boolean isnameSet { get { return nameFieldSpecified; } set { } }

        public bool nameFieldSpecified;

        /// <summary>
        /// Held by reference. The getter returns this list itself, so adding items to it does not
        /// set cloudAccessPathsFieldSpecified; only assigning a list does.
        /// </summary>
        private List<CloudAccessPathsResp> cloudAccessPathsField;

        /// <summary>
        /// An XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// cloudAccessPaths element, with no wrapping element around them.
        /// </summary>
        [XmlElement("cloudAccessPaths", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get { return cloudAccessPathsField; }
            set { cloudAccessPathsField = value; cloudAccessPathsFieldSpecified = true; }
        }
        public Boolean iscloudAccessPathsSet { get { return cloudAccessPathsFieldSpecified; } set { } }

        public bool cloudAccessPathsFieldSpecified;

        /// <summary>
        /// Like port, this reads 0 until assigned; idFieldSpecified is what marks a real id.
        /// </summary>
        private int idField;

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        public Boolean isidSet { get { return idFieldSpecified; } set { } }

        public bool idFieldSpecified;

        private string proxyAddressField;

        [XmlAttribute]
        [DataMember]
        public string proxyAddress
        {
            get { return proxyAddressField; }
            set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
        }
        public Boolean isproxyAddressSet { get { return proxyAddressFieldSpecified; } set { } }

        public bool proxyAddressFieldSpecified;

        /// <summary>
        /// Unlike the other members this name starts with a capital letter, and getNameToFieldId
        /// matches names case-sensitively, so lookups must spell it exactly as StorageNamespace.
        /// </summary>
        private string StorageNamespaceField;

        [XmlAttribute]
        [DataMember]
        public string StorageNamespace
        {
            get { return StorageNamespaceField; }
            set { StorageNamespaceField = value; StorageNamespaceFieldSpecified = true; }
        }
        public Boolean isStorageNamespaceSet { get { return StorageNamespaceFieldSpecified; } set { } }

        public bool StorageNamespaceFieldSpecified;

        private string usernameField;

        [XmlAttribute]
        [DataMember]
        public string username
        {
            get { return usernameField; }
            set { usernameField = value; usernameFieldSpecified = true; }
        }
        public Boolean isusernameSet { get { return usernameFieldSpecified; } set { } }

        public bool usernameFieldSpecified;

        // This part concerns the meta-meta data interfaces

        public override Cdef getClassDef() { return new Cdef("HDSContentBucketContentResp", "PrireVio", 2020825629); }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag, so false means either an unknown id or a field never assigned. The value is
        /// written even when false is returned, except for unknown ids, which leave fieldValue
        /// untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,  /* out */ ref Object fieldValue) 
        {
            // The last digit only groups the ids. For example 2602340 % 10 is 0, so access is
            // looked up in case 0 and then confirmed by comparing the full id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        // Value fields are boxed even when unset, so the caller always receives a
                        // value, here the enum default, alongside a false result.
                        fieldValue = access;
                        return accessFieldSpecified;
                    }
                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For a null message field the caller gets a new empty IdName and false,
                        // never null. This check runs before the flag is read, so a field
                        // explicitly assigned null also reports false.
                        if (mediaAgent == null) { fieldValue = new IdName(); return false; }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 7307381)
                    {
                        // The list follows the same rule: a null list yields a new empty
                        // List<CloudAccessPathsResp> and false, while a non-null list is returned
                        // as the same instance.
                        if (cloudAccessPaths == null) { fieldValue = new List<CloudAccessPathsResp>(); return false; }
                        fieldValue = cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 9026203)
                    {
                        // String fields, unlike message fields, pass null through as the value and
                        // report only their flag.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 3446913)
                    {
                        fieldValue = port;
                        return portFieldSpecified;
                    }

                    return false;
                case 5:
                    // 3355 % 10 is 5, and no other field id ends in 5, so this case holds only id.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }

                    return false;
                // Three ids end in 7 (642557, 9774467 and 3373707), so this case tests them one
                // after another.
                case 7:
                    if (fieldId == 642557)
                    {
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 3372278)
                    {
                        // A null configuration is replaced by a new empty
                        // CloudBucketConfiguration, with false returned, in the same way as the
                        // IdName fields.
                        if (configuration == null) { fieldValue = new CloudBucketConfiguration(); return false; }
                        fieldValue = configuration;
                        return configurationFieldSpecified;
                    }
                    if (fieldId == 3744508)
                    {
                        if (credentials == null) { fieldValue = new IdName(); return false; }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    if (fieldId == 10293568)
                    {
                        fieldValue = StorageNamespace;
                        return StorageNamespaceFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }

                    return false;

            }
            // Reached for last digits 2 and 4, which no field id has, and for negative ids, whose
            // remainder in C# is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the property, so every successful call also marks that field as
        /// specified. The object must have the field's type: a wrong type throws
        /// InvalidCastException, and null for access, port, id or enable throws
        /// NullReferenceException when unboxed, while null is accepted for the string, message and
        /// list fields. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                        return;
                    }

                    // Breaking out of the switch ends the method with nothing assigned; the same
                    // happens in every case below when no id matches.
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 7307381)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show up in this message.
                        cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3446913)
                    {
                        // The object must be a boxed int; a boxed long or short for port throws
                        // InvalidCastException, even when its value would fit.
                        port = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        serviceHost = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9774467)
                    {
                        enable = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 10293568)
                    {
                        StorageNamespace = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        cloudType = (string)fieldValue;
                        return;
                    }

                    break;

            }
        }

        /// <summary>
        /// Gives a new empty item for a repeated field so a reader can fill it and add it to the
        /// list. cloudAccessPaths (7307381) is the only List field, so every other id returns null,
        /// including single message fields such as mediaAgent.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7307381) { return new CloudAccessPathsResp(); }
                    break;
            }

            return null;
        } 

        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other string returns 0, and since no
        /// field has id 0, the id methods then treat it as unknown: getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "cloudAccessPaths": return 7307381;
                case "id": return 3355;
                case "proxyAddress": return 12218790;
                case "StorageNamespace": return 10293568;
                case "username": return 2722006;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef built from the field's name, its PrimitiveType, its id and two flags,
        /// or null for an unknown id. The first flag is true only for cloudAccessPaths, the one
        /// List field, and the second only for access, the one enum field. configuration,
        /// credentials, mediaAgent and cloudAccessPaths all use PrimitiveType.MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340) { return new Fdef("access", PrimitiveType.ENUM , 2602340, false, true); }

                    if (fieldId == 12218790) { return new Fdef ("proxyAddress", PrimitiveType.STRING, 12218790, false, false); }

                    break;
                case 1:
                    if (fieldId == 15937921) { return new Fdef ("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false); }

                    if (fieldId == 7307381) { return new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE , 7307381, true, false); }

                    break;
                case 3:
                    if (fieldId == 9026203) { return new Fdef ("password", PrimitiveType.STRING, 9026203, false, false); }

                    // port and id are plain int properties and are both described as
                    // REGULARINTEGER; enable, a plain bool, uses REGULARBOOLEAN.
                    if (fieldId == 3446913) { return new Fdef ("port", PrimitiveType.REGULARINTEGER, 3446913, false, false); }

                    break;
                case 5:
                    if (fieldId == 3355) { return new Fdef ("id", PrimitiveType.REGULARINTEGER, 3355, false, false); }
                    break;
                case 6:
                    if (fieldId == 2722006) { return new Fdef ("username", PrimitiveType.STRING, 2722006, false, false); }
                    break;
                case 7:
                    if (fieldId == 642557) { return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false); }

                    if (fieldId == 9774467) { return new Fdef("enable", PrimitiveType.REGULARBOOLEAN, 9774467, false, false); }

                    if (fieldId == 3373707) { return new Fdef ("name", PrimitiveType.STRING, 3373707, false, false); }

                    break;
                case 8:
                    if (fieldId == 3372278) { return new Fdef ("configuration", PrimitiveType.MESSAGE, 3372278, false, false); }

                    if (fieldId == 3744508) { return new Fdef ("credentials", PrimitiveType.MESSAGE, 3744508, false, false); }

                    if (fieldId == 10293568) { return new Fdef ("StorageNamespace", PrimitiveType.STRING, 10293568, false, false); }

                    break;
                case 9:
                    if (fieldId == 10075919) { return new Fdef ("cloudType", PrimitiveType.STRING, 10075919, false, false); }
                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the fifteen fields, so callers
        /// may change it freely. Its entries must carry the same names, types, ids and flags as
        /// getFieldDef. Fields written as XML attributes come first and element fields last, which
        /// is not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
            new Fdef("access", PrimitiveType.ENUM , 2602340, false, true) , 
            new Fdef("password", PrimitiveType.STRING, 9026203, false, false) , 
            new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false) , 
            new Fdef("port", PrimitiveType.REGULARINTEGER, 3446913, false, false) , 
            new Fdef("enable", PrimitiveType.REGULARBOOLEAN, 9774467, false, false) , 
            new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false) , 
            new Fdef("name", PrimitiveType.STRING, 3373707, false, false) , 
            new Fdef("id", PrimitiveType.REGULARINTEGER, 3355, false, false) , 
            new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false) , 
            new Fdef("StorageNamespace", PrimitiveType.STRING, 10293568, false, false) , 
            new Fdef("username", PrimitiveType.STRING, 2722006, false, false) , 
            new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false) , 
            new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false) , 
            new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false) , 
            new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE , 7307381, true, false) 
        };
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the property with the
        /// given id. Attribute fields answer XML_ATTRIBUTE and element fields answer XML_ELEMENT,
        /// and every field answers IMWS_DATAMEMBER as the counterpart of its DataMember. Asking for
        /// a kind the field lacks, such as XML_ELEMENT on an attribute field, breaks out of the
        /// inner switch and ends at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2602340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 12218790)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // Element fields are rebuilt with Form = Unqualified to match their
                            // declarations, so any change to a property's XmlElement must be
                            // repeated here.
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 7307381)
                    {
                        switch (attributeName)
                        {
                            // This is the only field that answers LIST_ATTRIBUTE. Its
                            // XmlElementAttribute keeps the explicit element name so the items are
                            // still written as cloudAccessPaths elements.
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("cloudAccessPaths") { Form = XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute ("CVModelsMsg.CloudAccessPathsResp") ;
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3372278)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    if (fieldId == 10293568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER: return new IMWSDataMember();
                        }

                        break;
                    }
                    break;

            }

            // Reached for an unknown id, and through the break statements above for any attribute
            // kind the matched field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: SerializableAttribute, the XmlRootAttribute
        /// with the same element name, empty namespace and IsNullable = false, and IMWSDataContract
        /// in place of DataContract. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case   AttributeEnum.SERIALIZBLE: return new System.SerializableAttribute();
                case   AttributeEnum.XML_ATTRIBUTE_ROOT    : return new XmlRootAttribute("CVModels_HDSContentBucketContentResp") { Namespace = "", IsNullable = false };
                case   AttributeEnum.IMWS_DATA_CONTRACT      : return new IMWSDataContract();
            }

            return null;
        }

    }
}
