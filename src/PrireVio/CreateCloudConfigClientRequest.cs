/*
 * Carries a request to create a cloud configuration client with eleven optional members. Five are
 * tMsg members, namely the nested oci, credentials, workloadRegion and azure objects and the
 * accessNodes list; the other six are strings and bools. As in the nested Azure info type, every
 * property setter raises a public Specified flag, and the CSMessageBase overrides expose the
 * members through numeric ids bucketed by their last decimal digit. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields must all agree on
 * those ids, so adding or renaming a member means editing each of them. For null nested members
 * getFieldValue hands out an empty instance, and getElementInstance supplies new accessNodeModel
 * items.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateCloudConfigClientRequest: CSMessageBase {
        
        /// <summary>
        /// Every member below pairs a private value with a public flag. The flag starts false and
        /// becomes true on any property assignment, including false or null.
        /// </summary>
        private bool forceAccessNodeRegionField;

        public bool forceAccessNodeRegionFieldSpecified;

        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified;

        private CreateCloudConfigClientOCIInfo ociField;

        public bool ociFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private List<accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified;

        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        private bool useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        private IdName workloadRegionField;

        public bool workloadRegionFieldSpecified;

        private string workloadTypeField;

        public bool workloadTypeFieldSpecified;

        private CreateCloudConfigClientAzureInfo azureField;

        public bool azureFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            // Raising the flag even for false is what lets an explicit false be told apart from an
            // omitted value.
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this only ever reflects
        /// forceAccessNodeRegionFieldSpecified.
        /// </summary>
        public bool isforceAccessNodeRegionSet { 
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet { 
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, while the string and bool members are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateCloudConfigClientOCIInfo oci {
            get {
                return this.ociField;
            }
            // Assigning null still raises ociFieldSpecified. getFieldValue, however, checks for
            // null before reading the flag and returns false.
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }

        public bool isociSet { 
            get {
                return this.ociFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet { 
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { 
            get {
                return this.nameFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own repeated
        /// accessNodes element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list reference is stored as given, so later changes the caller
                // makes to that list are seen through this property.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet { 
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet { 
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet { 
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet { 
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet { 
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            } 
        }
        
        /// <summary>
        /// Presence of the azure element is tracked here by azureFieldSpecified, while presence of
        /// each Azure attribute is tracked by the flags inside the nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreateCloudConfigClientAzureInfo azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet { 
            get {
                return this.azureFieldSpecified;
            }
            set {
            } 
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateCloudConfigClientRequest","PrireVio", 2014772457);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. Ids are
        /// bucketed by fieldId%10 and then matched exactly: 9446031 % 10 = 1 enters case 1, fails
        /// the forceAccessNodeRegion and workloadType checks, and matches azure. Unknown ids return
        /// false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if( fieldId == 13923621 ) {
                    fieldValue = forceAccessNodeRegion;
                    return forceAccessNodeRegionFieldSpecified;
                } else if( fieldId == 920401 ) {
                    fieldValue = workloadType;
                    return workloadTypeFieldSpecified;
                } else if( fieldId == 9446031 ) {
                    // For a null nested member the caller gets a usable empty instance but a false
                    // result, and that instance is not stored back, so azure stays null and its
                    // flag is unchanged. oci, workloadRegion and credentials follow the same rule.
                    if( null == azure ) {
                        fieldValue = new CreateCloudConfigClientAzureInfo();
                        return false;
                    }
                    fieldValue = azure;
                    return azureFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 7090255 ) {
                    fieldValue = skipCredentialValidation;
                    return skipCredentialValidationFieldSpecified;
                } else if( fieldId == 109845 ) {
                    if( null == oci ) {
                        fieldValue = new CreateCloudConfigClientOCIInfo();
                        return false;
                    }
                    fieldValue = oci;
                    return ociFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 3373707 ) {
                    fieldValue = name;
                    return nameFieldSpecified;
                } else if( fieldId == 14316017 ) {
                    fieldValue = useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                } else if( fieldId == 3209547 ) {
                    if( null == workloadRegion ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = workloadRegion;
                    return workloadRegionFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 3744508 ) {
                    if( null == credentials ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 8727469 ) {
                    // A null list is handled the same way: an empty list is handed out and false
                    // returned, with neither accessNodes nor its flag changed.
                    if( null == accessNodes ) {
                        fieldValue = new List<accessNodeModel>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                } else if( fieldId == 14340849 ) {
                    fieldValue = hypervisorType;
                    return hypervisorTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag, and unknown ids are
        /// ignored. A wrong runtime type throws InvalidCastException, and null for a bool member
        /// throws NullReferenceException. Null for a string, nested object or list is stored and
        /// marked present.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if( fieldId == 13923621 ) {
                    forceAccessNodeRegion = (bool)fieldValue;
                } else if( fieldId == 920401 ) {
                    workloadType = (string)fieldValue;
                } else if( fieldId == 9446031 ) {
                    azure = (CreateCloudConfigClientAzureInfo)fieldValue;
                }
                break;
            case 5:
                if( fieldId == 7090255 ) {
                    skipCredentialValidation = (bool)fieldValue;
                } else if( fieldId == 109845 ) {
                    oci = (CreateCloudConfigClientOCIInfo)fieldValue;
                }
                break;
            case 7:
                if( fieldId == 3373707 ) {
                    name = (string)fieldValue;
                } else if( fieldId == 14316017 ) {
                    useHostedInfrastructure = (bool)fieldValue;
                } else if( fieldId == 3209547 ) {
                    workloadRegion = (IdName)fieldValue;
                }
                break;
            case 8:
                if( fieldId == 3744508 ) {
                    credentials = (IdName)fieldValue;
                }
                break;
            case 9:
                if( fieldId == 8727469 ) {
                    // The cast needs an object that is a List<accessNodeModel>; an array or
                    // another collection type of the same items throws InvalidCastException.
                    accessNodes = (List<accessNodeModel>)fieldValue;
                } else if( fieldId == 14340849 ) {
                    hypervisorType = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh accessNodeModel for the accessNodes id, the only repeated member. Every
        /// other id, including the single nested objects, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                if( fieldId == 8727469 ) {
                    return new accessNodeModel();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else returns 0,
        /// whose last digit 0 is not a case in any id-based switch, so later lookups with it find
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "forceAccessNodeRegion":
                return 13923621;
                case "skipCredentialValidation":
                return 7090255;
                case "oci":
                return 109845;
                case "credentials":
                return 3744508;
                case "name":
                return 3373707;
                case "accessNodes":
                return 8727469;
                case "hypervisorType":
                return 14340849;
                case "useHostedInfrastructure":
                return 14316017;
                case "workloadRegion":
                return 3209547;
                case "workloadType":
                return 920401;
                case "azure":
                return 9446031;
            default: return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType is tMsg for the five nested and list members. The fourth constructor
        /// argument is true only for accessNodes, the list member. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if( fieldId == 13923621 ) {
                    return new Fdef("forceAccessNodeRegion", PrimitiveType.tBool, 13923621, false, false);
                } else if( fieldId == 920401 ) {
                    return new Fdef("workloadType", PrimitiveType.tString, 920401, false, false);
                } else if( fieldId == 9446031 ) {
                    return new Fdef("azure", PrimitiveType.tMsg, 9446031, false, false);
                }
                break;
            case 5:
                if( fieldId == 7090255 ) {
                    return new Fdef("skipCredentialValidation", PrimitiveType.tBool, 7090255, false, false);
                } else if( fieldId == 109845 ) {
                    return new Fdef("oci", PrimitiveType.tMsg, 109845, false, false);
                }
                break;
            case 7:
                if( fieldId == 3373707 ) {
                    return new Fdef("name", PrimitiveType.tString, 3373707, false, false);
                } else if( fieldId == 14316017 ) {
                    return new Fdef("useHostedInfrastructure", PrimitiveType.tBool, 14316017, false, false);
                } else if( fieldId == 3209547 ) {
                    return new Fdef("workloadRegion", PrimitiveType.tMsg, 3209547, false, false);
                }
                break;
            case 8:
                if( fieldId == 3744508 ) {
                    return new Fdef("credentials", PrimitiveType.tMsg, 3744508, false, false);
                }
                break;
            case 9:
                if( fieldId == 8727469 ) {
                    return new Fdef("accessNodes", PrimitiveType.tMsg, 8727469, true, false);
                } else if( fieldId == 14340849 ) {
                    return new Fdef("hypervisorType", PrimitiveType.tString, 14340849, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven members with the same arguments getFieldDef uses, but not in
        /// declaration order: the six string and bool members come first, then the five tMsg
        /// members.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("forceAccessNodeRegion", PrimitiveType.tBool, 13923621, false, false),
                new Fdef("skipCredentialValidation", PrimitiveType.tBool, 7090255, false, false),
                new Fdef("name", PrimitiveType.tString, 3373707, false, false),
                new Fdef("hypervisorType", PrimitiveType.tString, 14340849, false, false),
                new Fdef("useHostedInfrastructure", PrimitiveType.tBool, 14316017, false, false),
                new Fdef("workloadType", PrimitiveType.tString, 920401, false, false),
                new Fdef("oci", PrimitiveType.tMsg, 109845, false, false),
                new Fdef("credentials", PrimitiveType.tMsg, 3744508, false, false),
                new Fdef("accessNodes", PrimitiveType.tMsg, 8727469, true, false),
                new Fdef("workloadRegion", PrimitiveType.tMsg, 3209547, false, false),
                new Fdef("azure", PrimitiveType.tMsg, 9446031, false, false),
            };
        }

        /// <summary>
        /// String and bool members answer EnXmlAttribute, nested members answer EnXmlElement with
        /// unqualified form, and accessNodes also answers EnList and carries an explicit element
        /// name. Every member answers EnIMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if( fieldId == 13923621 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                } else if( fieldId == 920401 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                } else if( fieldId == 9446031 ) {
                    switch(attributeName) {
                    // A new attribute object is built on each call, so changing a returned
                    // instance does not affect later lookups.
                    case AttributeEnum.EnXmlElement: return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                    ;
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if( fieldId == 7090255 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                } else if( fieldId == 109845 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlElement: return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                    ;
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if( fieldId == 3373707 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                } else if( fieldId == 14316017 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                } else if( fieldId == 3209547 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlElement: return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                    ;
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if( fieldId == 3744508 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlElement: return new System.Xml.Serialization.XmlElementAttribute {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                    ;
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if( fieldId == 8727469 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        }
                    ;
                    case AttributeEnum.EnList: return new ListAttribute("CVModelsMsg.accessNodeModel");
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                } else if( fieldId == 14340849 ) {
                    switch(attributeName) {
                    case AttributeEnum.EnXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.EnIMWSDataMember: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration: the same root name, an
        /// empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.EnSerializable: return new System.SerializableAttribute();
            case AttributeEnum.EnXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientRequest") {
                Namespace="",
                IsNullable=false,
                }
            ;
            case AttributeEnum.EnIMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
