/*
 * Holds an organization's settings and related lists as one message object that can go through XML
 * serialization, data-contract serialization, or the field-access overrides inherited from
 * CSMessageBase. Every data property has a private backing field and a public bool flag that its
 * setter raises, and the is...Set properties expose those flags read-only. The overrides work by
 * integer field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance first switch on the id's last decimal
 * digit and then compare the full id. These tables must agree with each other and with
 * getAllFields, so adding or renaming a field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// These class attributes make the XML root element Api_OrganizationInfo in no namespace and
    /// mark the type for data-contract and runtime serialization. getClassAttribute rebuilds the
    /// Serializable and XmlRoot settings by hand, so a change here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class OrganizationInfo : CSMessageBase
    {

        /// <summary>
        /// Each data property below is stored in a private field like this one and paired with a
        /// public ...FieldSpecified flag. The flag starts false and turns true only when the
        /// property setter runs, so it records whether a value was ever assigned, not whether the
        /// value is non-null.
        /// </summary>
        private string websiteField;

        /// <summary>
        /// Being a public field, the flag can also be written directly, which changes what
        /// getFieldValue and the is...Set property report without touching the stored value.
        /// </summary>
        public bool websiteFieldSpecified;

        private List<Client> clientsField;

        public bool clientsFieldSpecified;

        private CompanyAddress addressField;

        public bool addressFieldSpecified;

        /// <summary>
        /// An enum field holds its zero value when never set, so only
        /// planDetailsOperationTypeFieldSpecified tells an explicit zero-valued choice apart from
        /// no choice at all.
        /// </summary>
        private ListOperationType planDetailsOperationTypeField;

        public bool planDetailsOperationTypeFieldSpecified;

        private List<RegistryKeyInfo> regKeysField;

        public bool regKeysFieldSpecified;

        private string accountTypeField;

        public bool accountTypeFieldSpecified;

        private TenantInfo tenantInfoField;

        public bool tenantInfoFieldSpecified;

        private string provisioningMessageField;

        public bool provisioningMessageFieldSpecified;
        
        private OrganizationProperties organizationPropertiesField;

        public bool organizationPropertiesFieldSpecified;

        private List<OrganizationFeatureType> visibleFeaturesField;

        public bool visibleFeaturesFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so onBoardingTenantFieldSpecified is the only way to tell an
        /// explicit false from a value that was never supplied.
        /// </summary>
        private bool onBoardingTenantField;

        public bool onBoardingTenantFieldSpecified;

        private List<PlanSummary> planDetailsField;

        public bool planDetailsFieldSpecified;

        /// <summary>
        /// Exposed through the organization property; when this is null, getFieldValue hands out a
        /// fresh UMDSProvider instead of null.
        /// </summary>
        private UMDSProvider organizationField;

        public bool organizationFieldSpecified;

        private string provisioningCountryField;

        public bool provisioningCountryFieldSpecified;

        private string customerIdField;

        public bool customerIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element; the
        /// setter raises websiteFieldSpecified even when the value is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string website
        {
            get
            {
                return this.websiteField;
            }
            set
            {
                this.websiteField = value;
                this.websiteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether website was ever assigned through its setter; it stays true after the
        /// value is set back to null, since no member of this class resets the flag.
        /// </summary>
        public bool iswebsiteSet {
            get
            {
                return this.websiteFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the website setter or a
            // direct write to the public field; the same holds for every is...Set property below.
            set { }
        }

        /// <summary>
        /// XmlElement with a name on a List makes XmlSerializer write each Client as its own
        /// repeated clients element with no wrapper element; ListAttribute records the item type
        /// name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Client")]
        [DataMember()]
        public List<Client> clients
        {
            get
            {
                return this.clientsField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show up here; assigning null still marks the field specified.
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get
            {
                return this.clientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as a child element without a namespace prefix; when null, getFieldValue reports
        /// a new empty CompanyAddress with false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CompanyAddress address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        public bool isaddressSet {
            get
            {
                return this.addressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an attribute, so XmlSerializer writes the enum member's name as the
        /// attribute text; getFieldDef and getAllFields tag it as an Enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType planDetailsOperationType
        {
            get
            {
                return this.planDetailsOperationTypeField;
            }
            set
            {
                this.planDetailsOperationTypeField = value;
                this.planDetailsOperationTypeFieldSpecified = true;
            }
        }
        public bool isplanDetailsOperationTypeSet {
            get
            {
                return this.planDetailsOperationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like clients, each RegistryKeyInfo becomes a repeated regKeys element;
        /// getElementInstance supplies a new RegistryKeyInfo when a reader needs a blank item for
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMember()]
        public List<RegistryKeyInfo> regKeys
        {
            get
            {
                return this.regKeysField;
            }
            set
            {
                this.regKeysField = value;
                this.regKeysFieldSpecified = true;
            }
        }
        public bool isregKeysSet {
            get
            {
                return this.regKeysFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute; getFieldValue returns it exactly as stored, null included, and only
        /// the flag decides the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element; a null tenantInfo is reported by getFieldValue as a new TenantInfo
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        public bool istenantInfoSet {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute handled like accountType: no placeholder is made for null, the flag
        /// alone decides whether it counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string provisioningMessage
        {
            get
            {
                return this.provisioningMessageField;
            }
            set
            {
                this.provisioningMessageField = value;
                this.provisioningMessageFieldSpecified = true;
            }
        }
        public bool isprovisioningMessageSet {
            get
            {
                return this.provisioningMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element; a null value is reported by getFieldValue as a new OrganizationProperties
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OrganizationProperties organizationProperties
        {
            get
            {
                return this.organizationPropertiesField;
            }
            set
            {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }
        public bool isorganizationPropertiesSet {
            get
            {
                return this.organizationPropertiesFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// A list of enum values written as repeated visibleFeatures elements; getFieldDef marks it
        /// as both a list and an enum, the only field with both flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibleFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OrganizationFeatureType")]
        [DataMember()]
        public List<OrganizationFeatureType> visibleFeatures
        {
            get
            {
                return this.visibleFeaturesField;
            }
            set
            {
                this.visibleFeaturesField = value;
                this.visibleFeaturesFieldSpecified = true;
            }
        }
        public bool isvisibleFeaturesSet {
            get
            {
                return this.visibleFeaturesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute; since a value type is never null, getFieldValue always hands back its
        /// current value together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool onBoardingTenant
        {
            get
            {
                return this.onBoardingTenantField;
            }
            set
            {
                this.onBoardingTenantField = value;
                this.onBoardingTenantFieldSpecified = true;
            }
        }
        public bool isonBoardingTenantSet {
            get
            {
                return this.onBoardingTenantFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each PlanSummary becomes a repeated planDetails element; planDetailsOperationType is a
        /// separate attribute field with its own flag, and nothing in this class ties the two
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanSummary")]
        [DataMember()]
        public List<PlanSummary> planDetails
        {
            get
            {
                return this.planDetailsField;
            }
            set
            {
                this.planDetailsField = value;
                this.planDetailsFieldSpecified = true;
            }
        }
        public bool isplanDetailsSet {
            get
            {
                return this.planDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The organization element holds a UMDSProvider; a lookup by the name organization returns
        /// an id that resolves to this property and this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UMDSProvider organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        public bool isorganizationSet {
            get
            {
                return this.organizationFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute; like the other string fields it is stored and returned as given, with
        /// no placeholder for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string provisioningCountry
        {
            get
            {
                return this.provisioningCountryField;
            }
            set
            {
                this.provisioningCountryField = value;
                this.provisioningCountryFieldSpecified = true;
            }
        }
        public bool isprovisioningCountrySet {
            get
            {
                return this.provisioningCountryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute sharing id bucket 5 with planDetails in the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string customerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }
        public bool iscustomerIdSet {
            get
            {
                return this.customerIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a fresh Cdef on each call carrying the class name, its namespace and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OrganizationInfo", "ApiDataContract", 1992046753);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// counts as specified. Object and list fields that are null get a new empty instance and
        /// false, so callers never receive null for them; string, bool and enum fields are copied
        /// as they are and report their flag. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket and the full id is compared inside
            // it, e.g. 4949512 % 10 = 2 leads to the clients check. A negative id gives a negative
            // remainder in C#, matches no case and ends at the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // 9935860 % 10 = 0, so address lives in bucket 0 alongside
                    // organizationProperties (15708870 % 10 = 0).
                    if (fieldId == 9935860)
                    {
                        // address
                            
                        if(this.address == null)
                        {
                            // The placeholder is not stored back into the field, so every such
                            // call returns a different new object and the field stays null; edits
                            // made to the placeholder are lost.
                            fieldValue = new CompanyAddress();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.address;
                            // A non-null address means the setter ran, so this returns true unless
                            // the public flag was cleared directly.
                            return this.addressFieldSpecified;
                        }
                    }
                    
                    if (fieldId == 15708870)
                    {
                        // organizationProperties
                            
                        if(this.organizationProperties == null)
                        {
                            fieldValue = new OrganizationProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organizationProperties;
                            return this.organizationPropertiesFieldSpecified;
                        }
                    }
                    
                    // An id with the right last digit but no exact match, such as 10, leaves the
                    // bucket here with false.
                    return false;
                case 1:
                    // onBoardingTenant is boxed into fieldValue whether or not it was set, so an
                    // unset field yields value false and result false; only the return value shows
                    // the difference.
                    if (fieldId == 15374021)
                    {
                        // onBoardingTenant
                            
                        fieldValue = this.onBoardingTenant;
                        return this.onBoardingTenantFieldSpecified;
                    }
                    
                    if (fieldId == 4517171)
                    {
                        // organization
                            
                        if(this.organization == null)
                        {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organization;
                            return this.organizationFieldSpecified;
                        }
                    }
                    
                    return false;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // clients
                            
                        if(this.clients == null)
                        {
                            // A new empty list is handed out for a null clients, so callers can
                            // iterate it safely, but items added to it are not kept.
                            fieldValue = new List<Client>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    
                    // The enum is boxed as its current value, which is the zero member when it was
                    // never assigned.
                    if (fieldId == 13555432)
                    {
                        // planDetailsOperationType
                            
                        fieldValue = this.planDetailsOperationType;
                        return this.planDetailsOperationTypeFieldSpecified;
                    }
                    
                    if (fieldId == 11464872)
                    {
                        // regKeys
                            
                        if(this.regKeys == null)
                        {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.regKeys;
                            return this.regKeysFieldSpecified;
                        }
                    }
                    
                    return false;
                case 3:
                    // A null or empty website is passed on unchanged and the result depends only
                    // on websiteFieldSpecified, so setting null through the property gives null
                    // with true.
                    if (fieldId == 16375963)
                    {
                        // website
                            
                        fieldValue = this.website;
                        return this.websiteFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if (fieldId == 8346744)
                    {
                        // tenantInfo
                            
                        if(this.tenantInfo == null)
                        {
                            fieldValue = new TenantInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    }
                    
                    return false;
                case 5:
                    if (fieldId == 13291225)
                    {
                        // planDetails
                            
                        if(this.planDetails == null)
                        {
                            fieldValue = new List<PlanSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planDetails;
                            return this.planDetailsFieldSpecified;
                        }
                    }
                    
                    // customerId and planDetails both end in 5 and are told apart by the full id;
                    // the order of the two checks does not matter because the ids differ.
                    if (fieldId == 12650905)
                    {
                        // customerId
                            
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                    
                    return false;
                // accountType (10530567) and provisioningCountry (8284137) both end in 7 and are
                // separated by the exact comparison.
                case 7:
                    if (fieldId == 10530567)
                    {
                        // accountType
                            
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    
                    if (fieldId == 8284137)
                    {
                        // provisioningCountry
                            
                        fieldValue = this.provisioningCountry;
                        return this.provisioningCountryFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    if (fieldId == 5378138)
                    {
                        // provisioningMessage
                            
                        fieldValue = this.provisioningMessage;
                        return this.provisioningMessageFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    // visibleFeatures is the only field in bucket 9; a null list is replaced by a
                    // new empty List<OrganizationFeatureType> with false.
                    if (fieldId == 14853839)
                    {
                        // visibleFeatures
                            
                        if(this.visibleFeatures == null)
                        {
                            fieldValue = new List<OrganizationFeatureType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.visibleFeatures;
                            return this.visibleFeaturesFieldSpecified;
                        }
                    }
                    
                    return false;
            }
            // Reached only when the remainder has no case: an id ending in 6, or a negative id.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by going through the public property,
        /// so the matching ...FieldSpecified flag is raised as a side effect. Ids that match
        /// nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast throws InvalidCastException if fieldValue is not a CompanyAddress;
                    // null passes the cast and leaves address null but marked specified.
                    if (fieldId == 9935860)
                    {
                        // address

                        this.address = (CompanyAddress)fieldValue;
                        return;
                    }

                    if (fieldId == 15708870)
                    {
                        // organizationProperties

                        this.organizationProperties = (OrganizationProperties)fieldValue;
                        return;
                    }

                    // Unmatched ids in this bucket break out of the switch and the method returns
                    // without changing anything.
                    break;
                case 1:
                    // Unboxing to bool throws NullReferenceException for a null fieldValue and
                    // InvalidCastException for any other boxed type, so callers must pass a real
                    // bool.
                    if (fieldId == 15374021)
                    {
                        // onBoardingTenant

                        this.onBoardingTenant = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 4517171)
                    {
                        // organization

                        this.organization = (UMDSProvider)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    // The cast needs exactly a List<Client>; another collection type holding
                    // Client objects fails it. The list is stored by reference, not copied.
                    if (fieldId == 4949512)
                    {
                        // clients

                        this.clients = (List<Client>)fieldValue;
                        return;
                    }

                    // As with the bool field, a null fieldValue makes this unboxing to
                    // ListOperationType throw.
                    if (fieldId == 13555432)
                    {
                        // planDetailsOperationType

                        this.planDetailsOperationType = (ListOperationType)fieldValue;
                        return;
                    }

                    if (fieldId == 11464872)
                    {
                        // regKeys

                        this.regKeys = (List<RegistryKeyInfo>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    // A null fieldValue is accepted for string fields and stored as null with the
                    // flag raised.
                    if (fieldId == 16375963)
                    {
                        // website

                        this.website = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        // tenantInfo

                        this.tenantInfo = (TenantInfo)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 13291225)
                    {
                        // planDetails

                        this.planDetails = (List<PlanSummary>)fieldValue;
                        return;
                    }

                    if (fieldId == 12650905)
                    {
                        // customerId

                        this.customerId = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // accountType

                        this.accountType = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 8284137)
                    {
                        // provisioningCountry

                        this.provisioningCountry = (string)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 5378138)
                    {
                        // provisioningMessage

                        this.provisioningMessage = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 14853839)
                    {
                        // visibleFeatures

                        this.visibleFeatures = (List<OrganizationFeatureType>)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new blank item for a list field so a reader can fill it before adding it to
        /// the list. Only the four list ids answer; every other id, single-object fields included,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // clients and regKeys share bucket 2 with planDetailsOperationType, which is
                    // not a list and so has no check here.
                    if (fieldId == 4949512)
                    {
                        // clients

                        return new Client();
                    }

                    if (fieldId == 11464872)
                    {
                        // regKeys

                        return new RegistryKeyInfo();
                    }

                    break;
                case 5:
                    if (fieldId == 13291225)
                    {
                        // planDetails

                        return new PlanSummary();
                    }

                    break;
                case 9:
                    // visibleFeatures holds enum values, so instead of a new object the method
                    // returns the SHARED_LAPTOP_USAGE member as the item.
                    if (fieldId == 14853839)
                    {
                        // visibleFeatures

                        return OrganizationFeatureType.SHARED_LAPTOP_USAGE;
                    }

                    break;
            }
            // Reached for non-list fields and unknown ids alike.
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookup methods expect; the match is exact and
        /// case-sensitive, so "Website" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "website":
                    return 16375963;
                case "clients":
                    return 4949512;
                case "address":
                    return 9935860;
                case "planDetailsOperationType":
                    return 13555432;
                case "regKeys":
                    return 11464872;
                case "accountType":
                    return 10530567;
                case "tenantInfo":
                    return 8346744;
                case "provisioningMessage":
                    return 5378138;
                case "organizationProperties":
                    return 15708870;
                case "visibleFeatures":
                    return 14853839;
                case "onBoardingTenant":
                    return 15374021;
                case "planDetails":
                    return 13291225;
                case "organization":
                    return 4517171;
                case "provisioningCountry":
                    return 8284137;
                case "customerId":
                    return 12650905;
            }
            // 0 is the result for unknown names and for null, since a switch on a null string
            // matches no case. Passing 0 on to the other methods yields false or null, as 0 % 10 =
            // 0 matches neither address nor organizationProperties.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, a primitive-type tag, its id and two
        /// flags. Across all fields the first flag is true exactly for the four list fields and the
        /// second exactly for the two enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Single-object fields are tagged Object with both flags false.
                    if(fieldId == 9935860)
                    {
                        // address

                        return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.Object, 9935860, false, false);
                    }

                    if(fieldId == 15708870)
                    {
                        // organizationProperties

                        return new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.Object, 15708870, false, false);
                    }

                    break;
                case 1:
                    if(fieldId == 15374021)
                    {
                        // onBoardingTenant

                        return new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.Bool, 15374021, false, false);
                    }

                    if(fieldId == 4517171)
                    {
                        // organization

                        return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.Object, 4517171, false, false);
                    }

                    break;
                case 2:
                    // List fields are tagged by their item kind: clients holds objects, so it is
                    // Object with the list flag set.
                    if(fieldId == 4949512)
                    {
                        // clients

                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
                    }

                    // planDetailsOperationType is tagged Enum with the second flag set, the same
                    // arguments its entry in getAllFields uses.
                    if(fieldId == 13555432)
                    {
                        // planDetailsOperationType

                        return new XmlManagedMsg.Fdef("planDetailsOperationType", XmlManagedMsg.PrimitiveType.Enum, 13555432, false, true);
                    }

                    if(fieldId == 11464872)
                    {
                        // regKeys

                        return new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.Object, 11464872, true, false);
                    }

                    break;
                case 3:
                    if(fieldId == 16375963)
                    {
                        // website

                        return new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.String, 16375963, false, false);
                    }

                    break;
                case 4:
                    if(fieldId == 8346744)
                    {
                        // tenantInfo

                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.Object, 8346744, false, false);
                    }

                    break;
                case 5:
                    if(fieldId == 13291225)
                    {
                        // planDetails

                        return new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.Object, 13291225, true, false);
                    }

                    if(fieldId == 12650905)
                    {
                        // customerId

                        return new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.String, 12650905, false, false);
                    }

                    break;
                case 7:
                    if(fieldId == 10530567)
                    {
                        // accountType

                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                    }

                    if(fieldId == 8284137)
                    {
                        // provisioningCountry

                        return new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.String, 8284137, false, false);
                    }

                    break;
                case 8:
                    if(fieldId == 5378138)
                    {
                        // provisioningMessage

                        return new XmlManagedMsg.Fdef("provisioningMessage", XmlManagedMsg.PrimitiveType.String, 5378138, false, false);
                    }

                    break;
                case 9:
                    // visibleFeatures is tagged Enum with both flags set, being a list of enum
                    // values.
                    if(fieldId == 14853839)
                    {
                        // visibleFeatures

                        return new XmlManagedMsg.Fdef("visibleFeatures", XmlManagedMsg.PrimitiveType.Enum, 14853839, true, true);
                    }

                    break;
            }
            // Unknown ids, including any ending in 6, return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Builds a new list with one Fdef for each of the fifteen fields, using the same arguments
        /// getFieldDef gives for each id. A fresh list is made on every call, so changing it does
        /// not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var retVal = new List<XmlManagedMsg.Fdef>();
            // The order here puts the string, enum and bool fields first and the object and list
            // fields after, so it is not the order in which the properties are declared.
            retVal.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.String, 16375963, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("planDetailsOperationType", XmlManagedMsg.PrimitiveType.Enum, 13555432, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("provisioningMessage", XmlManagedMsg.PrimitiveType.String, 5378138, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.Bool, 15374021, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.String, 8284137, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.String, 12650905, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.Object, 9935860, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.Object, 11464872, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.Object, 8346744, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.Object, 15708870, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("visibleFeatures", XmlManagedMsg.PrimitiveType.Enum, 14853839, true, true));
            retVal.Add(new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.Object, 13291225, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.Object, 4517171, false, false));
            // Fifteen entries, the same fields getNameToFieldId knows by name.
            return retVal;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, or null when the
        /// field or the requested kind is not defined for it. Element fields answer
        /// XmlElementAttribute, attribute fields answer XmlAttributeAttribute, list fields also
        /// answer ListAttribute, and every known field answers DataMember with an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Asking for a kind this field lacks, such as XmlAttributeAttribute for
                    // address, leaves the inner switch, fails the next id check and reaches the
                    // final return null.
                    if (fieldId == 9935860)
                    {
                        // address

                        switch (attributeName)
                        {
                            // An unnamed XmlElement means the element takes the property name;
                            // Form Unqualified matches the attribute on the address property
                            // itself.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15708870)
                    {
                        // organizationProperties

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    // onBoardingTenant is an XML attribute, so a request for XmlElementAttribute
                    // on it returns null.
                    if (fieldId == 15374021)
                    {
                        // onBoardingTenant

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4517171)
                    {
                        // organization

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // clients

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name clients repeats the name given on the
                                // property's own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("clients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only list fields answer ListAttribute, each giving an item type name
                            // as the string written here.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Client");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13555432)
                    {
                        // planDetailsOperationType

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11464872)
                    {
                        // regKeys

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regKeys")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16375963)
                    {
                        // website

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        // tenantInfo

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13291225)
                    {
                        // planDetails

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("planDetails")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12650905)
                    {
                        // customerId

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        // accountType

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8284137)
                    {
                        // provisioningCountry

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5378138)
                    {
                        // provisioningMessage

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14853839)
                    {
                        // visibleFeatures

                        switch (attributeName)
                        {
                            // visibleFeatures answers all three kinds, like the other list fields,
                            // with its element named explicitly.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("visibleFeatures")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OrganizationFeatureType");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids, ids ending in 6 and kinds a known field lacks all end here with null.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: Serializable, the XmlRoot settings of the
        /// class, and an IMWSDataContract for that kind; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the same root name, empty namespace and IsNullable false as the
                    // class attribute, so both paths describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            // Checked after the switch rather than as one of its cases; the result is the
            // framework's IMWSDataContract, not DataContractAttribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than the three handled above yields null.
            return null;
        }
    }

}
