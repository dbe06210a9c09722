/*
 * Defines a request message for updating a cloud connection. It carries optional credentials, a
 * display name, cloud-specific configuration and a list of access nodes, and each value has a
 * paired flag that the property setter raises. Besides the attributed properties used by XML and
 * data-contract serialization, the class implements an id-based field protocol from CSMessageBase.
 * getNameToFieldId turns a member name into an integer id, and that id drives getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute. Every id-based method
 * first switches on the id's last decimal digit and then compares the full id, so the four id
 * constants must stay identical across all these methods and getAllFields.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConnectionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudConnectionRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for credentials; getFieldValue reads it through the property and hands out
        /// an empty instance instead when it is null.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter on any assignment, null included; nothing in this class
        /// lowers it again, so once set it stays true unless outside code clears this public flag.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, both through the property
        /// attribute and through getFieldAttribute.
        /// </summary>
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        public bool cloudSpecificConfigurationFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as assigned, with no copy, so items the caller adds
        /// later are seen here as well.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        public bool accessNodesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // The flag follows assignment, not content: assigning null still marks credentials
                // as specified, and iscredentialsSet then reports true.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the specified flag, so it can be true while credentials is null.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
			set {
				
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Any assignment marks displayName specified, including null or an empty string.
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment through the displayName setter, not whether the stored text is
        /// non-empty.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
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
                // Assigning null still raises the flag; getFieldValue nevertheless reports this
                // field absent while the value is null.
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
        /// The list attribute here names the element type in PrireVio, while
        /// getFieldAttribute reports it under CVModelsMsg. Keep both in step with whatever the
        /// message layer expects before renaming either one.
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
                // Replacing the list raises the flag; adding items to an already assigned list
                // leaves the flag as it was.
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


        //Auto generation of serialization code 'PrireVio.UpdateCloudConnectionRequest'
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("UpdateCloudConnectionRequest", "PrireVio", 2017948773);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present. The
        /// last digit chooses the branch, and the full id must then match. For example, 2872941 %
        /// 10 = 1 leads to the displayName check. An id whose digit fits but whose full value does
        /// not, or whose digit has no case, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        // A null displayName is passed out as null, and the result is the
                        // specified flag alone, unlike the class-typed fields below.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 6918575)) {
                        // A null object field yields a fresh empty instance plus false, so the
                        // caller always receives a non-null object. This holds even when the flag
                        // was raised by assigning null.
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
                        // Same rule as cloudSpecificConfiguration: 3744508 % 10 = 8 reaches this
                        // check, and null credentials return an empty
                        // CloudConnectionCredentialsInfo with false.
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
                    if ((fieldId == 8727469)) {
                        // A null list becomes a new empty list with false, so fieldValue never
                        // carries null for accessNodes.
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
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag. An id that matches no branch, such as 0 from getNameToFieldId, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        // A value of another type throws InvalidCastException, while null is
                        // stored and still marks the field specified.
                        this.displayName = ((string)(fieldValue));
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
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        // The incoming list object itself is stored, not its items, so the caller
                        // and this message share one list.
                        this.accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a new AccessNodeItem to fill in as one element of the accessNodes list; 8727469
        /// % 10 = 9 passes the first test. Every other id returns null because no other field here
        /// is a list.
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
        /// Matches the member name exactly and case-sensitively. An unknown name returns 0, and
        /// since 0 % 10 = 0 has no case in the id-based methods, they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials": {
                    return 3744508;
                }
                
                case "displayName": {
                    return 2872941;
                }
                
                case "cloudSpecificConfiguration": {
                    return 6918575;
                }
                
                case "accessNodes": {
                    return 8727469;
                }
                
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Only accessNodes passes true as the
        /// fourth Fdef argument, and no field here passes true as the fifth. Unknown ids give null,
        /// so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XM_STRING, 2872941, false, false);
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
        /// Builds a new list on each call, so callers may change it freely. It puts the
        /// attribute-mapped displayName ahead of the element-mapped fields, which is not
        /// declaration order. Each entry repeats the arguments used in getFieldDef, so a change to
        /// one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.XM_STRING, 2872941, false, false)); 
			retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 3744508, false, false)); 
			retVal.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 6918575, false, false)); 
			retVal.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XM_FIXED_CLASS, 8727469, true, false)); 
			return retVal;
        }

        /// <summary>
        /// Returns new attribute objects that mirror those on each property, looked up by field id
        /// and attribute kind. Any kind not applied to that field, and any unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1: {
                    if ((fieldId == 2872941)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // displayName is mapped as an XML attribute, so it answers
                                // XmlAttribute and has no XmlElement case.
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
                    if ((fieldId == 8727469)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Keeps the explicit element name used on the property attribute,
                                // so both paths name the element accessNodes.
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
        /// other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConnectionRequest") {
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
