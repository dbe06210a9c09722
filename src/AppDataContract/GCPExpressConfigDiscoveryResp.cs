/*
 * Defines the response message for a configuration discovery call: a list of GCPOrganization
 * items, a success flag and an error message. Each property is backed by a private field and
 * paired with a public Specified flag, which the setter raises on every assignment. The
 * CSMessageBase overrides expose the same three fields by numeric id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id by its last decimal digit and then compare it exactly. getAllFields and getClassAttribute
 * describe the whole message without needing an instance value.
 */
namespace AppDataContract
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using SerializableAttribute = System.SerializableAttribute;
    using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using CdefH = XmlManagedMsg.Cdef;
    using FdefH = XmlManagedMsg.Fdef;

    /// <summary>
    /// With XmlSerializer, success and errorMessage are written as attributes of the
    /// App_GCPExpressConfigDiscoveryResp root. Each organization is written as its own unqualified
    /// "organizations" element, with no wrapping list element, because XmlElement is applied to a
    /// List.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigDiscoveryResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPExpressConfigDiscoveryResp : CSMessageBase
    {
    
        /// <summary>
        /// Stays null until something assigns the property, so readers must handle a null list.
        /// </summary>
        private System.Collections.Generic.List<GCPOrganization> organizationsField;
        
        private bool successField;

        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GCPOrganization")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GCPOrganization> organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                // The flag is raised even when value is null, so "specified" means "assigned", not
                // "non-empty".
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The public flag is the only way to clear "specified", since no setter ever resets it to
        /// false.
        /// </summary>
        public bool organizationsFieldSpecified;

        /// <summary>
        /// Read-only view of the flag; the empty setter means assigning to it has no effect.
        /// </summary>
        public bool isorganizationsSet
        {
            get { return this.organizationsFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public bool success {
            get {
                return this.successField;
            }
            set {
                // Assigning false still marks the field as specified, which is how an explicit
                // false is told apart from the default.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool successFieldSpecified;

        public bool issuccessSet
        {
            get { return this.successFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name and namespace together with a fixed class id, creating a new
        /// descriptor on each call.
        /// </summary>
        public override CdefH getClassDef() 
        { 
            return new CdefH("GCPExpressConfigDiscoveryResp", "AppDataContract", (int)519851522);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Dispatch uses the last decimal digit of the id and then an exact compare. For
                // example, 11878403 % 10 = 3 reaches case 3 and matches success. Unknown ids,
                // including the 0 that getNameToFieldId returns for unknown names, fall to a false
                // result and leave fieldValue untouched.
                switch (fieldId % 10)
                {
                    case 3:
                    if (fieldId == 11878403) {
                        fieldValue = this.success;
                        // The return value is the Specified flag, so a success of false that was
                        // assigned still reports true.
                        return this.successFieldSpecified;
                    }
                    return false;
                    case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                    case 8:
                    if (fieldId == 5814688) {
                        // A null list produces a fresh empty list and false, even if the flag was
                        // raised by assigning null.
                        if (this.organizations == null) {
                            fieldValue = new System.Collections.Generic.List<GCPOrganization>();
                            return false;
                        }
                        fieldValue = this.organizations;
                        return this.organizationsFieldSpecified;
                    }
                    return false;
                    default:
                    return false;
                }
        }

        /// <summary>
        /// Writes go through the property setters, so every matched id also raises its Specified
        /// flag. Unboxing null or a non-bool for success throws; ids that match no case are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                    case 3:
                    if (fieldId == 11878403) {
                        this.success = ((bool)(fieldValue));
                    }
                    break;
                    case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                    case 8:
                    if (fieldId == 5814688) {
                        this.organizations = ((System.Collections.Generic.List<GCPOrganization>)(fieldValue));
                    }
                    break;
                }
        }

        /// <summary>
        /// Only the organizations id (5814688 % 10 = 8) yields an item, a new empty
        /// GCPOrganization; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                    case 8:
                    if (fieldId == 5814688) {
                    return new GCPOrganization();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else maps to 0, which no
        /// id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "success":
                    return 11878403;
                case "organizations":
                    return 5814688;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }

            /// <summary>
            /// The fourth Fdef argument is true only for the organizations list, which is also the
            /// only field typed LIST. An unmatched id returns null.
            /// </summary>
            public override FdefH getFieldDef(int fieldId){
                switch(fieldId % 10) {
                        case 3:
                        if (fieldId == 11878403) {
                            return new FdefH("success", PrimitiveType.BOOL, (uint) 11878403, false, false);
                        }
                        break;
                        case 7:
                        if (fieldId == 12053727) {
                            return new FdefH("errorMessage", PrimitiveType.STRING, (uint) 12053727, false, false);
                        }
                        break;
                        case 8:
                        if (fieldId == 5814688) {
                            return new FdefH("organizations", PrimitiveType.LIST, (uint) 5814688, true, false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call, with the list field last, so callers may modify it
            /// freely.
            /// </summary>
            public override System.Collections.Generic.List<FdefH> getAllFields(){
                return new System.Collections.Generic.List<FdefH>() {
                    new FdefH("success", PrimitiveType.BOOL, (uint) 11878403, false, false),
                    new FdefH("errorMessage", PrimitiveType.STRING, (uint) 12053727, false, false),
                    new FdefH("organizations", PrimitiveType.LIST, (uint) 5814688, true, false)};
            }
    
            /// <summary>
            /// Scalars report XmlAttribute and IMWSDataMember, while the list reports an
            /// unqualified XmlElement, a ListAttribute and IMWSDataMember. Any other id or
            /// attribute kind falls through to null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch(fieldId % 10) {
                        case 3:
                        if (fieldId == 11878403) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 7:
                        if (fieldId == 12053727) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 8:
                        if (fieldId == 5814688) {
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("organizations"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.GCPOrganization");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                    return null;
            }

            /// <summary>
            /// Returns new instances for Serializable, XmlRoot (same element name and empty
            /// namespace as the class attribute) and IMWSDataContract, and null for every other
            /// kind.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName){
                    case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                    case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute(){
                            ElementName="App_GCPExpressConfigDiscoveryResp",
                            Namespace="",
                            IsNullable=false,
                        };
                    }
                    case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                    default:{
                        return null;
                    }
                }
            }
        }
}
