/*
 * Holds the content of an Azure credential as eight optional values, seven strings and one
 * AzureEndpoints object, each kept in a private field beside a public bool that records whether it
 * was assigned. The property setters store the value and raise that flag, and the is...Set
 * properties read it back. Callers can also work through numeric field ids: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on that id, first on its last decimal digit and then on the exact value. getAllFields,
 * getClassDef and getClassAttribute describe the type and mirror the serialization attributes
 * declared on the class and its properties.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and settings given here are repeated literally in getClassAttribute,
    /// and DataContract is answered there with IMWSDataContract, so a change to these attributes
    /// has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_AzureCredentialContentWithTenantId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCredentialContentWithTenantId : CSMessageBase {
        
        /// <summary>
        /// Each value field is paired with the public bool declared right after it, and the pair is
        /// what tells an unassigned value apart from one that was assigned null or empty.
        /// </summary>
        private string environmentField;
        
        /// <summary>
        /// Public, so it can be written directly; within this class that is the only way to lower
        /// the flag again once a setter has raised it. getFieldValue returns this flag as its
        /// result.
        /// </summary>
        public bool environmentFieldSpecified;
        
        /// <summary>
        /// The only field of object type; getFieldValue treats a null value here specially, and
        /// getFieldDef reports it as PrimitiveType.Object rather than String.
        /// </summary>
        private AzureEndpoints endpointsField;

        public bool endpointsFieldSpecified;

        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string newApplicationSecretField;
        
        public bool newApplicationSecretFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;
        
        private string applicationIdField;
        
        public bool applicationIdFieldSpecified;

        

        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element, like every
        /// string property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string environment {
            get {
                return this.environmentField;
            }
            // The flag is raised whatever the value is, so assigning null still makes
            // isenvironmentSet and getFieldValue report the field as set.
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only: the empty setter discards any assignment, so the flag changes only
        /// through the environment setter or by writing environmentFieldSpecified. The other
        /// is...Set properties follow the same pattern.
        /// </summary>
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the string properties, endpoints is written as an unqualified child element, and
        /// getFieldAttribute answers XmlElement for it instead of XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// newName has id 16304203, the same id the newName field uses in GoogleCredentialContent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string newApplicationSecret {
            get {
                return this.newApplicationSecretField;
            }
            set {
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }
        public bool isnewApplicationSecretSet {
            get {
                return this.newApplicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 1929061 ends in 1, the only id in this class that falls under case 1 of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description and authType both have ids ending in 6 (3507196 and 6212866), so they share
        /// case 6 of each switch and are told apart by the exact comparison inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace name as text and
        /// a fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCredentialContentWithTenantId", "PrireVio",  2017499998);
        }
        /// <summary>
        /// The switch on fieldId % 10 narrows the search to ids with that last digit, and an exact
        /// comparison then picks the field. For example 14758419 % 10 is 9, case 9 matches it,
        /// fieldValue receives environment and the result is environmentFieldSpecified. The value
        /// is written before returning, so a caller gets the stored value even when the result is
        /// false. An id that matches nothing, including 0, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1929061) { fieldValue = this.tenantId; return this.tenantIdFieldSpecified; } break;
                case 3: if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; } break;
                case 6: if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; } else if (fieldId == 6212866) { fieldValue = this.authType; return this.authTypeFieldSpecified; } break;
                case 7: if (fieldId == 12057227) { fieldValue = this.applicationId; return this.applicationIdFieldSpecified; } break;
                // For endpoints, a null field yields a fresh empty AzureEndpoints and false, so
                // this id never hands back null; a non-null value comes back with its real flag.
                // Case 8 also holds newApplicationSecret, id 7736928.
                case 8: if (fieldId == 1873278) { if ((this.endpoints == null)) { fieldValue = (new AzureEndpoints()); return false; } else { fieldValue = this.endpoints; return this.endpointsFieldSpecified; } } else if (fieldId == 7736928) { fieldValue = this.newApplicationSecret; return this.newApplicationSecretFieldSpecified; } break;
                case 9: if (fieldId == 14758419) { fieldValue = this.environment; return this.environmentFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched write also raises that field's
        /// flag. Values are converted with an explicit cast: null passes for the string fields,
        /// while an object of another type throws InvalidCastException. An id that matches no case
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1929061) { this.tenantId = ((string)(fieldValue)); } break;
                case 3: if (fieldId == 16304203) { this.newName = ((string)(fieldValue)); } break;
                case 6: if (fieldId == 3507196) { this.description = ((string)(fieldValue)); } else if (fieldId == 6212866) { this.authType = ((string)(fieldValue)); } break;
                case 7: if (fieldId == 12057227) { this.applicationId = ((string)(fieldValue)); } break;
                case 8: if (fieldId == 1873278) { this.endpoints = ((AzureEndpoints)(fieldValue)); } else if (fieldId == 7736928) { this.newApplicationSecret = ((string)(fieldValue)); } break;
                case 9: if (fieldId == 14758419) { this.environment = ((string)(fieldValue)); } break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, including the ones this class knows, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Uses string ==, which is ordinal and case-sensitive, so "Environment" does not match. An
        /// unknown or null name returns 0, and since 0 % 10 is 0, a case no id here uses, passing
        /// that 0 to the id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "environment")) { return 14758419; }
            if ((fieldName == "endpoints")) { return 1873278; }
            if ((fieldName == "newName")) { return 16304203; }
            if ((fieldName == "newApplicationSecret")) { return 7736928; }
            if ((fieldName == "tenantId")) { return 1929061; }
            if ((fieldName == "description")) { return 3507196; }
            if ((fieldName == "authType")) { return 6212866; }
            if ((fieldName == "applicationId")) { return 12057227; }
            return 0;
        }

        /// <summary>
        /// Each Fdef carries the same name, type and id as the matching entry in getAllFields. An
        /// id changed anywhere must be changed in every switch, in getNameToFieldId and in
        /// getAllFields, and its last digit decides which case it goes under.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1929061) { return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String,  1929061u, false, false); } break;
                case 3: if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String,  16304203u, false, false); } break;
                case 6: if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,  3507196u, false, false); } else if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String,  6212866u, false, false); } break;
                case 7: if (fieldId == 12057227) { return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String,  12057227u, false, false); } break;
                case 8: if (fieldId == 1873278) { return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Object,  1873278u, false, false); } else if (fieldId == 7736928) { return new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.String,  7736928u, false, false); } break;
                case 9: if (fieldId == 14758419) { return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.String,  14758419u, false, false); } break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of eight new Fdef entries on each call, so changing the returned list
        /// does not affect later calls; endpoints comes last here, though it is declared second
        /// among the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.String,  14758419u, false, false),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String,  16304203u, false, false),
                    new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.String,  7736928u, false, false),
                    new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String,  1929061u, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,  3507196u, false, false),
                    new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String,  6212866u, false, false),
                    new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String,  12057227u, false, false),
                    new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Object,  1873278u, false, false)});
        }
        /// <summary>
        /// For the seven string fields only XmlAttribute and DataMember are answered; for endpoints
        /// only XmlElement and DataMember. Any other attribute kind falls out of the inner switch
        /// to the break and ends at return null, so asking endpoints for XmlAttribute gives null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 1929061) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 3: if (fieldId == 16304203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 6: if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                } } else if (fieldId == 6212866) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 7: if (fieldId == 12057227) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 8: if (fieldId == 1873278) {
                    switch (attributeName) {
                        // Form is Unqualified to match the XmlElement attribute declared on the
                        // endpoints property.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                } } else if (fieldId == 7736928) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 9: if (fieldId == 14758419) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot are answered inside the switch and DataContract by the if after
        /// it; the XmlRoot name, empty namespace and IsNullable value repeat the class declaration.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AzureCredentialContentWithTenantId") { Namespace="", IsNullable=false};
        } if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    }
}

#pragma warning restore 1591
