/*
 * Carries the filters of a pseudo-client request: a provider, a user, an organization id string,
 * vendor types to include and to exclude, and a list of clients. These are serialized under the
 * App_VSPseudoClientsRequest root, with the vendor types and id as XML attributes and the entities
 * and list as unqualified child elements. Each property setter stores its value and raises a
 * matching public specified flag, and getFieldValue returns that flag to signal which filters the
 * sender supplied. The CSMessageBase overrides address the six fields by integer id.
 * getNameToFieldId maps a name to its id, and every id lookup switches first on the last decimal
 * digit and then on the full id, so the same ids must agree across all of them.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using CvEntitiesDataContract;
    using CommonDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSPseudoClientsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the provider setter runs; while it is null, getFieldValue hands out an
        /// empty entity instead.
        /// </summary>
        private ProviderEntity providerField;
        
        /// <summary>
        /// Like every flag in this class, the property setter sets it to true even when the
        /// assigned value is null, and nothing here clears it.
        /// </summary>
        public bool providerFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, so only the specified flag shows
        /// whether a filter was sent.
        /// </summary>
        private VSVendor filterVendorTypeField;
        
        public bool filterVendorTypeFieldSpecified;
        
        private VSVendor excludeVendorTypeField;
        
        public bool excludeVendorTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and described by getFieldDef as idType, but stored as a
        /// plain string with no format check here.
        /// </summary>
        private string vOrgGuidField;
        
        public bool vOrgGuidFieldSpecified;
        
        private UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// getElementInstance creates fresh ClientEntity items for this list's id.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> filterClientsField;
        
        public bool filterClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProviderEntity provider
        {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of providerFieldSpecified. Its empty setter ignores assignment, and the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor filterVendorType
        {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterVendorTypeSet {
            get {
                return this.filterVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor excludeVendorType
        {
            get {
                return this.excludeVendorTypeField;
            }
            set {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isexcludeVendorTypeSet {
            get {
                return this.excludeVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrgGuid
        {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrgGuidSet {
            get {
                return this.vOrgGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user
        {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each client as its own filterClients
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientEntity> filterClients
        {
            get {
                return this.filterClientsField;
            }
            set {
                this.filterClientsField = value;
                this.filterClientsFieldSpecified = true;
            }
        }
        
        public bool isfilterClientsSet {
            get {
                return this.filterClientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("VSPseudoClientsRequest","AppDataContract",513348386);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Outer dispatch is on the last digit: 10353520 gives 0 and 8746524 gives 4. 2360817,
            // 2944567 and 3599307 give 7, and 3110458 gives 8. Any id matching no case returns
            // false and leaves fieldValue untouched.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 10353520:
                            // A null list yields a new empty list and false, so the caller always
                            // gets a non-null object, even when the flag was raised by assigning
                            // null.
                            if (this.filterClients == null) {
                                fieldValue = new List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.filterClients;
                            return this.filterClientsFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 8746524:
                            fieldValue = this.excludeVendorType;
                            return this.excludeVendorTypeFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2360817:
                            // Handles null the same way as the list: an empty ProviderEntity comes
                            // back with false whatever the specified flag says.
                            if ((this.provider == null)) {
                                fieldValue = new ProviderEntity();
                                return false;
                            }
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        case 2944567:
                            // The string gets no null substitution, so fieldValue can come back
                            // null together with true if null was assigned through the setter.
                            fieldValue = this.vOrgGuid;
                            return this.vOrgGuidFieldSpecified;
                        case 3599307:
                            if ((this.user == null)) {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 3110458:
                            // Enum values are returned boxed even when never set; the returned
                            // flag decides whether they count.
                            fieldValue = this.filterVendorType;
                            return this.filterVendorTypeFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            // Assigns through the properties, so each store also raises its specified flag. Ids
            // that match no case are ignored without error.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 10353520:
                            // A reference-type cast accepts null, which stores null yet marks the
                            // field specified. A value of an unrelated type throws
                            // InvalidCastException.
                            this.filterClients = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 8746524:
                            // Unboxing to VSVendor throws NullReferenceException when fieldValue
                            // is null.
                            this.excludeVendorType = ((VSVendor)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2360817:
                            this.provider = ((ProviderEntity)(fieldValue));
                            break;
                        case 2944567:
                            this.vOrgGuid = ((System.String)(fieldValue));
                            break;
                        case 3599307:
                            this.user = ((UserEntity)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 3110458:
                            this.filterVendorType = ((VSVendor)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) 
        {
            // Only the list field has an element type. A caller filling filterClients gets a new
            // ClientEntity here per item, and every other id yields null.
            int fieldType = fieldId % 10;
            switch (fieldType) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10353520:
                            return new ClientEntity();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "provider":
                    return 2360817;
                case "filterVendorType":
                    return 3110458;
                case "excludeVendorType":
                    return 8746524;
                case "vOrgGuid":
                    return 2944567;
                case "user":
                    return 3599307;
                case "filterClients":
                    return 10353520;
                default:
                    // 0 stands for an unknown name, and matching is case-sensitive. 0 falls into
                    // outer case 0 but matches no inner case, so the other lookups return null or
                    // false for it.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // The fourth Fdef argument is true only for filterClients, the one list, and the fifth
            // only for the two enum fields. provider and user share the dataContractArrayType kind
            // with the list.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 10353520:
                            return new XmlManagedMsg.Fdef("filterClients", PrimitiveType.dataContractArrayType, 10353520, true, false);
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 8746524:
                            return new XmlManagedMsg.Fdef("excludeVendorType", PrimitiveType.enumType, 8746524, false, true);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2360817:
                            return new XmlManagedMsg.Fdef("provider", PrimitiveType.dataContractArrayType, 2360817, false, false);
                        case 2944567:
                            return new XmlManagedMsg.Fdef("vOrgGuid", PrimitiveType.idType, 2944567, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", PrimitiveType.dataContractArrayType, 3599307, false, false);
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 3110458:
                            return new XmlManagedMsg.Fdef("filterVendorType", PrimitiveType.enumType, 3110458, false, true);
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call, in an order that differs from the property declarations.
            // Each entry must match what getFieldDef returns for the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("filterVendorType", PrimitiveType.enumType, 3110458, false, true),
                new XmlManagedMsg.Fdef("excludeVendorType", PrimitiveType.enumType, 8746524, false, true),
                new XmlManagedMsg.Fdef("vOrgGuid", PrimitiveType.idType, 2944567, false, false),
                new XmlManagedMsg.Fdef("provider", PrimitiveType.dataContractArrayType, 2360817, false, false),
                new XmlManagedMsg.Fdef("user", PrimitiveType.dataContractArrayType, 3599307, false, false),
                new XmlManagedMsg.Fdef("filterClients", PrimitiveType.dataContractArrayType, 10353520, true, false),
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 10353520:
                            // Returns new attribute objects that correspond to those declared on
                            // the filterClients property; any kind not declared there yields null.
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 8746524:
                            switch (attributeName) 
                            {
                                // The vendor filters and vOrgGuid are XML attributes, so for them
                                // only XmlAttribute and the data member marker are answered.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 2360817:
                            switch (attributeName) 
                            {
                                // provider and user are unqualified child elements without an
                                // explicit name, so their element names default to the property
                                // names.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2944567:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 3110458:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Mirrors the class-level attributes, including the root element name with an empty
            // namespace; any other attribute kind returns null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSPseudoClientsRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
