/*
 * Holds one SAML identity-server configuration as a message object that can be read and written in
 * two ways: through the XmlSerializer and DataContract attributes on its public properties, and
 * through the XmlManagedMsg accessors it overrides from CSMessageBase. Each of the fifteen data
 * properties has a private backing field and a public boolean flag that its setter raises, so
 * callers can tell an assigned value from a default; the is...Set properties expose those flags.
 * Numeric field ids connect the accessors: getNameToFieldId maps a property name to an id,
 * getFieldDef and getAllFields describe that id, and getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on it, first by id % 10 and then by the exact
 * id. Adding or renaming a member therefore means changing every one of those switches with the
 * same id, name and XML mapping.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    /// <summary>
    /// The root element is named CVModels_SAML and has an empty namespace; getClassAttribute at the
    /// end of the class builds the same root settings by hand, so a change here must be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAML", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAML : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for associations; stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty SAMLAssociations instead of null.
        /// </summary>
        private SAMLAssociations associationsField;
        
        /// <summary>
        /// Raised by the associations setter and never lowered anywhere in this class; because it
        /// is a public field, writing it directly is the only way to clear it again.
        /// </summary>
        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Backing list for attributeMappings; holds whatever list reference the setter was given,
        /// or null if none was.
        /// </summary>
        private System.Collections.Generic.List<SAMLAttributes> attributeMappingsField;

        /// <summary>
        /// Backing store for description, written as an XML attribute; null until assigned.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Raised by the description setter, including when the assigned value is null.
        /// </summary>
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified; the element name
        /// defaults to the property name, associations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLAssociations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                // Storing the value and raising the flag happen together, so assigning null still
                // marks the member as set, and isassociationsSet reports true from then on.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of associationsFieldSpecified; the empty setter accepts an assignment and
        /// discards it, so the flag cannot be changed through this property.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one attributeMappings element
        /// per item, with no wrapping element around them; ListAttribute records the element type
        /// name for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SAMLAttributes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SAMLAttributes> attributeMappings
        {
            get
            {
                return this.attributeMappingsField;
            }
            set
            {
                // Keeps the caller's list object itself, so later changes the caller makes to that
                // list show up in this message.
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of attributeMappingsFieldSpecified; assignments to it are discarded by
        /// the empty setter.
        /// </summary>
        public bool isattributeMappingsSet
        {
            get
            {
                return this.attributeMappingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Raised by the attributeMappings setter; declared after the property that writes it,
        /// which C# allows because members of a class can be declared in any order.
        /// </summary>
        public bool attributeMappingsFieldSpecified;
        
        /// <summary>
        /// Backing store for identityProviderMetaData; getFieldValue replaces a null here with a
        /// new empty SAMLIDPMetaDataResp.
        /// </summary>
        private SAMLIDPMetaDataResp identityProviderMetaDataField;

        /// <summary>
        /// Raised by the identityProviderMetaData setter.
        /// </summary>
        public bool identityProviderMetaDataFieldSpecified;

        /// <summary>
        /// Backing store for type; until it is assigned, it holds the enum's zero value, which
        /// getFieldValue still returns, paired with a false flag.
        /// </summary>
        private identityServerType typeField;

        /// <summary>
        /// Raised by the type setter; it is the only way to tell an assigned zero value from the
        /// default.
        /// </summary>
        public bool typeFieldSpecified;

        /// <summary>
        /// Backing store for createdForCompany, an IdName written as a child element.
        /// </summary>
        private IdName createdForCompanyField;
        
        /// <summary>
        /// Raised by the createdForCompany setter.
        /// </summary>
        public bool createdForCompanyFieldSpecified;
        
        /// <summary>
        /// Backing store for enabled; starts out false, the same as an explicit false, so only the
        /// flag below separates the two.
        /// </summary>
        private bool enabledField;
        
        /// <summary>
        /// Raised by the enabled setter, whether the assigned value is true or false.
        /// </summary>
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Backing list for userGroups, written as repeated userGroups elements.
        /// </summary>
        private System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroupsField;
        
        /// <summary>
        /// Raised by the userGroups setter.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Backing store for autoCreateUser; starts out false like any bool field.
        /// </summary>
        private bool autoCreateUserField;
        
        /// <summary>
        /// Raised by the autoCreateUser setter.
        /// </summary>
        public bool autoCreateUserFieldSpecified;
        
        /// <summary>
        /// Backing store for nameIDAttribute, written as an XML attribute.
        /// </summary>
        private string nameIDAttributeField;
        
        /// <summary>
        /// Raised by the nameIDAttribute setter.
        /// </summary>
        public bool nameIDAttributeFieldSpecified;
        
        /// <summary>
        /// Backing store for name, written as an XML attribute.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Backing store for samlTestSummary; getFieldDef describes it as an enum type, and it
        /// holds the zero value until assigned.
        /// </summary>
        private SAMLTestStatus samlTestSummaryField;
        
        /// <summary>
        /// Raised by the samlTestSummary setter.
        /// </summary>
        public bool samlTestSummaryFieldSpecified;
        
        /// <summary>
        /// Backing store for appKey, written as an XML attribute.
        /// </summary>
        private string appKeyField;
        
        /// <summary>
        /// Raised by the appKey setter.
        /// </summary>
        public bool appKeyFieldSpecified;
        
        /// <summary>
        /// Backing store for userGroup, a single IdName kept apart from the userGroups list.
        /// </summary>
        private IdName userGroupField;
        
        /// <summary>
        /// Raised by the userGroup setter.
        /// </summary>
        public bool userGroupFieldSpecified;
        
        /// <summary>
        /// Backing store for serviceProviderMetaData; getFieldValue replaces a null here with a new
        /// empty SAMLSPMetaDataResp.
        /// </summary>
        private SAMLSPMetaDataResp serviceProviderMetaDataField;
        
        /// <summary>
        /// Raised by the serviceProviderMetaData setter.
        /// </summary>
        public bool serviceProviderMetaDataFieldSpecified;
        
        /// <summary>
        /// Written as a child element with an unqualified name; its field id is 9720126, so it
        /// shares the id % 10 == 6 branch with description.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLIDPMetaDataResp identityProviderMetaData
        {
            get
            {
                return this.identityProviderMetaDataField;
            }
            set
            {
                // Storing the value and raising the flag together means a null assignment still
                // counts as set.
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of identityProviderMetaDataFieldSpecified; the empty setter discards
        /// assignments.
        /// </summary>
        public bool isidentityProviderMetaDataSet
        {
            get
            {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute returns an XmlAttributeAttribute for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // A null assignment still raises descriptionFieldSpecified, even though the stored
                // value is null.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of descriptionFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; in getFieldDef and getAllFields its descriptor is
        /// one of only two with the last argument set to true, the other being samlTestSummary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public identityServerType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Any enum value, including the default zero value, raises typeFieldSpecified once
                // assigned.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of typeFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name; its id 15850620 falls in the id %
        /// 10 == 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName createdForCompany
        {
            get
            {
                return this.createdForCompanyField;
            }
            set
            {
                // Null assignments still raise createdForCompanyFieldSpecified.
                this.createdForCompanyField = value;
                this.createdForCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of createdForCompanyFieldSpecified; the empty setter discards
        /// assignments.
        /// </summary>
        public bool iscreatedForCompanySet
        {
            get
            {
                return this.createdForCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute; the flag, not the value, shows whether it was ever
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                // Assigning false still marks the member as set, so an explicit false can be told
                // apart from the initial false.
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of enabledFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like attributeMappings, each item becomes its own userGroups element with no wrapper,
        /// and ListAttribute names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CompanyWithUserGroupAssocDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CompanyWithUserGroupAssocDetails> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                // Keeps the caller's list object itself, not a copy, and raises the flag even for
                // null.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userGroupsFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute; its field id 183798 is the only one that lands in
        /// the id % 10 == 8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoCreateUser
        {
            get
            {
                return this.autoCreateUserField;
            }
            set
            {
                // Assigning false still raises autoCreateUserFieldSpecified.
                this.autoCreateUserField = value;
                this.autoCreateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of autoCreateUserFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isautoCreateUserSet
        {
            get
            {
                return this.autoCreateUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute; its id 2351190 lands in the id % 10 == 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameIDAttribute
        {
            get
            {
                return this.nameIDAttributeField;
            }
            set
            {
                // A null or empty string still marks the member as set.
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameIDAttributeFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isnameIDAttributeSet
        {
            get
            {
                return this.nameIDAttributeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute; its id 3373707 is the only one in the id % 10 == 7
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // A null assignment still raises nameFieldSpecified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; its id 10445831 is the only one in the id % 10 == 1
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLTestStatus samlTestSummary
        {
            get
            {
                return this.samlTestSummaryField;
            }
            set
            {
                // Any value, including the enum's zero value, marks the member as set.
                this.samlTestSummaryField = value;
                this.samlTestSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of samlTestSummaryFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issamlTestSummarySet
        {
            get
            {
                return this.samlTestSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute; its id 14969982 shares the id % 10 == 2 branch
        /// with userGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                // A null assignment still raises appKeyFieldSpecified.
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appKeyFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isappKeySet
        {
            get
            {
                return this.appKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name; as a single IdName, it is separate
        /// from the userGroups list and has its own id, 15319412.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                // A null assignment still raises userGroupFieldSpecified.
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userGroupFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name; its id 9099573 is the only one in
        /// the id % 10 == 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SAMLSPMetaDataResp serviceProviderMetaData
        {
            get
            {
                return this.serviceProviderMetaDataField;
            }
            set
            {
                // A null assignment still raises serviceProviderMetaDataFieldSpecified.
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of serviceProviderMetaDataFieldSpecified; the empty setter discards
        /// assignments.
        /// </summary>
        public bool isserviceProviderMetaDataSet
        {
            get
            {
                return this.serviceProviderMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to XmlManagedMsg by class name, namespace and a fixed numeric
        /// value; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAML", "PrireVio", 2015803501u);
        }

        /// <summary>
        /// Reads one member by numeric id: it writes the value into fieldValue and returns that
        /// member's set flag, so true means the value was assigned. For an unknown id, it returns
        /// false and leaves fieldValue untouched. For object and list members that are null, it
        /// writes a new empty instance and returns false even if the flag is raised; for example,
        /// after associations = null it yields an empty SAMLAssociations and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is matched; for
            // example, 9720126 % 10 is 6, so only description and identityProviderMetaData are
            // checked. A negative id gives a negative remainder in C#, matches no case, and ends
            // up in the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            if (associations == null)
                            {
                                fieldValue = new SAMLAssociations();
                                return false;
                            }
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        // Value-type and string members have no null substitution: the stored
                        // value, even a default or null string, is boxed into fieldValue together
                        // with its flag.
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 15850620:
                            if (createdForCompany == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = createdForCompany;
                            return createdForCompanyFieldSpecified;
                        case 2351190:
                            fieldValue = nameIDAttribute;
                            return nameIDAttributeFieldSpecified;
                        // An id whose last digit is 0 but which is not one of the four listed
                        // falls through to false; this includes 0, the value getNameToFieldId
                        // returns for unknown names.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10445831:
                            fieldValue = samlTestSummary;
                            return samlTestSummaryFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            fieldValue = appKey;
                            return appKeyFieldSpecified;
                        case 15319412:
                            if (userGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = userGroup;
                            return userGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // Same pattern as the other object members: a null serviceProviderMetaData
                        // yields a fresh empty SAMLSPMetaDataResp and false.
                        case 9099573:
                            if (serviceProviderMetaData == null)
                            {
                                fieldValue = new SAMLSPMetaDataResp();
                                return false;
                            }
                            fieldValue = serviceProviderMetaData;
                            return serviceProviderMetaDataFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // For the list member, a null list yields a new empty List<SAMLAttributes>
                        // and false, so callers can iterate the result without a null check.
                        case 10662945:
                            if (attributeMappings == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SAMLAttributes>();
                                return false;
                            }
                            fieldValue = attributeMappings;
                            return attributeMappingsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 9720126:
                            if (identityProviderMetaData == null)
                            {
                                fieldValue = new SAMLIDPMetaDataResp();
                                return false;
                            }
                            fieldValue = identityProviderMetaData;
                            return identityProviderMetaDataFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 183798:
                            fieldValue = autoCreateUser;
                            return autoCreateUserFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // enabled and userGroups share the id % 10 == 9 branch; the bool is
                        // returned as is, while the list gets the same empty-list substitution
                        // used for attributeMappings.
                        case 1018689:
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                        case 5139839:
                            if (userGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>();
                                return false;
                            }
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                        default:
                            return false;
                    }
                // No member id ends in 4, so a remainder of 4, like any negative remainder, comes
                // here and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by numeric id through its public property, so every successful call
        /// also raises that member's set flag. An unknown id matches no inner case and leaves the
        /// object unchanged without reporting anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // SAMLAssociations; a null fieldValue passes the cast and stores null
                            // while still marking the member as set.
                            associations = (SAMLAssociations)fieldValue;
                            break;
                        case 3575610:
                            // Unboxing to the enum type throws if fieldValue is null or a boxed
                            // value of a different type, so callers must pass a boxed
                            // identityServerType or a boxed value of its underlying type.
                            type = (identityServerType)fieldValue;
                            break;
                        case 15850620:
                            createdForCompany = (IdName)fieldValue;
                            break;
                        case 2351190:
                            nameIDAttribute = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10445831:
                            samlTestSummary = (SAMLTestStatus)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            appKey = (string)fieldValue;
                            break;
                        case 15319412:
                            userGroup = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9099573:
                            serviceProviderMetaData = (SAMLSPMetaDataResp)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10662945:
                            // Stores the list object passed in rather than copying its items.
                            attributeMappings = (System.Collections.Generic.List<SAMLAttributes>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            description = (string)fieldValue;
                            break;
                        case 9720126:
                            identityProviderMetaData = (SAMLIDPMetaDataResp)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 183798:
                            // Unboxing null into bool throws NullReferenceException, so callers
                            // must pass a boxed bool here and for enabled.
                            autoCreateUser = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            enabled = (bool)fieldValue;
                            break;
                        case 5139839:
                            userGroups = (System.Collections.Generic.List<CompanyWithUserGroupAssocDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list member, so a reader can fill it before adding it to
        /// the list; only the two list ids are recognized, and every other id, including scalar and
        /// single-object members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        // 10662945 % 10 is 5, which leads here and produces a SAMLAttributes item
                        // for attributeMappings.
                        case 10662945:
                            return new SAMLAttributes();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // 5139839 % 10 is 9, which leads here and produces a
                        // CompanyWithUserGroupAssocDetails item for userGroups; enabled shares
                        // this branch but is not a list, so it gets null.
                        case 5139839:
                            return new CompanyWithUserGroupAssocDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by every other accessor; the match is exact and
        /// case-sensitive, so Name or userGroupS map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "attributeMappings":
                    return 10662945;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "createdForCompany":
                    return 15850620;
                case "enabled":
                    return 1018689;
                case "userGroups":
                    return 5139839;
                case "autoCreateUser":
                    return 183798;
                case "nameIDAttribute":
                    return 2351190;
                case "name":
                    return 3373707;
                case "samlTestSummary":
                    return 10445831;
                case "appKey":
                    return 14969982;
                case "userGroup":
                    return 15319412;
                case "serviceProviderMetaData":
                    return 9099573;
                // 0 is not a member id, so passing it on to the other accessors returns false or
                // null and, in setFieldValue, changes nothing.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member, or null for an unknown id. The descriptor
        /// carries the name, the primitive kind, the id again as an unsigned value, and two flags:
        /// the first is true only for the two list members, and the second only for the two enum
        /// members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // Object members are described as DATA_OBJECT_TYPE with both flags
                            // false; type, on the next case, is ENUM_TYPE with the second flag
                            // true.
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 5420050u, false, false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 3575610u, false, true);
                        case 15850620:
                            return new XmlManagedMsg.Fdef("createdForCompany", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 15850620u, false, false);
                        case 2351190:
                            return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2351190u, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10445831:
                            return new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10445831u, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14969982u, false, false);
                        case 15319412:
                            return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 15319412u, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9099573:
                            return new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 9099573u, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10662945:
                            // attributeMappings is DATA_OBJECT_TYPE with the first flag true,
                            // which marks it, together with userGroups, as the list members that
                            // getElementInstance can create items for.
                            return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 10662945u, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196u, false, false);
                        case 9720126:
                            return new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 9720126u, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707u, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 183798:
                            // Bool members use BOOL_TYPE; string members such as description and
                            // name use STRING_TYPE.
                            return new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 183798u, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1018689u, false, false);
                        case 5139839:
                            return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 5139839u, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all fifteen descriptors on each call, matching getFieldDef entry
        /// for entry. The eight members written as XML attributes come first, followed by the seven
        /// written as child elements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3507196u, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 3575610u, false, true),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1018689u, false, false),
                new XmlManagedMsg.Fdef("autoCreateUser", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 183798u, false, false),
                new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2351190u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707u, false, false),
                new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10445831u, false, true),
                new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14969982u, false, false),
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 5420050u, false, false),
                new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 10662945u, true, false),
                new XmlManagedMsg.Fdef("identityProviderMetaData", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 9720126u, false, false),
                new XmlManagedMsg.Fdef("createdForCompany", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 15850620u, false, false),
                new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 5139839u, true, false),
                new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 15319412u, false, false),
                new XmlManagedMsg.Fdef("serviceProviderMetaData", XmlManagedMsg.PrimitiveType.DATA_OBJECT_TYPE, 9099573u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes declared on a member's property, so a caller can
        /// ask how one id is mapped without using reflection. Each known id answers
        /// IMWS_DATA_MEMBER_OBJECT, plus either XML_ELEMENT_OBJECT or XML_ATTRIBUTE_OBJECT
        /// according to its mapping, and the list members also answer LIST_OBJECT. Asking for a
        /// kind the member does not have, for example XML_ATTRIBUTE_OBJECT for associations,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    // Matches the XmlElementAttribute on the associations
                                    // property: an unqualified element named after the property.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch (attributeName)
                            {
                                // type is mapped as an XML attribute, so only the attribute kind
                                // and the data-member kind return objects here.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15850620:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2351190:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 10445831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14969982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15319412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 9099573:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10662945:
                            switch (attributeName)
                            {
                                // List members name their element explicitly, as the property
                                // attribute does, and also return a ListAttribute holding an
                                // element type name string.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_OBJECT:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9720126:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 183798:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1018689:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_OBJECT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5139839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_OBJECT:
                                    // userGroups follows the attributeMappings pattern: an
                                    // explicit element name, a ListAttribute with a type name
                                    // string, and the data-member marker.
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_OBJECT:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_OBJECT:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as objects for XmlManagedMsg; any kind other than
        /// the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_OBJECT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_OBJECT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_OBJECT:
                    // Must stay in step with the XmlRootAttribute on the class: the same root
                    // name, an empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAML") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
