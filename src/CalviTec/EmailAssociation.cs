/*
 * Defines an email association message that can carry seventeen optional parts: fifteen child
 * objects written as unqualified XML elements and two enums written as XML attributes. Each
 * property setter also raises a public presence flag, and the is*Set properties expose those flags
 * read-only. The CSMessageBase overrides let generic code reach every member by an integer field
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Every id-keyed method first
 * branches on the id's last decimal digit, so each member's name, id and digit bucket must agree
 * across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// The root element is Ida_EmailAssociation with an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds these class attributes as objects, with IMWSDataContract standing
    /// in for DataContractAttribute, so any change to the root name or namespace here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAssociation : CSMessageBase
    {

        /// <summary>
        /// Field id 10111578 ends in 8, so the id-keyed methods find this member in their bucket-8
        /// branch, alongside policies (10023248) and emailStatus (1893038).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo
        {
            get
            {
                // Returns the stored reference as is, null included; this getter never creates a
                // default object, unlike getFieldValue.
                return this.pagingInfoField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, so the store and its flag never drift apart through this property.
                this.pagingInfoField = value;
                // The flag goes true even when value is null, so ispagingInfoSet can be true while
                // pagingInfo is null. getFieldValue still reports false in that case, because it
                // checks for null before it looks at the flag. Nothing in this class lowers the
                // flag again; only a direct write to pagingInfoFieldSpecified does.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pagingInfoFieldSpecified, which tells whether a value was assigned, not whether
        /// it is non-null. It carries no DataMember attribute, so the data contract serializer
        /// leaves it out.
        /// </summary>
        public Boolean ispagingInfoSet
        {
            get
            {
                return pagingInfoFieldSpecified;
            }
            // The setter body is empty, so an assignment to this property compiles and is silently
            // dropped. To change presence, write pagingInfoFieldSpecified directly.
            set
            {}
         
        }

        /// <summary>
        /// Field id 421253 ends in 3, so it shares the bucket-3 branch with entityLatestJobInfo
        /// (660833) and userMailBoxInfo (15171223).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PublicFolderInfo publicFolderInfo
        {
            get
            {
                return this.publicFolderInfoField;
            }
            set
            {
                this.publicFolderInfoField = value;
                // This is the same presence rule as pagingInfo: any assignment through the
                // property, including null, marks publicFolderInfo as present.
                this.publicFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of publicFolderInfoFieldSpecified. The empty setter discards
        /// any assignment.
        /// </summary>
        public Boolean ispublicFolderInfoSet
        {
            get
            {
                return publicFolderInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 4307906 ends in 6, placing it in bucket 6 next to contentStoreMailbox
        /// (10040236).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAnalysisPlansInfo threatAnalysisPlansInfo
        {
            get
            {
                return this.threatAnalysisPlansInfoField;
            }
            set
            {
                this.threatAnalysisPlansInfoField = value;
                this.threatAnalysisPlansInfoFieldSpecified = true;
            }
        }

        public Boolean isthreatAnalysisPlansInfoSet
        {
            get
            {
                return threatAnalysisPlansInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// The element is named genericAssociationInfo, but its type is EmailDiscoveryCommonInfo,
        /// and getFieldValue creates that type when the member is null. Field id 12546552 is the
        /// only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoveryCommonInfo genericAssociationInfo
        {
            get
            {
                return this.genericAssociationInfoField;
            }
            set
            {
                this.genericAssociationInfoField = value;
                this.genericAssociationInfoFieldSpecified = true;
            }
        }

        public Boolean isgenericAssociationInfoSet
        {
            get
            {
                return genericAssociationInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 10023248 ends in 8, so it is looked up in the same branch as pagingInfo and
        /// emailStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailConfigurationPolicies policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }

        public Boolean ispoliciesSet
        {
            get
            {
                return policiesFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 10532041 is the only id ending in 1, so bucket 1 holds just this member in
        /// every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDatabaseInfo databaseInfo
        {
            get
            {
                return this.databaseInfoField;
            }
            set
            {
                this.databaseInfoField = value;
                this.databaseInfoFieldSpecified = true;
            }
        }

        public Boolean isdatabaseInfoSet
        {
            get
            {
                return databaseInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 15663397 ends in 7. Bucket 7 is the largest, holding four ids, and this is the
        /// first of them in each inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADGroupsInfo adGroupsInfo
        {
            get
            {
                return this.adGroupsInfoField;
            }
            set
            {
                this.adGroupsInfoField = value;
                this.adGroupsInfoFieldSpecified = true;
            }
        }

        public Boolean isadGroupsInfoSet
        {
            get
            {
                return adGroupsInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 660833 ends in 3. Its type is Office365EntityLatestJobInfo, which getFieldValue
        /// instantiates when this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365EntityLatestJobInfo entityLatestJobInfo
        {
            get
            {
                return this.entityLatestJobInfoField;
            }
            set
            {
                this.entityLatestJobInfoField = value;
                this.entityLatestJobInfoFieldSpecified = true;
            }
        }

        public Boolean isentityLatestJobInfoSet
        {
            get
            {
                return entityLatestJobInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 15171223 ends in 3, the third member of that bucket. Because the inner switch
        /// compares the full id, the shared digit causes no clash.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserMailBoxInfo userMailBoxInfo
        {
            get
            {
                return this.userMailBoxInfoField;
            }
            set
            {
                this.userMailBoxInfoField = value;
                this.userMailBoxInfoFieldSpecified = true;
            }
        }

        public Boolean isuserMailBoxInfoSet
        {
            get
            {
                return userMailBoxInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Marked XmlAttribute, not XmlElement, so the serializer writes it on the root start tag.
        /// getFieldDef and getAllFields type it prEnum, and getFieldAttribute answers xmlAttribute
        /// for it. Field id 1893038 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailStatusType emailStatus
        {
            get
            {
                return this.emailStatusField;
            }
            set
            {
                this.emailStatusField = value;
                // An enum cannot be null, so this flag is the only way to tell an assigned zero
                // value from the zero value the constructor leaves in place.
                this.emailStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag, not the enum value, tells whether emailStatus was ever assigned, since both
        /// states can hold the same number.
        /// </summary>
        public Boolean isemailStatusSet
        {
            get
            {
                return emailStatusFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// This is the second attribute-style member. Field id 3169987 ends in 7, so it sits in
        /// bucket 7 among three compound members, and getFieldValue and setFieldValue handle it
        /// without any null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverByType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                // As with emailStatus, raising the flag is what separates an explicit assignment
                // of the enum's zero value from no assignment at all.
                this.discoverTypeFieldSpecified = true;
            }
        }

        public Boolean isdiscoverTypeSet
        {
            get
            {
                return discoverTypeFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 10812535 ends in 5, sharing bucket 5 with pstIngestion (8849235).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAdditionalOptions additionalOptions
        {
            get
            {
                return this.additionalOptionsField;
            }
            set
            {
                this.additionalOptionsField = value;
                this.additionalOptionsFieldSpecified = true;
            }
        }

        public Boolean isadditionalOptionsSet
        {
            get
            {
                return additionalOptionsFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace and is referred to by its
        /// qualified name throughout. Field id 8052174 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        public Boolean issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 8849235 ends in 5. It is the second case in bucket 5 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTIngestion pstIngestion
        {
            get
            {
                return this.pstIngestionField;
            }
            set
            {
                this.pstIngestionField = value;
                this.pstIngestionFieldSpecified = true;
            }
        }

        public Boolean ispstIngestionSet
        {
            get
            {
                return pstIngestionFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// The element is named contentStoreMailbox, while the type is ContentStoreMailboxInfo.
        /// Field id 10040236 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentStoreMailboxInfo contentStoreMailbox
        {
            get
            {
                return this.contentStoreMailboxField;
            }
            set
            {
                this.contentStoreMailboxField = value;
                this.contentStoreMailboxFieldSpecified = true;
            }
        }

        public Boolean iscontentStoreMailboxSet
        {
            get
            {
                return contentStoreMailboxFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// Field id 14008237 ends in 7 and shares that bucket with adGroupsInfo, discoverType and
        /// plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RiskAnalysisPlansInfo riskAnalysisPlansInfo
        {
            get
            {
                return this.riskAnalysisPlansInfoField;
            }
            set
            {
                this.riskAnalysisPlansInfoField = value;
                this.riskAnalysisPlansInfoFieldSpecified = true;
            }
        }

        public Boolean isriskAnalysisPlansInfoSet
        {
            get
            {
                return riskAnalysisPlansInfoFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// The type is CvEntitiesDataContract.PlanEntity. Field id 3443497 ends in 7 and is the
        /// last case in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports planFieldSpecified. Like every is*Set property, it ignores assignment.
        /// </summary>
        public Boolean isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {}
         
        }

        /// <summary>
        /// These are the backing stores for the seventeen properties. The compound ones start as
        /// null and the two enums start at their zero value. Inside this class they are written
        /// only through the property setters, and setFieldValue goes through those setters too, so
        /// each store changes together with its flag.
        /// </summary>
        private PagingInfo pagingInfoField;

        private PublicFolderInfo publicFolderInfoField;

        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;

        private EmailDiscoveryCommonInfo genericAssociationInfoField;

        private EmailConfigurationPolicies policiesField;

        private ExchangeDatabaseInfo databaseInfoField;

        private ADGroupsInfo adGroupsInfoField;

        private Office365EntityLatestJobInfo entityLatestJobInfoField;

        private UserMailBoxInfo userMailBoxInfoField;

        /// <summary>
        /// This is a value type, so it never holds null. Before any assignment it holds the enum's
        /// zero value, which getFieldValue still returns as the field value.
        /// </summary>
        private EmailStatusType emailStatusField;

        /// <summary>
        /// Same as emailStatusField: it is never null, and before any assignment it holds the zero
        /// value, returned by getFieldValue as if present.
        /// </summary>
        private EmailDiscoverByType discoverTypeField;

        private EmailAdditionalOptions additionalOptionsField;

        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        private PSTIngestion pstIngestionField;

        private ContentStoreMailboxInfo contentStoreMailboxField;

        private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;

        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// These are the public presence flags, one per property, all false after construction.
        /// XmlIgnore keeps them out of XML output, and with no DataMember the data contract
        /// serializer skips them too. Because they are public, callers can raise or clear them
        /// without touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean pagingInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean publicFolderInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean threatAnalysisPlansInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean genericAssociationInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean policiesFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean databaseInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean adGroupsInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean entityLatestJobInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean userMailBoxInfoFieldSpecified;

        /// <summary>
        /// getFieldValue returns this flag for emailStatus unchanged, because the enum has no null
        /// case that could override it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean emailStatusFieldSpecified;

        /// <summary>
        /// Like emailStatusFieldSpecified, this flag alone decides what getFieldValue returns for
        /// discoverType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean discoverTypeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean additionalOptionsFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean subclientEntityFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean pstIngestionFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean contentStoreMailboxFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean riskAnalysisPlansInfoFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean planFieldSpecified;

        //Constructor

        public EmailAssociation () {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, without reading instance state, so every instance reports the same definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailAssociation", "CalviTec", 380134245);
        }

        /// <summary>
        /// Reads one member by field id into fieldValue and returns whether that member counts as
        /// specified. A compound member returns true only when it is non-null and its flag is set.
        /// The two enums return their flag directly. For a null compound member, fieldValue gets a
        /// new default instance and the method returns false, so the caller has an object to work
        /// with that is not reported as present. An unknown id leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Starts at false, so every path that matches no member, or finds a null compound
            // member, returns false.
            Boolean fieldValueSpecified = false;
            // The last decimal digit picks the bucket. For example, 15171223 % 10 = 3, so
            // userMailBoxInfo is found under case 3. A negative id gives a negative remainder in
            // C#, matches no case and ends with false.
            int elementId = fieldId%10;
            switch(elementId)
            {
                // No id ends in 0 or 9, so these buckets do nothing. The 0 that getNameToFieldId
                // returns for an unknown name ends up here.
                case 0: break;
                case 1:
                    // The inner switch compares the full id, because the digit only narrows the
                    // search. In bucket 1, 10532041 is the only candidate.
                    switch(fieldId)
                    {
                        case 10532041: //databaseInfo
                            if(this.databaseInfo == null) 
                            {
                                // The new instance is not stored back into databaseInfo, so the
                                // member stays null and its flag is untouched. Each call made
                                // while the member is null hands out a different object.
                                fieldValue = new ExchangeDatabaseInfo();    
                            }
                            else
                            {
                                fieldValue = (ExchangeDatabaseInfo)databaseInfo;
                                // The flag is read only on this non-null branch, so a non-null
                                // value whose flag was cleared directly is returned but reported
                                // as not specified.
                                fieldValueSpecified = databaseInfoFieldSpecified;
                            }
                            break;
                        // An id with a matching last digit but no member, such as 11 (11 % 10 =
                        // 1), reaches this default and leaves fieldValue unchanged.
                        default: break;
                    }
                    break;
                case 2:
                    // 12546552 % 10 = 2, and it is the only id handled in this bucket.
                    switch(fieldId)
                    {
                        case 12546552: //genericAssociationInfo
                            if(this.genericAssociationInfo == null) 
                            {
                                fieldValue = new EmailDiscoveryCommonInfo();    
                            }
                            else
                            {
                                fieldValue = (EmailDiscoveryCommonInfo)genericAssociationInfo;
                                fieldValueSpecified = genericAssociationInfoFieldSpecified;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    // Three ids end in 3. The inner switch compares full values, so 421253, 660833
                    // and 15171223 each reach their own case.
                    switch(fieldId)
                    {
                        case 421253: //publicFolderInfo
                            if(this.publicFolderInfo == null) 
                            {
                                fieldValue = new PublicFolderInfo();    
                            }
                            else
                            {
                                fieldValue = (PublicFolderInfo)publicFolderInfo;
                                fieldValueSpecified = publicFolderInfoFieldSpecified;
                            }
                            break;
                        case 660833: //entityLatestJobInfo
                            if(this.entityLatestJobInfo == null) 
                            {
                                fieldValue = new Office365EntityLatestJobInfo();    
                            }
                            else
                            {
                                fieldValue = (Office365EntityLatestJobInfo)entityLatestJobInfo;
                                fieldValueSpecified = entityLatestJobInfoFieldSpecified;
                            }
                            break;
                        case 15171223: //userMailBoxInfo
                            if(this.userMailBoxInfo == null) 
                            {
                                fieldValue = new UserMailBoxInfo();    
                            }
                            else
                            {
                                fieldValue = (UserMailBoxInfo)userMailBoxInfo;
                                fieldValueSpecified = userMailBoxInfoFieldSpecified;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    // 8052174 % 10 = 4. The default instance created for a null member is the
                    // CvEntitiesDataContract type, matching the property's declared type.
                    switch(fieldId)
                    {
                        case 8052174: //subclientEntity
                            if(this.subclientEntity == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();    
                            }
                            else
                            {
                                fieldValue = (CvEntitiesDataContract.SubClientEntity)subclientEntity;
                                fieldValueSpecified = subclientEntityFieldSpecified;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    // Both 10812535 and 8849235 end in 5, and both follow the same null-then-flag
                    // pattern.
                    switch(fieldId)
                    {
                        case 10812535: //additionalOptions
                            if(this.additionalOptions == null) 
                            {
                                fieldValue = new EmailAdditionalOptions();    
                            }
                            else
                            {
                                fieldValue = (EmailAdditionalOptions)additionalOptions;
                                fieldValueSpecified = additionalOptionsFieldSpecified;
                            }
                            break;
                        case 8849235: //pstIngestion
                            if(this.pstIngestion == null) 
                            {
                                fieldValue = new PSTIngestion();    
                            }
                            else
                            {
                                fieldValue = (PSTIngestion)pstIngestion;
                                fieldValueSpecified = pstIngestionFieldSpecified;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    // Both 4307906 and 10040236 end in 6.
                    switch(fieldId)
                    {
                        case 4307906: //threatAnalysisPlansInfo
                            if(this.threatAnalysisPlansInfo == null) 
                            {
                                fieldValue = new ThreatAnalysisPlansInfo();    
                            }
                            else
                            {
                                fieldValue = (ThreatAnalysisPlansInfo)threatAnalysisPlansInfo;
                                fieldValueSpecified = threatAnalysisPlansInfoFieldSpecified;
                            }
                            break;
                        case 10040236: //contentStoreMailbox
                            if(this.contentStoreMailbox == null) 
                            {
                                fieldValue = new ContentStoreMailboxInfo();    
                            }
                            else
                            {
                                fieldValue = (ContentStoreMailboxInfo)contentStoreMailbox;
                                fieldValueSpecified = contentStoreMailboxFieldSpecified;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    // Bucket 7 holds four ids: three compound members and the discoverType enum,
                    // which skips the null check.
                    switch(fieldId)
                    {
                        case 15663397: //adGroupsInfo
                            if(this.adGroupsInfo == null) 
                            {
                                fieldValue = new ADGroupsInfo();    
                            }
                            else
                            {
                                fieldValue = (ADGroupsInfo)adGroupsInfo;
                                fieldValueSpecified = adGroupsInfoFieldSpecified;
                            }
                            break;
                        case 3169987: //discoverType
                            // There is no null check here. The enum is boxed and returned even if
                            // it was never set, so the return value, not fieldValue, tells the
                            // caller whether it was assigned.
                            fieldValue = (EmailDiscoverByType)discoverType;
                            fieldValueSpecified = discoverTypeFieldSpecified;
                            break;
                        case 14008237: //riskAnalysisPlansInfo
                            if(this.riskAnalysisPlansInfo == null) 
                            {
                                fieldValue = new RiskAnalysisPlansInfo();    
                            }
                            else
                            {
                                fieldValue = (RiskAnalysisPlansInfo)riskAnalysisPlansInfo;
                                fieldValueSpecified = riskAnalysisPlansInfoFieldSpecified;
                            }
                            break;
                        case 3443497: //plan
                            if(this.plan == null) 
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();    
                            }
                            else
                            {
                                fieldValue = (CvEntitiesDataContract.PlanEntity)plan;
                                fieldValueSpecified = planFieldSpecified;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    // Bucket 8 holds the two compound members pagingInfo and policies and the
                    // emailStatus enum.
                    switch(fieldId)
                    {
                        case 10111578: //pagingInfo
                            if(this.pagingInfo == null) 
                            {
                                fieldValue = new PagingInfo();    
                            }
                            else
                            {
                                fieldValue = (PagingInfo)pagingInfo;
                                fieldValueSpecified = pagingInfoFieldSpecified;
                            }
                            break;
                        case 10023248: //policies
                            if(this.policies == null) 
                            {
                                fieldValue = new EmailConfigurationPolicies();    
                            }
                            else
                            {
                                fieldValue = (EmailConfigurationPolicies)policies;
                                fieldValueSpecified = policiesFieldSpecified;
                            }
                            break;
                        case 1893038: //emailStatus
                            // As with discoverType, the boxed value is always handed out, and
                            // emailStatusFieldSpecified alone decides the result.
                            fieldValue = (EmailStatusType)emailStatus;
                            fieldValueSpecified = emailStatusFieldSpecified;
                            break;
                        default: break;
                    }
                    break;
                case 9:break;
            }
            // The result is false for an unknown id, a null compound member, or a member whose
            // flag is false.
            return fieldValueSpecified;
        }

        /// <summary>
        /// Writes one member by field id. It casts fieldValue to the member's type and assigns
        /// through the property, so the matching flag goes true exactly as with a direct
        /// assignment. A null fieldValue is accepted for compound members and still marks them
        /// present. For the two enum members, a null cannot be unboxed and throws. A value of the
        /// wrong type throws InvalidCastException, and an id that matches no member is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. A new member's id must sit
            // in the bucket for its final digit in both methods, or writes and reads will
            // disagree.
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 0: break;
                case 1:
                    switch(fieldId)
                    {
                        case 10532041: //databaseInfo
                            // Assigning through the databaseInfo property rather than
                            // databaseInfoField is what raises databaseInfoFieldSpecified.
                            this.databaseInfo = (ExchangeDatabaseInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12546552: //genericAssociationInfo
                            // The cast must succeed as EmailDiscoveryCommonInfo; an object of any
                            // unrelated type throws here before anything is stored.
                            this.genericAssociationInfo = (EmailDiscoveryCommonInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 421253: //publicFolderInfo
                            this.publicFolderInfo = (PublicFolderInfo)fieldValue;
                            break;
                        case 660833: //entityLatestJobInfo
                            this.entityLatestJobInfo = (Office365EntityLatestJobInfo)fieldValue;
                            break;
                        case 15171223: //userMailBoxInfo
                            // Because each case assigns through its property, a failed cast leaves
                            // both the stored value and the flag as they were.
                            this.userMailBoxInfo = (UserMailBoxInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8052174: //subclientEntity
                            // This expects the CvEntitiesDataContract.SubClientEntity type,
                            // matching the default instance that getFieldValue hands out for this
                            // id.
                            this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10812535: //additionalOptions
                            this.additionalOptions = (EmailAdditionalOptions)fieldValue;
                            break;
                        case 8849235: //pstIngestion
                            // A null here stores null and still raises pstIngestionFieldSpecified.
                            this.pstIngestion = (PSTIngestion)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4307906: //threatAnalysisPlansInfo
                            this.threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
                            break;
                        case 10040236: //contentStoreMailbox
                            this.contentStoreMailbox = (ContentStoreMailboxInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15663397: //adGroupsInfo
                            this.adGroupsInfo = (ADGroupsInfo)fieldValue;
                            break;
                        case 3169987: //discoverType
                            // fieldValue must be a boxed EmailDiscoverByType. Passing the value's
                            // name as a string throws InvalidCastException rather than being
                            // parsed.
                            this.discoverType = (EmailDiscoverByType)fieldValue;
                            break;
                        case 14008237: //riskAnalysisPlansInfo
                            this.riskAnalysisPlansInfo = (RiskAnalysisPlansInfo)fieldValue;
                            break;
                        case 3443497: //plan
                            // A PlanEntity obtained from getFieldValue's default branch can be
                            // passed back here, which stores it and marks plan present.
                            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10111578: //pagingInfo
                            this.pagingInfo = (PagingInfo)fieldValue;
                            break;
                        case 10023248: //policies
                            this.policies = (EmailConfigurationPolicies)fieldValue;
                            break;
                        case 1893038: //emailStatus
                            // The cast is a plain unbox, so a numeric value that is not a named
                            // member of EmailStatusType is stored without any check.
                            this.emailStatus = (EmailStatusType)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id, including the fifteen compound members; the fieldId parameter
        /// is not read.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with a case-sensitive string switch over the property
        /// names, which are also the XML element and attribute names. Any other string, such as
        /// PagingInfo with a capital P, or a null name, reaches the default and returns 0. Since 0
        /// % 10 = 0 falls into the empty bucket in the other id-keyed methods, an unknown name ends
        /// quietly as null or false further along.
        /// </summary>
        public override int getNameToFieldId(string  fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "publicFolderInfo": return 421253;
                case "threatAnalysisPlansInfo": return 4307906;
                case "genericAssociationInfo": return 12546552;
                case "policies": return 10023248;
                case "databaseInfo": return 10532041;
                case "adGroupsInfo": return 15663397;
                case "entityLatestJobInfo": return 660833;
                case "userMailBoxInfo": return 15171223;
                case "emailStatus": return 1893038;
                case "discoverType": return 3169987;
                case "additionalOptions": return 10812535;
                case "subclientEntity": return 8052174;
                case "pstIngestion": return 8849235;
                case "contentStoreMailbox": return 10040236;
                case "riskAnalysisPlansInfo": return 14008237;
                case "plan": return 3443497;
                // Every real id is non-zero, so 0 cannot collide with a member.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, PrimitiveType.prCompound for the
        /// fifteen child objects or prEnum for emailStatus and discoverType, the id itself, and two
        /// boolean flags. The enum entries are the only ones whose last flag is true. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            // For example, 1893038 % 10 = 8 selects case 8, where 1893038 matches emailStatus and
            // yields a prEnum entry.
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 0: break;
                case 1:
                    switch(fieldId)
                    {
                        case 10532041: //databaseInfo
                            // Each entry repeats the id it was looked up by, so a caller can carry
                            // the Fdef alone and still reach getFieldValue.
                            return new Fdef("databaseInfo", PrimitiveType.prCompound, 10532041, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12546552: //genericAssociationInfo
                            return new Fdef("genericAssociationInfo", PrimitiveType.prCompound, 12546552, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 421253: //publicFolderInfo
                            return new Fdef("publicFolderInfo", PrimitiveType.prCompound, 421253, false, false);
                        case 660833: //entityLatestJobInfo
                            return new Fdef("entityLatestJobInfo", PrimitiveType.prCompound, 660833, false, false);
                        case 15171223: //userMailBoxInfo
                            return new Fdef("userMailBoxInfo", PrimitiveType.prCompound, 15171223, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8052174: //subclientEntity
                            return new Fdef("subclientEntity", PrimitiveType.prCompound, 8052174, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10812535: //additionalOptions
                            return new Fdef("additionalOptions", PrimitiveType.prCompound, 10812535, false, false);
                        case 8849235: //pstIngestion
                            return new Fdef("pstIngestion", PrimitiveType.prCompound, 8849235, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4307906: //threatAnalysisPlansInfo
                            return new Fdef("threatAnalysisPlansInfo", PrimitiveType.prCompound, 4307906, false, false);
                        case 10040236: //contentStoreMailbox
                            return new Fdef("contentStoreMailbox", PrimitiveType.prCompound, 10040236, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15663397: //adGroupsInfo
                            return new Fdef("adGroupsInfo", PrimitiveType.prCompound, 15663397, false, false);
                        case 3169987: //discoverType
                            // discoverType is described as prEnum with its last flag true, unlike
                            // the compound entries around it in this bucket.
                            return new Fdef("discoverType", PrimitiveType.prEnum, 3169987, false, true);
                        case 14008237: //riskAnalysisPlansInfo
                            return new Fdef("riskAnalysisPlansInfo", PrimitiveType.prCompound, 14008237, false, false);
                        case 3443497: //plan
                            return new Fdef("plan", PrimitiveType.prCompound, 3443497, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10111578: //pagingInfo
                            return new Fdef("pagingInfo", PrimitiveType.prCompound, 10111578, false, false);
                        case 10023248: //policies
                            return new Fdef("policies", PrimitiveType.prCompound, 10023248, false, false);
                        case 1893038: //emailStatus
                            return new Fdef("emailStatus", PrimitiveType.prEnum, 1893038, false, true);
                        default: break;
                    }
                    break;
                case 9:break;
            }
            // This is reached for bucket 0 or 9, a negative id, or an id whose last digit fits a
            // bucket but matches no member.
            return null;
        }

        /// <summary>
        /// Builds a new list of all seventeen definitions on every call, so a caller may modify it
        /// without affecting later calls. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            var fd= new List<Fdef>();
            // The two attribute-style members come first. The compound elements follow in the
            // order the properties are declared, from pagingInfo to plan.
            fd.Add(new Fdef("emailStatus", PrimitiveType.prEnum, 1893038, false, true));
            fd.Add(new Fdef("discoverType", PrimitiveType.prEnum, 3169987, false, true));
            fd.Add(new Fdef("pagingInfo", PrimitiveType.prCompound, 10111578, false, false));
            fd.Add(new Fdef("publicFolderInfo", PrimitiveType.prCompound, 421253, false, false));
            fd.Add(new Fdef("threatAnalysisPlansInfo", PrimitiveType.prCompound, 4307906, false, false));
            fd.Add(new Fdef("genericAssociationInfo", PrimitiveType.prCompound, 12546552, false, false));
            fd.Add(new Fdef("policies", PrimitiveType.prCompound, 10023248, false, false));
            fd.Add(new Fdef("databaseInfo", PrimitiveType.prCompound, 10532041, false, false));
            fd.Add(new Fdef("adGroupsInfo", PrimitiveType.prCompound, 15663397, false, false));
            fd.Add(new Fdef("entityLatestJobInfo", PrimitiveType.prCompound, 660833, false, false));
            fd.Add(new Fdef("userMailBoxInfo", PrimitiveType.prCompound, 15171223, false, false));
            fd.Add(new Fdef("additionalOptions", PrimitiveType.prCompound, 10812535, false, false));
            fd.Add(new Fdef("subclientEntity", PrimitiveType.prCompound, 8052174, false, false));
            fd.Add(new Fdef("pstIngestion", PrimitiveType.prCompound, 8849235, false, false));
            fd.Add(new Fdef("contentStoreMailbox", PrimitiveType.prCompound, 10040236, false, false));
            fd.Add(new Fdef("riskAnalysisPlansInfo", PrimitiveType.prCompound, 14008237, false, false));
            fd.Add(new Fdef("plan", PrimitiveType.prCompound, 3443497, false, false));
            return fd;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors how one member is decorated. Compound
        /// members answer xmlElement with an unqualified XmlElementAttribute and imwsDataMember
        /// with IMWSDataMember. The two enums answer xmlAttribute with a plain
        /// XmlAttributeAttribute, and also answer imwsDataMember. Any other pairing, such as
        /// xmlAttribute on pagingInfo, falls out of the inner switches and returns null, as does
        /// any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // The same last-digit bucketing applies, for example 10532041 % 10 = 1 for
            // databaseInfo.
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 0: break;
                case 1:
                    switch(fieldId)
                    {
                        case 10532041: //databaseInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    // A new attribute is created on each call. Its Form is set to
                                    // Unqualified to match the Form given on the property's own
                                    // XmlElementAttribute.
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    // IMWSDataMember stands in for the DataMemberAttribute on the
                                    // property.
                                    return new IMWSDataMember();
                            }
                            // This is reached when attributeName is neither xmlElement nor
                            // imwsDataMember. The break leads to the null at the end.
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 12546552: //genericAssociationInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 421253: //publicFolderInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 660833: //entityLatestJobInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 15171223: //userMailBoxInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8052174: //subclientEntity
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 10812535: //additionalOptions
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8849235: //pstIngestion
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4307906: //threatAnalysisPlansInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10040236: //contentStoreMailbox
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 15663397: //adGroupsInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3169987: //discoverType
                            switch(attributeName)
                            {
                                // Enum members have no xmlElement answer, so asking for one
                                // returns null, which matches the XmlAttribute on the discoverType
                                // property.
                                case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14008237: //riskAnalysisPlansInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3443497: //plan
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10111578: //pagingInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10023248: //policies
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement: 
                                    var qA= new System.Xml.Serialization.XmlElementAttribute();
                                    qA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return qA;
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1893038: //emailStatus
                            switch(attributeName)
                            {
                                // emailStatus answers exactly as discoverType does: an
                                // XmlAttributeAttribute with no name or form set, or
                                // IMWSDataMember.
                                case AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:break;
            }
            // This is the shared fallthrough for unknown ids, empty buckets and attribute kinds a
            // member does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: SerializableAttribute, an
        /// XmlRootAttribute carrying the same element name, Namespace and IsNullable as the class
        /// declaration, and IMWSDataContract in place of DataContractAttribute. Each call returns a
        /// new object, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation"){Namespace = "", IsNullable = false};
                case AttributeEnum.imwsDataContract:  return new IMWSDataContract();
                default: break;
            }
            return null;
        }

    }
}
#pragma warning restore 1591
