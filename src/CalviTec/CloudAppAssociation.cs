/*
 * Holds the data of one cloud-app association message and exposes it in two ways: as ordinary
 * properties carrying XML-serializer and data-contract attributes, and through a numeric field-ID
 * interface overridden from CSMessageBase. Every property setter stores its value and raises a
 * public "Specified" flag, and the field-ID methods report that flag, so each value carries
 * whether it has been set. The field-ID methods branch first on fieldId % 10 and then compare the
 * full ID, while getNameToFieldId and getAllFields supply the same twelve IDs by name and as a
 * list. Those IDs must stay identical across every method, because a caller goes from a name to a
 * definition to a value through them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The class-level attributes here are matched by the instances getClassAttribute builds at
    /// runtime, so the root element name and the empty namespace have to change in both places
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAppAssociation : CSMessageBase
    {

        /// <summary>
        /// Backing store for accountStatus. As an enum it is never null, so until it is set it
        /// holds the enum's default value, and only accountStatusFieldSpecified tells an unset
        /// field from a stored default.
        /// </summary>
        private CloudAppAccountStatusType accountStatusField;

        /// <summary>
        /// The flag is public, so code outside the class can raise or clear it directly. The
        /// property setter raises it, and getFieldValue and isaccountStatusSet report it.
        /// </summary>
        public bool accountStatusFieldSpecified;

        /// <summary>
        /// Each remaining private field below pairs with a public Specified flag under the same
        /// rule: the property setter sets the flag to true, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private PagingInfo pagingInfoField;

        public bool pagingInfoFieldSpecified;

        private CloudAppsFolderInfo foldersField;

        public bool foldersFieldSpecified;

        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;

        public bool threatAnalysisPlansInfoFieldSpecified;

        /// <summary>
        /// This type comes from CvEntitiesDataContract, as does the type of planField. When this
        /// field is null, getFieldValue creates an empty instance of that type to hand out.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;

        private CloudAppConfigurationPolicies policiesField;

        public bool policiesFieldSpecified;

        private RiskAnalysisPlansInfo riskAnalysisPlansInfoField;

        public bool riskAnalysisPlansInfoFieldSpecified;

        private CloudAppGroupInfo groupsField;

        public bool groupsFieldSpecified;

        private CloudAppDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;

        private CloudAppUserInfo userAccountInfoField;

        public bool userAccountInfoFieldSpecified;

        private Office365EntityLatestJobInfo entityLatestJobInfoField;

        public bool entityLatestJobInfoFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. That is why getFieldAttribute
        /// answers XML_ATTRIBUTE_ATTRIBUTE for its ID and getFieldDef types it as ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppAccountStatusType accountStatus
        {
            get
            {
                return this.accountStatusField;
            }
            set
            {
                this.accountStatusField = value;
                // Raised on every assignment, including one that stores the enum's default value.
                // The flag therefore records that a value was assigned, not that the value differs
                // from the default.
                this.accountStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag for callers that work by property name. The empty setter
        /// discards assignments, so the flag changes only through accountStatus or through the
        /// public field.
        /// </summary>
        public bool isaccountStatusSet
        {
            get { return this.accountStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute rebuilds the same
        /// attribute for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so such a field reports false together with an empty PagingInfo.
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppsFolderInfo folders
        {
            get
            {
                return this.foldersField;
            }
            set
            {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        public bool isfoldersSet
        {
            get { return this.foldersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isthreatAnalysisPlansInfoSet
        {
            get { return this.threatAnalysisPlansInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool issubclientEntitySet
        {
            get { return this.subclientEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppConfigurationPolicies policies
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

        public bool ispoliciesSet
        {
            get { return this.policiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isriskAnalysisPlansInfoSet
        {
            get { return this.riskAnalysisPlansInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppGroupInfo groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get { return this.groupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the second of the two XML-attribute properties. Like accountStatus it holds an
        /// enum, which setFieldValue unboxes, so passing null there for its ID throws instead of
        /// storing anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet
        {
            get { return this.discoverByTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppUserInfo userAccountInfo
        {
            get
            {
                return this.userAccountInfoField;
            }
            set
            {
                this.userAccountInfoField = value;
                this.userAccountInfoFieldSpecified = true;
            }
        }

        public bool isuserAccountInfoSet
        {
            get { return this.userAccountInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isentityLatestJobInfoSet
        {
            get { return this.entityLatestJobInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the last of the twelve fields. Its ID, 3443497, ends in 7, so every field-ID
        /// method looks for it in case 7, next to accountStatus and riskAnalysisPlansInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        //Class def and schema related class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a fresh Cdef on each call from the class name, the namespace name and a
            // fixed number. Renaming the class or the namespace leaves these strings unchanged.
            return (new XmlManagedMsg.Cdef("CloudAppAssociation", "CalviTec", 381160725));
        }

        /// <summary>
        /// Looks up one field by ID, writes its value into fieldValue and returns whether the field
        /// counts as set. Dispatch uses the last decimal digit: for 12288944, 12288944 % 10 = 4, so
        /// case 4 is taken and the ID is compared with the three IDs ending in 4 before
        /// userAccountInfo is returned. An ID that matches no field returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // No known ID ends in 1, 2 or 9, so those digits go straight to default. So do
            // negative IDs, because C# gives a negative remainder for them.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4053460) // 405346(sequence)0
                {
                    // A null sequence field yields a new, empty CloudAppGroupInfo and false. The
                    // caller always receives a non-null object of the right type, and the return
                    // value tells it the field is unset.
                    if (groups == null)
                    {
                        fieldValue = new CloudAppGroupInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = groups;
                        // If the object is non-null but the public flag was cleared from outside,
                        // the object is returned with false.
                        return groupsFieldSpecified;
                    }
                }
                else
                {
                    // Any other ID ending in 0 ends here with false, including the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                }
            case 3:
                // 660833 % 10 = 3, and it is the only ID ending in 3, so this case holds a single
                // check.
                if (fieldId == 660833) // 66083(sequence)3
                {
                    if (entityLatestJobInfo == null)
                    {
                        fieldValue = new Office365EntityLatestJobInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = entityLatestJobInfo;
                        return entityLatestJobInfoFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 4:
                // Three IDs end in 4. They are tried in turn, and their order does not matter
                // because each comparison is exact.
                if (fieldId == 8052174) // 805217(sequence)4
                {
                    if (subclientEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = subclientEntity;
                        return subclientEntityFieldSpecified;
                    }
                }
                else if (fieldId == 13639034) // 1363903(enum)4
                {
                    // Enum fields are boxed and returned whether set or not. Without the flag as
                    // the return value, a caller could not tell an unset field from the enum's
                    // default.
                    fieldValue = (Object)discoverByType;
                    return discoverByTypeFieldSpecified;
                }
                else if (fieldId == 12288944) // 1228894(sequence)4
                {
                    if (userAccountInfo == null)
                    {
                        fieldValue = new CloudAppUserInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = userAccountInfo;
                        return userAccountInfoFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 5:
                if (fieldId == 4616645) // 461664(sequence)5
                {
                    if (folders == null)
                    {
                        fieldValue = new CloudAppsFolderInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = folders;
                        return foldersFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 6:
                if (fieldId == 4307906) // 430790(sequence)6
                {
                    if (threatAnalysisPlansInfo == null)
                    {
                        fieldValue = new ThreatAnalysisPlansInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = threatAnalysisPlansInfo;
                        return threatAnalysisPlansInfoFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 3092607) // 309260(enum)7
                {
                    // As with discoverByType, the boxed value is returned even when unset, and the
                    // flag is the result.
                    fieldValue = (Object)accountStatus;
                    return accountStatusFieldSpecified;
                }
                else if (fieldId == 14008237) // 1400823(sequence)7
                {
                    if (riskAnalysisPlansInfo == null)
                    {
                        fieldValue = new RiskAnalysisPlansInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = riskAnalysisPlansInfo;
                        return riskAnalysisPlansInfoFieldSpecified;
                    }
                }
                else if (fieldId == 3443497) // 344349(sequence)7
                {
                    // The empty replacements for plan and subclientEntity are built with the
                    // parameterless constructors of the CvEntitiesDataContract types, so this
                    // branch depends on those constructors.
                    if (plan == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 8:
                if (fieldId == 10111578) // 1011157(sequence)8
                {
                    if (pagingInfo == null)
                    {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                }
                else if (fieldId == 10023248) // 1002324(sequence)8
                {
                    if (policies == null)
                    {
                        fieldValue = new CloudAppConfigurationPolicies();
                        return false;
                    }
                    else
                    {
                        fieldValue = policies;
                        return policiesFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            // Unreachable for the twelve IDs here, because their last digits are 0, 3, 4, 5, 6, 7
            // and 8.
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores a value by field ID through the public property, so a successful store also
        /// raises that field's flag. The value is cast to the field's type, and an object of
        /// another type throws InvalidCastException. IDs that match no field are ignored silently,
        /// and the method returns nothing to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4053460) // 405346(sequence)0
                {
                    // Goes through the groups setter rather than the private field, which is what
                    // marks the field as set. Null is accepted and stored, and getFieldValue then
                    // reports the field as unset.
                    groups = (CloudAppGroupInfo)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 660833) // 66083(sequence)3
                {
                    entityLatestJobInfo = (Office365EntityLatestJobInfo)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 8052174) // 805217(sequence)4
                {
                    subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                else if (fieldId == 13639034) // 1363903(enum)4
                {
                    // Unboxing a null fieldValue into this enum throws, whereas the sequence
                    // branches simply store null.
                    discoverByType = (CloudAppDiscoverByType)fieldValue;
                }
                else if (fieldId == 12288944) // 1228894(sequence)4
                {
                    userAccountInfo = (CloudAppUserInfo)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4616645) // 461664(sequence)5
                {
                    folders = (CloudAppsFolderInfo)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4307906) // 430790(sequence)6
                {
                    threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3092607) // 309260(enum)7
                {
                    accountStatus = (CloudAppAccountStatusType)fieldValue;
                }
                else if (fieldId == 14008237) // 1400823(sequence)7
                {
                    riskAnalysisPlansInfo = (RiskAnalysisPlansInfo)fieldValue;
                }
                else if (fieldId == 3443497) // 344349(sequence)7
                {
                    plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 10111578) // 1011157(sequence)8
                {
                    pagingInfo = (PagingInfo)fieldValue;
                }
                else if (fieldId == 10023248) // 1002324(sequence)8
                {
                    policies = (CloudAppConfigurationPolicies)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every ID, known or unknown, returns null.
        /// None of this class's fields gets an element instance from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID using exact, case-sensitive string matching, so
        /// "AccountStatus" is not found. Unknown names return 0, which no field uses; passing that
        /// result on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // These names match the property names and the name strings in getFieldDef and
            // getAllFields. Renaming a property means changing all three places.
            case "accountStatus":
                return 3092607;
            case "pagingInfo":
                return 10111578;
            case "folders":
                return 4616645;
            case "threatAnalysisPlansInfo":
                return 4307906;
            case "subclientEntity":
                return 8052174;
            case "policies":
                return 10023248;
            case "riskAnalysisPlansInfo":
                return 14008237;
            case "groups":
                return 4053460;
            case "discoverByType":
                return 13639034;
            case "userAccountInfo":
                return 12288944;
            case "entityLatestJobInfo":
                return 660833;
            case "plan":
                return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type and ID, or null for an
        /// unknown ID. The two enum fields are described with ENUM and a final true argument, and
        /// the ten sequence fields with SEQUENCE and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 4053460) // 405346(sequence)0
                    return (new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.SEQUENCE, 4053460, false, false));
                else
                    return null;
            case 3:
                if(fieldId == 660833) // 66083(sequence)3
                    return (new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 660833, false, false));
                else
                    return null;
            case 4:
                if(fieldId == 8052174) // 805217(sequence)4
                    return (new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.SEQUENCE, 8052174, false, false));
                else if(fieldId == 13639034) // 1363903(enum)4
                    return (new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034, false, true));
                else if(fieldId == 12288944) // 1228894(sequence)4
                    return (new XmlManagedMsg.Fdef("userAccountInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 12288944, false, false));
                else
                    return null;
            case 5:
                if(fieldId == 4616645) // 461664(sequence)5
                    return (new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.SEQUENCE, 4616645, false, false));
                else
                    return null;
            case 6:
                if(fieldId == 4307906) // 430790(sequence)6
                    return (new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 4307906, false, false));
                else
                    return null;
            case 7:
                if(fieldId == 3092607) // 309260(enum)7
                    return (new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.ENUM, 3092607, false, true));
                else if(fieldId == 14008237) // 1400823(sequence)7
                    return (new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 14008237, false, false));
                else if(fieldId == 3443497) // 344349(sequence)7
                    return (new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.SEQUENCE, 3443497, false, false));
                else
                    return null;
            case 8:
                if(fieldId == 10111578) // 1011157(sequence)8
                    return (new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 10111578, false, false));
                else if(fieldId == 10023248) // 1002324(sequence)8
                    return (new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.SEQUENCE, 10023248, false, false));
                else
                    return null;
            }
            // Reached only for last digits outside the switch: 1, 2, 9, or a negative remainder.
            return null;
        }

        /// <summary>
        /// Lists all twelve descriptors with the same arguments getFieldDef builds. A new list is
        /// made on each call, so a caller can modify it without affecting later calls. The two enum
        /// fields come first, so the order does not follow the declaration order above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.ENUM, 3092607, false, true), 
                new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034, false, true), 
                new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 10111578, false, false), 
                new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.SEQUENCE, 4616645, false, false), 
                new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 4307906, false, false), 
                new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.SEQUENCE, 8052174, false, false), 
                new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.SEQUENCE, 10023248, false, false), 
                new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 14008237, false, false), 
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.SEQUENCE, 4053460, false, false), 
                new XmlManagedMsg.Fdef("userAccountInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 12288944, false, false), 
                new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.SEQUENCE, 660833, false, false), 
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.SEQUENCE, 3443497, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, on request, the serializer attributes declared on one property. Sequence
        /// fields answer XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, enum fields
        /// answer XML_ATTRIBUTE_ATTRIBUTE, and both kinds answer IMWS_DATA_MEMBER. Any other
        /// pairing reaches break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 4053460) // 405346(sequence)0
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 660833) // 66083(sequence)3
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 8052174) // 805217(sequence)4
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 13639034) // 1363903(enum)4
                {
                    switch (attributeName)
                    {
                    // This field is written as an XML attribute, so asking it for
                    // XML_ELEMENT_ATTRIBUTE returns null rather than an element attribute.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 12288944) // 1228894(sequence)4
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 4616645) // 461664(sequence)5
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 4307906) // 430790(sequence)6
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3092607) // 309260(enum)7
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 14008237) // 1400823(sequence)7
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 3443497) // 344349(sequence)7
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 10111578) // 1011157(sequence)8
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 10023248) // 1002324(sequence)8
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Shared exit for unknown IDs and for attribute kinds that a known field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: the root element name with an empty
        /// namespace and IsNullable false, Serializable, and the IMWS data contract. Any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociation") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
