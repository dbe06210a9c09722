/*
 * Holds the inputs of a request to browse the accounts of a cloud connection: credentials, a cloud
 * type, cloud-specific configuration, a list of access nodes and a connection type. These are
 * exposed both as XML-serializable properties and through the id-based field accessors of
 * CSMessageBase. Each property setter also raises a public FieldSpecified flag, and getFieldValue
 * reads that flag to report whether a field was set. getNameToFieldId maps names to integer ids.
 * The other accessors branch on an id's last decimal digit and then compare the full id, so all of
 * them must agree on the same five ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute returns an XmlRootAttribute with the same element name, namespace and
    /// nullability, so a rename here has to be repeated there to keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseCloudConnectionAccountsRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty
        /// CloudConnectionCredentialsInfo instead.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Any assignment marks the field as specified, null included. Nothing in this
                // class sets the flag back to false; only a direct write to
                // credentialsFieldSpecified does.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue reports this flag as the field's set-state only when credentials is
        /// non-null.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// The getter mirrors credentialsFieldSpecified and the setter body is empty, so assigning
        /// to this property changes nothing.
        /// </summary>
        public bool iscredentialsSet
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
        /// An enum value type, so it holds its default even when never assigned; getFieldValue then
        /// returns that default together with a false flag.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. This is why getFieldDef describes
        /// it as UTF8Enumeration with the last flag true, and why getFieldAttribute answers
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool cloudTypeFieldSpecified;
        
        public bool iscloudTypeSet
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
        /// Stays null until assigned; getFieldValue substitutes a new, empty
        /// CloudSpecificCloudConnectionConfiguration while it is null.
        /// </summary>
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
            get {
                return this.cloudSpecificConfigurationField;
            }
            set {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }
        
        public bool cloudSpecificConfigurationFieldSpecified;
        
        public bool iscloudSpecificConfigurationSet
        {
            get
            {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getElementInstance supplies a new AccessNodeItem for this field's id, so a reader can
        /// build the list one item at a time.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;
        
        [XmlManagedMsg.List("PrireVio.AccessNodeItem")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Replacing the list marks it specified. Adding items to the existing list through
                // the getter does not touch the flag.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool accessNodesFieldSpecified;
        
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like cloudType, an enum written as an XML attribute, so it always has a value even if it
        /// was never set.
        /// </summary>
        private CloudConnectionType connectionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        public bool connectionTypeFieldSpecified;
        
        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed number. The
        /// number is returned as written; nothing in this class derives or checks it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BrowseCloudConnectionAccountsRequest", 
                                "PrireVio", 
                                2016653728); 
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it counts
        /// as set. For an object or list field that is null, fieldValue receives a new empty
        /// instance and the result is false, even if the flag is true. For example, after
        /// credentials = null the flag is true, yet the call yields a fresh
        /// CloudConnectionCredentialsInfo and false. Enum fields return their current value and
        /// flag. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            bool specifiedValue = false;
            
            // Dispatch is on the last decimal digit first, then on the exact id. For example,
            // 8727469 % 10 is 9, so accessNodes shares case 9 with cloudType's 10075919 and the
            // inner comparison tells them apart. A new id must go under the case for its own last
            // digit.
            switch((fieldId % 10)) {
                
                case 4:
                    if (fieldId == 11920184)
                    {
                        
                        fieldValue = connectionType;
                        specifiedValue = connectionTypeFieldSpecified;
                        return specifiedValue;
                    }
                    break;
                
                case 5:
                    if (fieldId == 6918575)
                    {
                        if (cloudSpecificConfiguration != null) {
                            fieldValue = cloudSpecificConfiguration;
                        } else {
                            
                            // The placeholder is not stored back into the field, so each call
                            // creates a new object and the property stays null.
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return specifiedValue;
                        }
                        // Reached only when the value is non-null, so the result is true only when
                        // the value exists and its flag is also set.
                        specifiedValue = cloudSpecificConfigurationFieldSpecified;
                        return specifiedValue;
                    }
                    break;
                
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials != null) {
                            fieldValue = credentials;
                        } else {
                            
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return specifiedValue;
                        }
                        specifiedValue = credentialsFieldSpecified;
                        return specifiedValue;
                    }
                    break;
                
                case 9:
                    if (fieldId == 10075919)
                    {
                        
                        fieldValue = cloudType;
                        specifiedValue = cloudTypeFieldSpecified;
                        return specifiedValue;
                    }
                    else if (fieldId == 8727469)
                    {
                        // The same null handling as the object fields: a missing list is reported
                        // as an empty List<AccessNodeItem> with a false result.
                        if (accessNodes != null) {
                            fieldValue = accessNodes;
                        } else {
                            
                            fieldValue = new List<AccessNodeItem>();
                            return specifiedValue;
                        }
                        specifiedValue = accessNodesFieldSpecified;
                        return specifiedValue;
                    }
                    break;
            }
            return specifiedValue;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also sets the matching
        /// FieldSpecified flag. The value is cast to the field's type, and a value of the wrong
        /// type throws InvalidCastException. Passing null for connectionType or cloudType throws
        /// when unboxed. Null for an object or list field is stored and marks it specified. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                
                case 4:
                    if (fieldId == 11920184)
                    {
                        connectionType = (CloudConnectionType)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 6918575)
                    {
                        cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration)fieldValue;
                        return;
                    }
                    break;
                
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (CloudConnectionCredentialsInfo)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 10075919)
                    {
                        cloudType = (CloudConnectionCloudType)fieldValue;
                        return;
                    }
                    else if (fieldId == 8727469)
                    {
                        accessNodes = (List<AccessNodeItem>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for a list field so a reader can fill it before adding it to
        /// the list. Only accessNodes (8727469) is a list here; every other id, including those of
        /// the non-list fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new AccessNodeItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. Any other name,
        /// including null, falls through to 0, a value none of the five ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "credentials":
                    return 3744508;
                
                case "cloudType":
                    return 10075919;
                
                case "cloudSpecificConfiguration":
                    return 6918575;
                
                case "accessNodes":
                    return 8727469;
                
                case "connectionType":
                    return 11920184;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for the field: its name, primitive type, id and two flags. The
        /// type is UTF8Enumeration for the two enums and Xml for the nested objects and the list.
        /// In this class the first flag is true only for accessNodes, and the second only for the
        /// fields carried as XML attributes. Unknown ids return null, and each descriptor repeats
        /// the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11920184:
                        return new XmlManagedMsg.Fdef("connectionType", 
                                                    XmlManagedMsg.PrimitiveType.UTF8Enumeration, 
                                                    11920184,
                                                    false,
                                                    true);
                    }
                }
                // Reached when the last digit matches a case but the full id does not; control
                // then ends at the null return.
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 6918575:
                        return new XmlManagedMsg.Fdef("cloudSpecificConfiguration", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    6918575,
                                                    false,
                                                    false);
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        return new XmlManagedMsg.Fdef("credentials", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    3744508,
                                                    false,
                                                    false);
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 10075919:
                        return new XmlManagedMsg.Fdef("cloudType", 
                                                    XmlManagedMsg.PrimitiveType.UTF8Enumeration, 
                                                    10075919,
                                                    false,
                                                    true);
                        case 8727469:
                        return new XmlManagedMsg.Fdef("accessNodes", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    8727469,
                                                    true,
                                                    false);
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It puts the two attribute fields first and then the element fields, an order that
        /// differs from the property declarations. Each entry repeats what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cloudType", 
                                                    XmlManagedMsg.PrimitiveType.UTF8Enumeration, 
                                                    10075919,
                                                    false,
                                                    true),
                new XmlManagedMsg.Fdef("connectionType", 
                                                    XmlManagedMsg.PrimitiveType.UTF8Enumeration, 
                                                    11920184,
                                                    false,
                                                    true),
                new XmlManagedMsg.Fdef("credentials", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    3744508,
                                                    false,
                                                    false),
                new XmlManagedMsg.Fdef("cloudSpecificConfiguration", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    6918575,
                                                    false,
                                                    false),
                new XmlManagedMsg.Fdef("accessNodes", 
                                                    XmlManagedMsg.PrimitiveType.Xml, 
                                                    8727469,
                                                    true,
                                                    false)
            };
        }
        
        /// <summary>
        /// For a field id and an attribute kind, returns a newly built attribute matching the
        /// property's declared attributes, with IMWSDataMember returned where the property carries
        /// DataMember. A kind the field does not carry, or an unknown id, returns null. For
        /// example, asking connectionType for XmlElementAttribute falls to default and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                
                case 4:
                {
                    if (fieldId == 11920184)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 6918575)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's declaration,
                                // so the element name defaults to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 8727469)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // accessNodes passes the element name explicitly, as its property
                                // attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes" ) {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This names the item type under the CVModelsMsg namespace, while
                                // the property's List attribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. It returns Serializable, an XmlRoot with
        /// the declared name and settings, and IMWSDataContract where the class declares
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsRequest") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
