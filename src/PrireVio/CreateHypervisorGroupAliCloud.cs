/*
 * Carries seventeen settings of a hypervisor-group creation request: credentials, access and
 * secret keys, access nodes, plan, region, tags and several flags. The message can be written in
 * two ways, through the XML and data-contract attributes on the class and its properties, or
 * through a numeric field-id interface it overrides from CSMessageBase. Every property setter
 * stores its value and raises a paired Specified flag, and getFieldValue returns that flag as its
 * "present" result. getNameToFieldId turns a name into an id, and the other id methods first
 * bucket that id by its last decimal digit and then compare it exactly. getAllFields,
 * getFieldAttribute and getClassAttribute repeat the declared attributes as runtime objects, so
 * the two descriptions must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute at the bottom mirrors these class attributes, so a new root name or
    /// namespace here has to be made there as well, or the two ways of writing the message stop
    /// agreeing.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateHypervisorGroupAliCloud", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateHypervisorGroupAliCloud : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool whose name ends in
        /// FieldSpecified. The property setter raises that flag, and the flag starts false, so a
        /// fresh instance reports every field as absent even though bools already read false and
        /// references read null.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// Nothing in this class sets any flag back to false. Clearing one takes a direct write to
        /// this public field, because isskipCredentialValidationSet only reads it.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        /// <summary>
        /// etcdProtection, credentials, planEntity and workloadRegion are class-typed. For these,
        /// getFieldValue hands out a new empty instance instead of null when the stored value is
        /// null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified;
        /// <summary>
        /// secretKey and accessKey are kept as plain strings with no change made in this class.
        /// They go out as XML attributes and through getFieldValue like the other string fields.
        /// </summary>
        private string secretKeyField;
        public bool secretKeyFieldSpecified;
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        /// <summary>
        /// accessNodes and scaleProfileTags are the only fields whose Fdef carries true in the
        /// fourth argument. They are also the only ids for which getElementInstance builds an item.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified;
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified;
        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified;
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified;
        private IdName planEntityField;
        public bool planEntityFieldSpecified;
        private List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified;
        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified;
        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified;
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        private string accessKeyField;
        public bool accessKeyFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified;
        private string workloadTypeField;
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so no field is
        /// reported as set until a setter or setFieldValue runs.
        /// </summary>
        public CreateHypervisorGroupAliCloud()
        {
        }

        /// <summary>
        /// Bool and string members are declared as XML attributes, and class-typed and list members
        /// as unqualified XML elements. getFieldAttribute returns the same split for each field id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipCredentialValidation
        {
            get { return skipCredentialValidationField; }
            // Any assignment marks the field as specified, even false or the value it already
            // holds. For example, skipCredentialValidation = false makes getFieldValue(7090255,
            // ...) return true with a boxed false.
            set
            {
                skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading only, in effect: the empty setter drops whatever is
        /// written, so assigning isskipCredentialValidationSet = false leaves the flag unchanged.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public EtcdProtectionItem etcdProtection
        {
            get { return etcdProtectionField; }
            // Assigning null here still raises the flag. getFieldValue checks for null first,
            // though, and then returns false with an empty EtcdProtectionItem, so a null object
            // never reads as present through that path.
            set
            {
                etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not whether the object is non-null. After etcdProtection = null this
        /// reads true while getFieldValue reports false for id 5061705.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get { return etcdProtectionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string secretKey
        {
            get { return secretKeyField; }
            // Unlike the class-typed fields, a null string assigned here is reported by
            // getFieldValue as present with a null value, because string fields get no null
            // substitution there.
            set
            {
                secretKeyField = value;
                secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get { return secretKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an IdName element. getFieldValue, setFieldValue and getFieldDef find its id
        /// 3744508 in bucket 8, where it is the only field.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get { return credentialsField; }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element name is repeated in getFieldAttribute for id 8727469, and the item type in
        /// getElementInstance. All three must match if the item type or element name changes.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public List<accessNodeModel> accessNodes
        {
            get { return accessNodesField; }
            // The caller's list reference is stored as is, so items the caller adds to that same
            // list later show up here. The flag was already raised by this assignment.
            set
            {
                accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after an empty list is assigned, since the flag tracks assignment and not
        /// contents.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This and the other bool flags are written as XML attributes. Through getFieldValue they
        /// come back boxed, together with their Specified flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useHostedInfrastructure
        {
            get { return useHostedInfrastructureField; }
            set
            {
                useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return useHostedInfrastructureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cloudEnvironmentType, hypervisorType and workloadType are free strings. Nothing in this
        /// class checks them against a set of allowed values.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloudEnvironmentType
        {
            get { return cloudEnvironmentTypeField; }
            set
            {
                cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get { return cloudEnvironmentTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 14340849 ends in 9, so the id methods look for it in bucket 9 after checking the
        /// accessNodes id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hypervisorType
        {
            get { return hypervisorTypeField; }
            set
            {
                hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed like credentials. A null planEntity is replaced by a new IdName in
        /// getFieldValue and reported as unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName planEntity
        {
            get { return planEntityField; }
            set
            {
                planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get { return planEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getElementInstance returns a new resourceTag for this field's id 13107640. Its Fdef
        /// carries true in the fourth argument, like accessNodes.
        /// </summary>
        [XmlElement("scaleProfileTags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [DataMember]
        public List<resourceTag> scaleProfileTags
        {
            get { return scaleProfileTagsField; }
            set
            {
                scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get { return scaleProfileTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 13923621 shares bucket 1 with workloadType. Each id method tells the two apart by
        /// comparing the full id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool forceAccessNodeRegion
        {
            get { return forceAccessNodeRegionField; }
            set
            {
                forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get { return forceAccessNodeRegionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool enableCloudConfigProtection
        {
            get { return enableCloudConfigProtectionField; }
            set
            {
                enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get { return enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The presence property below is named isisElasticComputeOnTenantInfraSet because the "is"
        /// prefix is added to the full property name, which already starts with "is".
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isElasticComputeOnTenantInfra
        {
            get { return isElasticComputeOnTenantInfraField; }
            set
            {
                isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 15648347 lands in bucket 7, the most crowded bucket, with four other fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string accessKey
        {
            get { return accessKeyField; }
            set
            {
                accessKeyField = value;
                accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get { return accessKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getNameToFieldId maps the exact name "name" to id 3373707, which lands in bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The fifth field in bucket 7. A null value is turned into a new IdName and false by
        /// getFieldValue.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workloadRegion
        {
            get { return workloadRegionField; }
            set
            {
                workloadRegionField = value;
                workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet
        {
            get { return workloadRegionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 920401 sits in bucket 1 with forceAccessNodeRegion. It is checked second there in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string workloadType
        {
            get { return workloadTypeField; }
            set
            {
                workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get { return workloadTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name with the namespace string
        /// PrireVio and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAliCloud", "PrireVio", 2020702275);
        }

        /// <summary>
        /// Finds one field by numeric id. The switch on fieldId % 10 narrows the search to the ids
        /// ending in that digit, and the inner ifs compare the full id. The value goes out through
        /// the ref parameter and the return value says whether it counts as set, so callers must
        /// read both. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13107640 % 10 is 0, so scaleProfileTags is found in case 0, and 920401 % 10
            // is 1, so workloadType shares case 1. No id here ends in 2, and a negative id gives a
            // negative remainder, so both reach default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // A null list gives the caller a new empty list and false, even if null
                        // was assigned explicitly and the flag is up. A non-null list returns the
                        // flag itself.
                        if (scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = scaleProfileTags;
                        return scaleProfileTagsFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // Bool values come back boxed, and an unset bool still yields false. Only
                        // the return value tells "unset" apart from "set to false".
                        fieldValue = forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        // An unset string yields null with false, while a string explicitly set to
                        // null yields null with true.
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15407503)
                    {
                        fieldValue = secretKey;
                        return secretKeyFieldSpecified;
                    }
                    if (fieldId == 4174413)
                    {
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1309944)
                    {
                        fieldValue = cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // Same null substitution as for the lists: a new empty EtcdProtectionItem
                        // and false.
                        if (etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 15648347)
                    {
                        fieldValue = accessKey;
                        return accessKeyFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        if (workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null credentials object is replaced by a new IdName, reported as
                        // unset.
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Same as scaleProfileTags: an empty List<accessNodeModel> and false when
                        // the stored list is null.
                        if (accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Covers remainder 2, which has no field, and the negative remainders from
                // negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so every successful call
        /// also raises the field's Specified flag. Null for a string, IdName, EtcdProtectionItem or
        /// list field is stored and marked as set. An id that matches nothing is ignored silently,
        /// with no default case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                        scaleProfileTags = (List<resourceTag>)fieldValue;
                    break;
                case 1:
                    if (fieldId == 13923621)
                        forceAccessNodeRegion = (bool)fieldValue;
                    else if (fieldId == 920401)
                        workloadType = (string)fieldValue;
                    break;
                case 3:
                    if (fieldId == 15407503)
                        secretKey = (string)fieldValue;
                    else if (fieldId == 4174413)
                        enableCloudConfigProtection = (bool)fieldValue;
                    break;
                case 4:
                    if (fieldId == 1309944)
                        cloudEnvironmentType = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 7090255)
                        skipCredentialValidation = (bool)fieldValue;
                    else if (fieldId == 5061705)
                        etcdProtection = (EtcdProtectionItem)fieldValue;
                    break;
                case 6:
                    if (fieldId == 4364396)
                        planEntity = (IdName)fieldValue;
                    break;
                case 7:
                    if (fieldId == 14316017)
                        useHostedInfrastructure = (bool)fieldValue;
                    else if (fieldId == 8966107)
                        isElasticComputeOnTenantInfra = (bool)fieldValue;
                    else if (fieldId == 15648347)
                        accessKey = (string)fieldValue;
                    else if (fieldId == 3373707)
                        name = (string)fieldValue;
                    else if (fieldId == 3209547)
                        workloadRegion = (IdName)fieldValue;
                    break;
                case 8:
                    if (fieldId == 3744508)
                        credentials = (IdName)fieldValue;
                    break;
                case 9:
                    if (fieldId == 8727469)
                        accessNodes = (List<accessNodeModel>)fieldValue;
                    else if (fieldId == 14340849)
                        hypervisorType = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Gives a blank item for each of the two list fields: a resourceTag for id 13107640 and an
        /// accessNodeModel for id 8727469. Every other id gets null, including single class-typed
        /// fields such as credentials. Only buckets 0 and 9 hold list ids, so any other remainder
        /// goes straight to default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return fieldId == 13107640 ? new resourceTag() : null;
                case 9:
                    return fieldId == 8727469 ? new accessNodeModel() : null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact property name to its id. The string switch is case-sensitive, so "Name",
        /// any other string or a null name returns 0. An id of 0 falls in bucket 0 but matches no
        /// field, so the other id methods answer false, null or nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "secretKey": return 15407503;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "accessKey": return 15648347;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its PrimitiveType (Bool, String or Class),
        /// the id again as unsigned, and two flags. The fourth argument is true only for
        /// accessNodes and scaleProfileTags, and the fifth is false for every field. An unknown id
        /// returns null, so callers need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Class, 13107640u, true, false);
                    return null;
                case 1:
                    if (fieldId == 13923621)
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621u, false, false);
                    if (fieldId == 920401)
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401u, false, false);
                    return null;
                case 3:
                    if (fieldId == 15407503)
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503u, false, false);
                    if (fieldId == 4174413)
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413u, false, false);
                    return null;
                case 4:
                    if (fieldId == 1309944)
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944u, false, false);
                    return null;
                case 5:
                    if (fieldId == 7090255)
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255u, false, false);
                    if (fieldId == 5061705)
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Class, 5061705u, false, false);
                    return null;
                case 6:
                    if (fieldId == 4364396)
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Class, 4364396u, false, false);
                    return null;
                case 7:
                    if (fieldId == 14316017)
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017u, false, false);
                    if (fieldId == 8966107)
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107u, false, false);
                    if (fieldId == 15648347)
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347u, false, false);
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    if (fieldId == 3209547)
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Class, 3209547u, false, false);
                    return null;
                case 8:
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false);
                    return null;
                case 9:
                    if (fieldId == 8727469)
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false);
                    if (fieldId == 14340849)
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of 17 Fdef objects on each call, matching what getFieldDef returns
        /// field by field. Bool and string fields come first, then class-typed ones. It is a
        /// separate literal list, so a new field must be added here as well as to getFieldDef,
        /// getFieldValue, setFieldValue, getFieldAttribute and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255u, false, false),
                new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.String, 15407503u, false, false),
                new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Bool, 14316017u, false, false),
                new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944u, false, false),
                new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false),
                new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.Bool, 13923621u, false, false),
                new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.Bool, 4174413u, false, false),
                new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.Bool, 8966107u, false, false),
                new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false),
                new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.String, 920401u, false, false),
                new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.Class, 5061705u, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508u, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469u, true, false),
                new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Class, 4364396u, false, false),
                new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.Class, 13107640u, true, false),
                new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.Class, 3209547u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, for one field id and one requested attribute kind, the attributes on the
        /// matching property. Bool and string fields get XmlAttribute, class-typed fields get an
        /// unqualified XmlElement, and the two list fields also get a List attribute.
        /// IMWSDataMember stands in for DataMember. A kind the field does not carry, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, as on the property's
                                // XmlElement("scaleProfileTags"). The single class-typed fields
                                // build their XmlElement without a name.
                                return new XmlElementAttribute("scaleProfileTags") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            // Asking a bool or string field for XmlElement or List reaches the
                            // default case and returns null, since such fields only carry
                            // XmlAttribute here.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15407503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, like the property's own XmlElement,
                                // so the XmlSerializer uses the member name as the element name.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named explicitly, matching the XmlElement("accessNodes") on the
                                // property. The List attribute that follows names the item type as
                                // a string.
                                return new XmlElementAttribute("accessNodes") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when a bucket matched no id or the remainder had no case. For example, id 0
            // from getNameToFieldId breaks out of case 0 and returns null here.
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: Serializable, XmlRoot and IMWSDataContract in place
        /// of DataContract. Any other kind returns null, and each call creates a new attribute
        /// object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The empty namespace means the root element is written without one. Root
                    // name, namespace and IsNullable must stay equal to the XmlRoot on the class.
                    return new XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
