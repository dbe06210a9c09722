/*
 * Defines a request message for validating cloud connection credentials. It carries credentials, a
 * cloud type, a connection type, cloud-specific configuration and a list of access nodes, and each
 * value has a flag raised by its property setter. The class implements the same id-based field
 * protocol from CSMessageBase: getNameToFieldId maps a member name to an integer id, and the other
 * override methods dispatch on that id. Dispatch switches on the id's last decimal digit and then
 * compares full ids. Two ids here share the digit 9, so that branch tests them one after another.
 * The five id constants must stay identical across every method, including getAllFields.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateCloudConnectionCredentialsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateCloudConnectionCredentialsRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for credentials; when it is null, getFieldValue hands out an empty
        /// instance with false instead.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter on any assignment, null included, and never lowered by
        /// this class.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the cloud type; until it is assigned it keeps its type's default value, and its
        /// flag stays false.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
        
        /// <summary>
        /// Distinguishes an explicitly assigned cloudType from the default value, which the value
        /// alone cannot show.
        /// </summary>
        public bool cloudTypeFieldSpecified;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        public bool cloudSpecificConfigurationFieldSpecified;
        
        /// <summary>
        /// Stores the caller's list reference as assigned, so later changes to that list are
        /// visible through this message.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        public bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Holds the connection type; like cloudType, it is serialized as an XML attribute.
        /// </summary>
        private CloudConnectionType connectionTypeField;
        
        /// <summary>
        /// Raised by the connectionType setter; getFieldValue returns this flag directly because
        /// the value itself has no null case to check.
        /// </summary>
        public bool connectionTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Any assignment marks credentials specified, even null, so iscredentialsSet can
                // be true while the value is null.
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
			set {
				
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                // Assigning the default value still raises the flag, so an explicit default counts
                // as specified.
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the cloudType setter has run, not which value it stored.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
			set {
				
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
            get {
                return this.cloudSpecificConfigurationField;
            }
            set {
                this.cloudSpecificConfigurationField = value;
                // Assigning null still raises the flag; getFieldValue still reports the field
                // absent while the value is null.
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }
        
        public bool iscloudSpecificConfigurationSet {
            get {
                return cloudSpecificConfigurationFieldSpecified;
            }
			set {
				
			}
        }
        
        /// <summary>
        /// Element type named in PrireVio here, but as CVModelsMsg in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Replacing the list raises the flag; changing the items of an already assigned
                // list does not touch it.
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return accessNodesFieldSpecified;
            }
			set {
				
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                // Every assignment raises the flag, whatever value is stored.
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether connectionType was assigned, independent of its value.
        /// </summary>
        public bool isconnectionTypeSet {
            get {
                return connectionTypeFieldSpecified;
            }
			set {
				
			}
        }


        //Auto generation of serialization code 'PrireVio.ValidateCloudConnectionCredentialsRequest'
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("ValidateCloudConnectionCredentialsRequest", "PrireVio", 2024019376);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present. For
        /// example, 11920184 % 10 = 4 leads to the connectionType check. An id without a matching
        /// branch returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 11920184)) {
                        // The enum value is boxed into fieldValue as is; if it was never assigned,
                        // the default value goes out and the result is false.
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 6918575)) {
                        // A null object field yields a fresh empty instance plus false, so
                        // fieldValue is non-null even when the field is reported absent.
                        if ((this.cloudSpecificConfiguration == null)) {
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.cloudSpecificConfiguration;
                        return this.cloudSpecificConfigurationFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    // Both 10075919 and 8727469 end in 9, so this branch checks cloudType first
                    // and then accessNodes; any other id ending in 9 returns false.
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        // A null list becomes a new empty list with false, keeping null out of
                        // fieldValue.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises the matching
        /// specified flag. An id that matches no branch is ignored without error, including 0 from
        /// getNameToFieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 11920184)) {
                        // The object must hold a CloudConnectionType; the cast throws for a value
                        // of an incompatible type.
                        this.connectionType = ((CloudConnectionType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 6918575)) {
                        this.cloudSpecificConfiguration = ((CloudSpecificCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        // Null passes the cast and is stored, still marking credentials specified.
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    // As in getFieldValue, the shared digit 9 means the cloudType id is tested
                    // before the accessNodes id.
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new AccessNodeItem to fill in as one element of the accessNodes list.
        /// cloudType's id 10075919 also passes the digit-9 test but fails the full comparison, so
        /// it gets null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9) {
                if ((fieldId == 8727469)) {
                    return new AccessNodeItem();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the member name exactly and case-sensitively. Unknown names return 0, and since
        /// 0 % 10 = 0 has no case in the id-based methods, they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials": {
                    return 3744508;
                }
                
                case "cloudType": {
                    return 10075919;
                }
                
                case "cloudSpecificConfiguration": {
                    return 6918575;
                }
                
                case "accessNodes": {
                    return 8727469;
                }
                
                case "connectionType": {
                    return 11920184;
                }
                
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The two enum fields pass true as the
        /// fifth Fdef argument, and only accessNodes passes true as the fourth. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 11920184)) {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.XM_ENUM, 11920184, false, true);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 6918575)) {
                        return new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 6918575, false, false);
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 3744508, false, false);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.XM_ENUM, 10075919, false, true);
                    }
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 8727469, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the two attribute-mapped enum fields ahead of the
        /// element-mapped fields, which is not declaration order. Each entry repeats the arguments
        /// used in getFieldDef, so a change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.XM_ENUM, 10075919, false, true)); 
			retVal.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.XM_ENUM, 11920184, false, true)); 
			retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 3744508, false, false)); 
			retVal.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 6918575, false, false)); 
			retVal.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 8727469, true, false)); 
			return retVal;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property, chosen by field id and
        /// attribute kind. Any kind not applied to the field, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4: {
                    if ((fieldId == 11920184)) {
                        switch(attributeName) {
                            // connectionType is mapped as an XML attribute, so it answers
                            // XmlAttribute and has no XmlElement case.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Imwsmember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 6918575)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.Imwsmember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.Imwsmember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 9: {
                    // cloudType, the other id ending in 9, is an XML attribute, unlike accessNodes
                    // in the same branch, so each id keeps its own attribute switch.
                    if ((fieldId == 10075919)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Imwsmember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8727469)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Keeps the explicit element name accessNodes, matching the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            }
                            case XmlManagedMsg.AttributeEnum.Imwsmember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, creating new objects on each call. The root name,
        /// empty namespace and IsNullable false must match the XmlRootAttribute on the class, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateCloudConnectionCredentialsRequest") {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.Imwscontract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 1591
