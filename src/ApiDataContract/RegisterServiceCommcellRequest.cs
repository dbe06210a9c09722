/*
 * Holds the request message for registering a service commcell: twelve optional values such as
 * tokens, credentials, URLs, a display name, flags, nested metadata and configuration messages,
 * and a list of users or groups. Each value pairs a backing field with a public "Specified" flag,
 * and the flag turns true whenever the property setter runs. The overrides below let a generic
 * message layer read and write each value by numeric field id, and look up a field's definition,
 * its XML and contract attributes, and the element type of its list. Every id-based method first
 * switches on the id's last digit and then on the exact id. Ids they do not know fall through to a
 * neutral result: false, null, 0, or no change.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// Serializes under the root element Api_RegisterServiceCommcellRequest with an empty
    /// namespace. getClassAttribute returns the same root name and settings, so the two views of
    /// the class must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="Api_RegisterServiceCommcellRequest", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RegisterServiceCommcellRequest : CSMessageBase
    {
        
        /// <summary>
        /// Each value follows the same pattern. A private backing field holds the value, and a
        /// public bool records whether it was ever assigned. The class never resets the flag. It
        /// can only be cleared by writing the public flag field directly.
        /// </summary>
        private byte[] unityTokenField;
        public bool unityTokenFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] unityToken
        {
            get
            {
                return this.unityTokenField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still raises the
                // flag, so "set to null" stays distinct from "never set".
                this.unityTokenField = value;
                this.unityTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Assigning to this property is ignored, so changing the set state
        /// has to go through unityTokenFieldSpecified itself.
        /// </summary>
        public bool isunityTokenSet
        {
            get
            {
                return this.unityTokenFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// A nested message. When it is null, getFieldValue hands out an empty CommcellMetadata in
        /// its place and reports it as not set.
        /// </summary>
        private AppDataContract.CommcellMetadata idpMetadataField;
        public bool idpMetadataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CommcellMetadata idpMetadata
        {
            get
            {
                return this.idpMetadataField;
            }
            set
            {
                this.idpMetadataField = value;
                this.idpMetadataFieldSpecified = true;
            }
        }

        public bool isidpMetadataSet
        {
            get
            {
                return this.idpMetadataFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// A byte array written as an XML attribute. XmlSerializer renders byte arrays as base64
        /// text.
        /// </summary>
        private byte[] passwordField;
        public bool passwordFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password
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

        /// <summary>
        /// Unlike the other values, this has no Specified flag. It appears in none of the id tables
        /// (getNameToFieldId, getFieldDef, getAllFields), so the id-based accessors cannot reach
        /// it. It defaults to 0.
        /// </summary>
        private int passwordFieldEncryptionType;

        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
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
                //no set, do nothing
            }
        }

        /// <summary>
        /// A URL held as a plain string. The class neither checks nor normalizes its format.
        /// </summary>
        private string serviceCommcelWebconsoleUrlField;
        public bool serviceCommcelWebconsoleUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceCommcelWebconsoleUrl
        {
            get
            {
                return this.serviceCommcelWebconsoleUrlField;
            }
            set
            {
                this.serviceCommcelWebconsoleUrlField = value;
                this.serviceCommcelWebconsoleUrlFieldSpecified = true;
            }
        }

        public bool isserviceCommcelWebconsoleUrlSet
        {
            get
            {
                return this.serviceCommcelWebconsoleUrlFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// Also stored as given, with no URL validation.
        /// </summary>
        private string hubServiceUrlField;
        public bool hubServiceUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hubServiceUrl
        {
            get
            {
                return this.hubServiceUrlField;
            }
            set
            {
                this.hubServiceUrlField = value;
                this.hubServiceUrlFieldSpecified = true;
            }
        }

        public bool ishubServiceUrlSet
        {
            get
            {
                return this.hubServiceUrlFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// A nested configuration message. getFieldValue treats a null value here the same way as
        /// idpMetadata.
        /// </summary>
        private AppDataContract.ConfigurationDetailsForMCC configurationField;
        public bool configurationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ConfigurationDetailsForMCC configuration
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
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// A string attribute. An empty string still counts as set once assigned, because only the
        /// setter call matters.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// For bool values the flag is the only way to tell an explicit false from one that was
        /// never supplied, since both read back as false.
        /// </summary>
        private bool configureRouterPlusPlusField;
        public bool configureRouterPlusPlusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool configureRouterPlusPlus
        {
            get
            {
                return this.configureRouterPlusPlusField;
            }
            set
            {
                this.configureRouterPlusPlusField = value;
                this.configureRouterPlusPlusFieldSpecified = true;
            }
        }

        public bool isconfigureRouterPlusPlusSet
        {
            get
            {
                return this.configureRouterPlusPlusFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// The setter stores the list reference as given. Items added through the getter's list do
        /// not change userOrGroupFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroupField;
        public bool userOrGroupFieldSpecified;

        /// <summary>
        /// All the user groups and users
        /// </summary>
        [System.Xml.Serialization.XmlElement("userOrGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> userOrGroup
        {
            get
            {
                return this.userOrGroupField;
            }
            set
            {
                this.userOrGroupField = value;
                // Assigning null here still marks the list as set. getFieldValue will then return
                // an empty list together with false.
                this.userOrGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// All the user groups and users
        /// </summary>
        public bool isuserOrGroupSet
        {
            get
            {
                return this.userOrGroupFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// Because of the naming pattern, its set-state property comes out as isisIDPCommcellSet.
        /// </summary>
        private bool isIDPCommcellField;
        public bool isIDPCommcellFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isIDPCommcell
        {
            get
            {
                return this.isIDPCommcellField;
            }
            set
            {
                this.isIDPCommcellField = value;
                this.isIDPCommcellFieldSpecified = true;
            }
        }

        public bool isisIDPCommcellSet
        {
            get
            {
                return this.isIDPCommcellFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        private string usernameField;
        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// Another byte-array attribute with the same flag behavior as unityToken and password.
        /// </summary>
        private byte[] tokenField;
        public bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// Gets the class def for 'RegisterServiceCommcellRequest'.
        /// </summary>
        /// <returns>the class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric id. Callers comparing class definitions should not rely on getting the same
            // instance back.
            return new XmlManagedMsg.Cdef("RegisterServiceCommcellRequest", 
                    "ApiDataContract", 
                    1989888879);
        }
        
        /// <summary>
        /// Gets the value of a field in this msg instance based on field id.
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>True if this field is set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last digit, then on the exact id. For example, 2872941 % 10 =
            // 1 selects the first bucket, where the exact compare finds displayName. No ids end in
            // 0 or 4, and a negative id gives a negative remainder, so both match nothing and
            // reach the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            fieldValue = (object)this.displayName;
                            return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16044932:
                            fieldValue = (object)this.unityToken;
                            return this.unityTokenFieldSpecified;
                        case 7729412:
                            // For a nested message left null, the caller gets a new empty
                            // CommcellMetadata instead of null, plus false, even when the flag is
                            // true because null was assigned. Callers therefore never receive null
                            // for this field.
                            if (this.idpMetadata != null)
                            {
                                fieldValue = (object)this.idpMetadata;
                                return this.idpMetadataFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new AppDataContract.CommcellMetadata();
                                return false;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // Scalar and array fields return the raw value and the flag unchanged.
                            // A password assigned as null comes back as null with true.
                            fieldValue = (object)this.password;
                            return this.passwordFieldSpecified;
                        case 16196643:
                            fieldValue = (object)this.serviceCommcelWebconsoleUrl;
                            return this.serviceCommcelWebconsoleUrlFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16486735:
                            fieldValue = (object)this.hubServiceUrl;
                            return this.hubServiceUrlFieldSpecified;
                        case 9953465:
                            // The bool is boxed into fieldValue. A never-set flag still yields
                            // false as the value and false as the result.
                            fieldValue = (object)this.isIDPCommcell;
                            return this.isIDPCommcellFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            fieldValue = (object)this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            // Same substitution as idpMetadata: a null list becomes a new empty
                            // list, returned with false.
                            if (this.userOrGroup != null)
                            {
                                fieldValue = (object)this.userOrGroup;
                                return this.userOrGroupFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            // A null configuration becomes a new empty ConfigurationDetailsForMCC
                            // with false. The returned object is not stored back into this
                            // message.
                            if (this.configuration != null)
                            {
                                fieldValue = (object)this.configuration;
                                return this.configurationFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new AppDataContract.ConfigurationDetailsForMCC();
                                return false;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14350659:
                            fieldValue = (object)this.configureRouterPlusPlus;
                            return this.configureRouterPlusPlusFieldSpecified;
                        case 9878009:
                            fieldValue = (object)this.token;
                            return this.tokenFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for known buckets whose exact id did not match.
            // fieldValue then keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Sets the value of a field in this msg instance based on field id.
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public properties, so each successful assignment also raises the
            // matching Specified flag. Uses the same two-step dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            // A cast that fails raises InvalidCastException before anything is
                            // assigned, so neither the value nor its flag changes. Passing null
                            // casts to null and marks the field as set.
                            this.displayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16044932:
                            this.unityToken = (byte[])fieldValue;
                            break;
                        case 7729412:
                            this.idpMetadata = (AppDataContract.CommcellMetadata)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = (byte[])fieldValue;
                            break;
                        case 16196643:
                            this.serviceCommcelWebconsoleUrl = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16486735:
                            this.hubServiceUrl = (string)fieldValue;
                            break;
                        case 9953465:
                            // Unboxing null to bool throws NullReferenceException, so bool fields
                            // cannot be given null through this path.
                            this.isIDPCommcell = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            this.username = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            // The list is cast and stored by reference. Its items are not checked,
                            // because casting to List<GenericEntity> requires that exact list
                            // type.
                            this.userOrGroup = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            this.configuration = (AppDataContract.ConfigurationDetailsForMCC)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14350659:
                            this.configureRouterPlusPlus = (bool)fieldValue;
                            break;
                        case 9878009:
                            this.token = (byte[])fieldValue;
                            break;
                    }
                    // An id that matches no case is ignored without error, and no flag changes.
                    break;
            }
        }

        /// <summary>
        /// Gets the list instance.
        /// </summary>
        /// <returns>An instance of the list element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only userOrGroup is a list field, so it is the only id that yields a new element, an
            // empty GenericEntity. For example, 8130577 % 10 = 7 selects its bucket.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            // Every other id, including the message fields that are not lists, gets null.
            return null;
        }

        /// <summary>
        /// Converts a field name to its corresponding field Id
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Id of the field, 0 if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. "UserName" returns 0, and a null name falls to
            // default and also returns 0. passwordEncryptionType has no entry.
            switch (fieldName)
            {
                case "unityToken":
                    return 16044932;
                case "idpMetadata":
                    return 7729412;
                case "password":
                    return 9026203;
                case "serviceCommcelWebconsoleUrl":
                    return 16196643;
                case "hubServiceUrl":
                    return 16486735;
                case "configuration":
                    return 3372278;
                case "displayName":
                    return 2872941;
                case "configureRouterPlusPlus":
                    return 14350659;
                case "userOrGroup":
                    return 8130577;
                case "isIDPCommcell":
                    return 9953465;
                case "username":
                    return 2722006;
                case "token":
                    return 9878009;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>The field def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call with the field's name, primitive type and id, using
            // the same last-digit dispatch. The fourth argument is true only for userOrGroup, the
            // one list field.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", 
                                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                                    2872941, 
                                    false, 
                                    false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16044932:
                            return new XmlManagedMsg.Fdef("unityToken", 
                                    XmlManagedMsg.PrimitiveType.TYPE_BYTE, 
                                    16044932, 
                                    false, 
                                    false);
                        case 7729412:
                            return new XmlManagedMsg.Fdef("idpMetadata", 
                                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                                    7729412, 
                                    false, 
                                    false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            // password is described as TYPE_BIN64, while unityToken and token,
                            // which are also byte arrays, are described as TYPE_BYTE. Anything
                            // that serializes by type code will treat them differently.
                            return new XmlManagedMsg.Fdef("password", 
                                    XmlManagedMsg.PrimitiveType.TYPE_BIN64, 
                                    9026203, 
                                    false, 
                                    false);
                        case 16196643:
                            return new XmlManagedMsg.Fdef("serviceCommcelWebconsoleUrl", 
                                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                                    16196643, 
                                    false, 
                                    false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16486735:
                            return new XmlManagedMsg.Fdef("hubServiceUrl", 
                                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                                    16486735, 
                                    false, 
                                    false);
                        case 9953465:
                            return new XmlManagedMsg.Fdef("isIDPCommcell", 
                                    XmlManagedMsg.PrimitiveType.TYPE_BOOL, 
                                    9953465, 
                                    false, 
                                    false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", 
                                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                                    2722006, 
                                    false, 
                                    false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            // Its type is TYPE_MSG, with the list marker set. getElementInstance
                            // supplies the GenericEntity used for each item.
                            return new XmlManagedMsg.Fdef("userOrGroup", 
                                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                                    8130577, 
                                    true, 
                                    false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            return new XmlManagedMsg.Fdef("configuration", 
                                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                                    3372278, 
                                    false, 
                                    false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14350659:
                            return new XmlManagedMsg.Fdef("configureRouterPlusPlus", 
                                    XmlManagedMsg.PrimitiveType.TYPE_BOOL, 
                                    14350659, 
                                    false, 
                                    false);
                        case 9878009:
                            return new XmlManagedMsg.Fdef("token", 
                                    XmlManagedMsg.PrimitiveType.TYPE_BYTE, 
                                    9878009, 
                                    false, 
                                    false);
                    }
                    break;
            }
            // Unknown ids yield null rather than throwing, so callers must check before using the
            // result.
            return null;
        }

        /// <summary>
        /// Gets all field definitions for this msg.
        /// </summary>
        /// <returns>A collection of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, holding the same twelve definitions getFieldDef can
            // produce. Their order differs from the declaration order, with the message fields
            // placed last, so callers should not rely on position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("unityToken", 
                    XmlManagedMsg.PrimitiveType.TYPE_BYTE, 
                    16044932, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("password", 
                    XmlManagedMsg.PrimitiveType.TYPE_BIN64, 
                    9026203, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("serviceCommcelWebconsoleUrl", 
                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                    16196643, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("hubServiceUrl", 
                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                    16486735, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("displayName", 
                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                    2872941, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("configureRouterPlusPlus", 
                    XmlManagedMsg.PrimitiveType.TYPE_BOOL, 
                    14350659, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("isIDPCommcell", 
                    XmlManagedMsg.PrimitiveType.TYPE_BOOL, 
                    9953465, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("username", 
                    XmlManagedMsg.PrimitiveType.TYPE_STRING, 
                    2722006, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("token", 
                    XmlManagedMsg.PrimitiveType.TYPE_BYTE, 
                    9878009, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("idpMetadata", 
                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                    7729412, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("configuration", 
                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                    3372278, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("userOrGroup", 
                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                    8130577, 
                    true, 
                    false)
            };
        }

        /// <summary>
        /// Gets an attribute of a field.
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <param name="attributeName">The Attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fields written as XML attributes answer XmlKey, and nested or list fields answer
            // XmlElementKey; every field answers WsKey. An attribute name a field does not carry
            // returns null. For example, XmlElementKey for displayName (2872941) breaks out of its
            // inner switch and reaches the final return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16044932:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7729412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementKey:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16196643:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16486735:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9953465:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2722006:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementKey:
                                    // Only this field names its XML element explicitly and answers
                                    // CollectionKey, matching the XmlElement and ListAttribute on
                                    // the userOrGroup property.
                                    return new System.Xml.Serialization.XmlElementAttribute("userOrGroup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.CollectionKey:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementKey:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14350659:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9878009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlKey:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute names a known field does not carry.
            return null;
        }

        /// <summary>
        /// Gets an attribute of this class.
        /// </summary>
        /// <param name="attributeName">The Attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors three of the class-level attributes. The XmlRoot answer repeats the element
            // name, empty namespace and IsNullable=false from the declaration. Any other attribute
            // name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.WsContractKey :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
}
