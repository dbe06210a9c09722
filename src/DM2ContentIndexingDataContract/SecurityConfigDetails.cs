/*
 * Carries security-configuration data for the XmlManagedMsg layer: scan status, risk status and
 * score, a job id, workload, application and resource types, a data summary, instance and resource
 * entities, and lists of security groups and risk categories. Each value sits in a private field
 * paired with a public flag that the typed property setter raises, so readers can tell an assigned
 * value from a default. Besides the attributes used by XmlSerializer and data-contract
 * serialization, the class overrides CSMessageBase hooks that let generic code handle all 13
 * fields by a numeric id. getNameToFieldId turns a property name into that id. getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue move values, and
 * getElementInstance creates list items. getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes by hand, so they have to mirror the declarations in this file.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes by hand, including the root name and
    /// its empty namespace, so any change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityConfigDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SecurityConfigDetails : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag that starts
        /// false and becomes true whenever the property setter runs. For jobId, a true flag with
        /// value 0 means zero was assigned, while a false flag with 0 means it was never set.
        /// </summary>
        private DataSummary dataSummaryField;
        /// <summary>
        /// The flags are public fields, so code can raise or clear them without touching the value;
        /// getFieldValue returns the flag as its result, so clearing one here hides the value from
        /// id-based readers.
        /// </summary>
        public bool dataSummaryFieldSpecified;
        private InstanceEntity instanceField;
        public bool instanceFieldSpecified;
        private DataSecurityResourceEntity resourceField;
        public bool resourceFieldSpecified;
        private SecurityConfigScanStatus scanStatusField;
        public bool scanStatusFieldSpecified;
        /// <summary>
        /// A long, so setFieldValue needs a boxed long for this field's id; PrimitiveType.LongType
        /// is what getFieldDef reports for it.
        /// </summary>
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;
        private AppDataContract.CloudAppsInstanceType cAppsInstanceTypeField;
        public bool cAppsInstanceTypeFieldSpecified;
        /// <summary>
        /// List fields start null and no list is created until one is assigned; getFieldValue hands
        /// out a temporary empty list while this stays null.
        /// </summary>
        private List<ClientGroupEntity> dataSecurityGroupsField;
        public bool dataSecurityGroupsFieldSpecified;
        private List<RiskCategory> riskCategoriesField;
        public bool riskCategoriesFieldSpecified;
        /// <summary>
        /// A plain int, not an enum, so getFieldDef reports IntType for it and setFieldValue
        /// expects a boxed int.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private SecurityConfigRiskStatus riskStatusField;
        public bool riskStatusFieldSpecified;
        private int riskScoreField;
        public bool riskScoreFieldSpecified;
        private DataSecurityResourceType resourceTypeField;
        public bool resourceTypeFieldSpecified;
        private CommonDataContract.WorkloadType workloadTypeField;
        public bool workloadTypeFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; getFieldAttribute
        /// answers XML_ELEMENT for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataSummary dataSummary
        {
            get
            {
                return this.dataSummaryField;
            }
            set
            {
                this.dataSummaryField = value;
                // Raised on every assignment, with no check that the value is non-null or differs
                // from the old one, so assigning null still marks the field as set.
                this.dataSummaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so an assignment here is dropped
        /// and the flag changes only through the dataSummary setter or the public field.
        /// </summary>
        public bool isdataSummarySet
        {
            get
            {
                return this.dataSummaryFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DataSecurityResourceEntity resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }

        public bool isresourceSet
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum and number values such as this one are written as XML attributes of the root
        /// element, while the entity and list values are child elements; getFieldAttribute mirrors
        /// the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SecurityConfigScanStatus scanStatus
        {
            get
            {
                return this.scanStatusField;
            }
            set
            {
                this.scanStatusField = value;
                this.scanStatusFieldSpecified = true;
            }
        }

        public bool isscanStatusSet
        {
            get
            {
                return this.scanStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// setFieldValue unboxes into long for this field, so an id-based write must pass a boxed
        /// long; a boxed int would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.CloudAppsInstanceType cAppsInstanceType
        {
            get
            {
                return this.cAppsInstanceTypeField;
            }
            set
            {
                this.cAppsInstanceTypeField = value;
                this.cAppsInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscAppsInstanceTypeSet
        {
            get
            {
                return this.cAppsInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each list item becomes a repeated dataSecurityGroups element. When the list is filled by
        /// id, getElementInstance supplies the new ClientGroupEntity objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataSecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public List<ClientGroupEntity> dataSecurityGroups
        {
            get
            {
                return this.dataSecurityGroupsField;
            }
            set
            {
                this.dataSecurityGroupsField = value;
                this.dataSecurityGroupsFieldSpecified = true;
            }
        }

        public bool isdataSecurityGroupsSet
        {
            get
            {
                return this.dataSecurityGroupsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same element-per-item layout as dataSecurityGroups, with getElementInstance supplying
        /// RiskCategory objects for id 16684619.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("riskCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RiskCategory")]
        [DataMember]
        public List<RiskCategory> riskCategories
        {
            get
            {
                return this.riskCategoriesField;
            }
            set
            {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }

        public bool isriskCategoriesSet
        {
            get
            {
                return this.riskCategoriesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SecurityConfigRiskStatus riskStatus
        {
            get
            {
                return this.riskStatusField;
            }
            set
            {
                this.riskStatusField = value;
                this.riskStatusFieldSpecified = true;
            }
        }

        public bool isriskStatusSet
        {
            get
            {
                return this.riskStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No range is enforced; any int, negative ones included, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int riskScore
        {
            get
            {
                return this.riskScoreField;
            }
            // Like every setter here, this one stores the value and raises the flag in one step,
            // which is what setFieldValue relies on to mark fields written by id.
            set
            {
                this.riskScoreField = value;
                this.riskScoreFieldSpecified = true;
            }
        }

        public bool isriskScoreSet
        {
            get
            {
                return this.riskScoreFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DataSecurityResourceType resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new Cdef("SecurityConfigDetails", "DM2ContentIndexingDataContract", 240126240);

        }
        /// <summary>
        /// Reads a field by id: the switch on fieldId % 10 narrows to the ids sharing a last digit,
        /// then an exact comparison picks the field, so 11371771 % 10 = 1 routes to case 1 and
        /// matches appType. The return value is the field's Specified flag, not a success code. A
        /// known id with a false flag still fills fieldValue, while an unknown id leaves it
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // A new field id has to be handled under the case equal to its own last digit, or this
            // routing never reaches it.
            switch (fieldId % 10)
            {
                case 1:

                    // Value-typed fields are boxed into fieldValue whatever the flag says, so an
                    // unset appType yields 0 together with a false result.
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;

                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;

                    }
                    break;

                case 2:

                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;

                    }
                    if (fieldId == 7366532)
                    {
                        fieldValue = cAppsInstanceType;
                        return cAppsInstanceTypeFieldSpecified;

                    }
                    break;

                case 4:

                    if (fieldId == 16596124)
                    {
                        // For a null reference the caller still gets a fresh empty DataSummary,
                        // but the result is false even when the flag was raised by assigning null,
                        // so null always reads as unset.
                        if (dataSummary == null)
                        {
                            fieldValue = new DataSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataSummary;
                            return dataSummaryFieldSpecified;
                        }

                    }
                    break;

                case 6:

                    if (fieldId == 11256846)
                    {
                        if (resource == null)
                        {
                            // The substitute entity is not stored in the field, so filling it in
                            // leaves this object unchanged.
                            fieldValue = new DataSecurityResourceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = resource;
                            return resourceFieldSpecified;
                        }

                    }
                    if (fieldId == 11196286)
                    {
                        if (dataSecurityGroups == null)
                        {
                            // A null list comes back as a new empty List<ClientGroupEntity> with a
                            // false result; that list is not stored, so adding to it does not
                            // change this object.
                            fieldValue = new List<ClientGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataSecurityGroups;
                            return dataSecurityGroupsFieldSpecified;
                        }

                    }
                    break;

                case 7:

                    if (fieldId == 15134927)
                    {
                        fieldValue = scanStatus;
                        return scanStatusFieldSpecified;

                    }
                    if (fieldId == 9981187)
                    {
                        fieldValue = riskScore;
                        return riskScoreFieldSpecified;

                    }
                    break;

                case 8:

                    if (fieldId == 1511528)
                    {
                        fieldValue = resourceType;
                        return resourceTypeFieldSpecified;

                    }
                    break;

                // Three ids end in 9, namely 1479829, 16684619 and 5935009, so they are told apart
                // by the exact comparisons below.
                case 9:

                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }

                    }
                    if (fieldId == 16684619)
                    {
                        if (riskCategories == null)
                        {
                            fieldValue = new List<RiskCategory>();
                            return false;
                        }
                        else
                        {
                            fieldValue = riskCategories;
                            return riskCategoriesFieldSpecified;
                        }

                    }
                    if (fieldId == 5935009)
                    {
                        fieldValue = riskStatus;
                        return riskStatusFieldSpecified;

                    }
                    break;


            }
            // Reached for ids whose last digit has a case but no exact match, and for last digits
            // 0, 3 and 5, which have no case at all; the 0 that getNameToFieldId returns for an
            // unknown name lands here.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the typed property, so the matching Specified flag is
        /// raised as a side effect; unknown ids are ignored without error. fieldValue is cast
        /// straight to the field's type, so a mismatched type throws InvalidCastException, and null
        /// for a value-typed field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        // break leaves the whole switch, so once one field is stored the remaining
                        // comparisons under this case are skipped.
                        break;
                    }
                    if (fieldId == 920401)
                    {
                        workloadType = (CommonDataContract.WorkloadType)fieldValue;
                        break;
                    }
                    break;

                case 2:

                    if (fieldId == 633272)
                    {
                        // Unboxing needs the exact type: an int holding 5 must first become a long
                        // before it is passed here.
                        jobId = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 7366532)
                    {
                        cAppsInstanceType = (AppDataContract.CloudAppsInstanceType)fieldValue;
                        break;
                    }
                    break;

                case 4:

                    if (fieldId == 16596124)
                    {
                        dataSummary = (DataSummary)fieldValue;
                        break;
                    }
                    break;

                case 6:

                    if (fieldId == 11256846)
                    {
                        resource = (DataSecurityResourceEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 11196286)
                    {
                        // The list reference is stored as given, so later changes to the caller's
                        // list show through this object; null is accepted and still raises the
                        // flag.
                        dataSecurityGroups = (List<ClientGroupEntity>)fieldValue;
                        break;
                    }
                    break;

                case 7:

                    if (fieldId == 15134927)
                    {
                        scanStatus = (SecurityConfigScanStatus)fieldValue;
                        break;
                    }
                    if (fieldId == 9981187)
                    {
                        riskScore = (int)fieldValue;
                        break;
                    }
                    break;

                case 8:

                    if (fieldId == 1511528)
                    {
                        resourceType = (DataSecurityResourceType)fieldValue;
                        break;
                    }
                    break;

                case 9:

                    if (fieldId == 1479829)
                    {
                        instance = (InstanceEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 16684619)
                    {
                        riskCategories = (List<RiskCategory>)fieldValue;
                        break;
                    }
                    if (fieldId == 5935009)
                    {
                        riskStatus = (SecurityConfigRiskStatus)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it and add it to that
        /// list. Only the dataSecurityGroups and riskCategories ids get an object; every other id,
        /// scalar and single-entity fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:

                    if (fieldId == 11196286)
                    {
                        // A new object is built on every call, so each list item filled by a
                        // reader is a separate instance.
                        return new ClientGroupEntity();

                    }

                    break;
                case 9:

                    if (fieldId == 16684619)
                    {
                        return new RiskCategory();

                    }

                    break;

            }

            return null;

        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; for example
        /// "riskScore" gives 9981187, which the other methods route through case 7 because 9981187
        /// % 10 = 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            string fieldToCheck = fieldName;
            switch (fieldToCheck)
            {

                case "dataSummary":
                    return 16596124;

                case "instance":
                    return 1479829;

                case "resource":
                    return 11256846;

                case "scanStatus":
                    return 15134927;

                case "jobId":
                    return 633272;

                case "cAppsInstanceType":
                    return 7366532;

                case "dataSecurityGroups":
                    return 11196286;

                case "riskCategories":
                    return 16684619;

                case "appType":
                    return 11371771;

                case "riskStatus":
                    return 5935009;

                case "riskScore":
                    return 9981187;

                case "resourceType":
                    return 1511528;

                case "workloadType":
                    return 920401;


                // Any other name, including a different casing or null, gets 0, which matches no
                // id in the other methods, so reads return false, writes do nothing and lookups
                // return null.
                default: return 0;

            }


        }
        /// <summary>
        /// Describes one field by id with the same last-digit routing. The fourth Fdef argument is
        /// true only for the two List fields and the fifth only for the enum-typed fields; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.IntType, 11371771, false, false);

                    }
                    if (fieldId == 920401)
                    {
                        return new Fdef("workloadType", PrimitiveType.EnumType, 920401, false, true);

                    }
                    break;

                case 2:

                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LongType, 633272, false, false);

                    }
                    if (fieldId == 7366532)
                    {
                        return new Fdef("cAppsInstanceType", PrimitiveType.EnumType, 7366532, false, true);

                    }
                    break;

                case 4:

                    if (fieldId == 16596124)
                    {
                        return new Fdef("dataSummary", PrimitiveType.CsmType, 16596124, false, false);

                    }
                    break;

                case 6:

                    if (fieldId == 11256846)
                    {
                        return new Fdef("resource", PrimitiveType.CsmType, 11256846, false, false);

                    }
                    if (fieldId == 11196286)
                    {
                        return new Fdef("dataSecurityGroups", PrimitiveType.CsmType, 11196286, true, false);

                    }
                    break;

                case 7:

                    if (fieldId == 15134927)
                    {
                        return new Fdef("scanStatus", PrimitiveType.EnumType, 15134927, false, true);

                    }
                    if (fieldId == 9981187)
                    {
                        return new Fdef("riskScore", PrimitiveType.IntType, 9981187, false, false);

                    }
                    break;

                case 8:

                    if (fieldId == 1511528)
                    {
                        return new Fdef("resourceType", PrimitiveType.EnumType, 1511528, false, true);

                    }
                    break;

                case 9:

                    if (fieldId == 1479829)
                    {
                        return new Fdef("instance", PrimitiveType.CsmType, 1479829, false, false);

                    }
                    if (fieldId == 16684619)
                    {
                        return new Fdef("riskCategories", PrimitiveType.CsmType, 16684619, true, false);

                    }
                    if (fieldId == 5935009)
                    {
                        return new Fdef("riskStatus", PrimitiveType.EnumType, 5935009, false, true);

                    }
                    break;


            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all 13 descriptors on every call: first the eight values written as
        /// XML attributes, then the five child-element values. Each entry repeats what getFieldDef
        /// returns for the same id, so a change to one belongs in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            return new List<Fdef> { 
				new Fdef("scanStatus", PrimitiveType.EnumType, 15134927, false, true) ,
				new Fdef("jobId", PrimitiveType.LongType, 633272, false, false) ,
				new Fdef("cAppsInstanceType", PrimitiveType.EnumType, 7366532, false, true) ,
				new Fdef("appType", PrimitiveType.IntType, 11371771, false, false) ,
				new Fdef("riskStatus", PrimitiveType.EnumType, 5935009, false, true) ,
				new Fdef("riskScore", PrimitiveType.IntType, 9981187, false, false) ,
				new Fdef("resourceType", PrimitiveType.EnumType, 1511528, false, true) ,
				new Fdef("workloadType", PrimitiveType.EnumType, 920401, false, true) ,
				new Fdef("dataSummary", PrimitiveType.CsmType, 16596124, false, false) ,
				new Fdef("instance", PrimitiveType.CsmType, 1479829, false, false) ,
				new Fdef("resource", PrimitiveType.CsmType, 11256846, false, false) ,
				new Fdef("dataSecurityGroups", PrimitiveType.CsmType, 11196286, true, false) ,
				new Fdef("riskCategories", PrimitiveType.CsmType, 16684619, true, false) 
			}
            ;
        }
        /// <summary>
        /// Rebuilds one kind of attribute for one field: XML_ATTRIBUTE for values written as
        /// attributes, XML_ELEMENT for child elements, LIST_ATTRIBUTE for the two lists, and
        /// DATACONTRACT_MEMBER for every field. Asking for a kind the field does not carry, such as
        /// XML_ELEMENT for jobId, falls out of the inner switch to the break and returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                // DATACONTRACT_MEMBER is answered with an
                                // XmlManagedMsg.IMWSDataMember, not with the
                                // System.Runtime.Serialization DataMember attribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 7366532)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
                case 4:
                    if (fieldId == 16596124)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unqualified form matches the XmlElementAttribute on the
                                // dataSummary property, so both serialization paths write the
                                // element without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 11196286)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name matches the one on the property's
                                // XmlElementAttribute, so each item is written under a
                                // dataSecurityGroups element by either path.
                                return new System.Xml.Serialization.XmlElementAttribute("dataSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
                case 7:
                    if (fieldId == 15134927)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 9981187)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
                case 8:
                    if (fieldId == 1511528)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 16684619)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Named element plus LIST_ATTRIBUTE, the same pairing as
                                // dataSecurityGroups, since riskCategories is the other list
                                // field.
                                return new System.Xml.Serialization.XmlElementAttribute("riskCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategory");
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    if (fieldId == 5935009)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with fresh instances matching the class declaration:
        /// XML_ROOT keeps the same root name, empty namespace and IsNullable false, and
        /// DATACONTRACT is answered with an XmlManagedMsg.IMWSDataContract. Any other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {


                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:

                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:

                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityConfigDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:

                    return new XmlManagedMsg.IMWSDataContract();


            }
            return null;
        }
    }
}
