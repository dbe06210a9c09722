/*
 * Holds one message carrying sixteen optional settings, each kept as a private value plus a public
 * flag that the property setter sets to true, so code can tell an assigned member from one left at
 * its default. The message can be reached two ways: through the .NET XML and data-contract
 * attributes on the class and its properties, and through the CSMessageBase overrides that address
 * members by integer id. getNameToFieldId maps a member name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the full value. getElementInstance supplies fresh items for the two
 * list members, and getAllFields and getClassAttribute describe the whole shape.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
    /// <summary>
    /// Message type serialized under the root element
    /// TorlaTia_CreateHypervisorGroupNutanixPrismCentral with no namespace. Each of its sixteen
    /// members follows one pattern: a private backing field, a public bool ending in
    /// FieldSpecified, a property whose setter stores the value and sets that bool to true, and an
    /// is...Set property that reads the bool back. The CSMessageBase overrides at the end present
    /// the same members again in table form, keyed by numeric id.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_CreateHypervisorGroupNutanixPrismCentral", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateHypervisorGroupNutanixPrismCentral : CSMessageBase
    {

        /// <summary>
        /// Backing value for hostName, null until something is assigned. Every write inside this
        /// class goes through the property, and that is what keeps hostNameFieldSpecified in step
        /// with this field.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Public, so callers and serializers can read or clear it directly. It becomes true on the
        /// first assignment through hostName, and nothing in this class sets it back to false, so
        /// assigning null still leaves it true. getFieldValue returns it as the present-or-absent
        /// answer for hostName.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so an unset skipCredentialValidation reads as false, exactly like
        /// an explicit false. skipCredentialValidationFieldSpecified is the only way to tell the
        /// two cases apart.
        /// </summary>
        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Null until assigned. While it equals its type's default, getFieldValue hands out a new
        /// EtcdProtectionItem and reports false.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        public bool etcdProtectionFieldSpecified;

        /// <summary>
        /// Holds an IdName reference that is serialized as a child element, not as an attribute
        /// like the string and bool members.
        /// </summary>
        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// Null, not an empty list, until a list is assigned. Adding items to the list returned by
        /// accessNodes does not set accessNodesFieldSpecified; only assigning a list through the
        /// property does.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified;

        private bool useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        /// <summary>
        /// Stored as a plain string; nothing in this class checks its content against a set of
        /// allowed values.
        /// </summary>
        private string cloudEnvironmentTypeField;

        public bool cloudEnvironmentTypeFieldSpecified;

        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified;

        private IdName planEntityField;

        public bool planEntityFieldSpecified;

        /// <summary>
        /// Same handling as accessNodesField: null until a list is assigned, and the flag is raised
        /// only by assigning through the property.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        public bool scaleProfileTagsFieldSpecified;

        private bool forceAccessNodeRegionField;

        public bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        public bool enableCloudConfigProtectionFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        public bool isElasticComputeOnTenantInfraFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName workloadRegionField;

        public bool workloadRegionFieldSpecified;

        private string workloadTypeField;

        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. XmlSerializer and
        /// DataContractSerializer both assign through this setter when they read a message. A
        /// hostName present in the input therefore leaves hostNameFieldSpecified true, and an
        /// absent one leaves it false.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string hostName
        {
            // Returns the stored value as it is, null included; reading never changes the flag.
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The value is stored first and the flag raised afterwards. The flag goes up even
                // when value is null or equals the current value, so a setter call alone counts as
                // specifying the member.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified, with no serialization attribute of its own.
        /// Anything assigned to it is discarded, so the flag changes only through hostName or by
        /// writing the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Setting it to false still marks it specified, so
        /// getFieldValue then reports false with a true flag. That differs from the never-set case,
        /// which gives false with a false flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. The setter stores
        /// the caller's reference, so later changes the caller makes to that object show up in this
        /// message without touching the flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]

        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]

        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own accessNodes element
        /// directly under the root, with no wrapping element. ListAttribute names the item type as
        /// PrireVio.accessNodeModel, while getFieldAttribute reports TorlaTiaMsg.accessNodeModel
        /// for the same member.
        /// </summary>
        [XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]

        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning null also goes through here. The member then counts as specified,
                // while getFieldValue treats it as absent because the list is null.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlAttribute]
        [DataMember]

        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Attribute strings are stored exactly as given; no trimming, case folding or validation
        /// happens in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlAttribute]
        [DataMember]

        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Same handling as credentials: an unqualified child element holding an IdName reference,
        /// with the flag raised by the setter.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]

        public IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Like accessNodes, each resourceTag becomes its own scaleProfileTags element directly
        /// under the root.
        /// </summary>
        [XmlElement("scaleProfileTags", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [DataMember]

        public System.Collections.Generic.List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlAttribute]
        [DataMember]

        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            set
            {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlAttribute]
        [DataMember]

        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlAttribute]
        [DataMember]

        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        [XmlAttribute]
        [DataMember]

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// The last of the four single-object members (etcdProtection, credentials, planEntity,
        /// workloadRegion), in declaration order. getFieldValue replaces each of these with a fresh
        /// empty instance when it is unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]

        public IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Last member declared. Its id, 920401, is the smallest id used in this class and falls in
        /// bucket 1 beside forceAccessNodeRegion.
        /// </summary>
        [XmlAttribute]
        [DataMember]

        public string workloadType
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
            get { return this.workloadTypeFieldSpecified; }
            set {
                /* do nothing */
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name PrireVio and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupNutanixPrismCentral", "PrireVio", 2025784369);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as present.
        /// String and bool members are copied as they are and paired with their flag. The four
        /// object members and two list members differ: when the value is null or default,
        /// fieldValue receives a new empty instance and the result is false whatever the flag says,
        /// so the caller never gets null back for them. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch picks a bucket by the id's last decimal digit, and the inner switch
            // matches the full id. For example, 8727469 % 10 = 9, so accessNodes is found in case
            // 9 alongside hostName and hypervisorType. A negative id gives a negative remainder in
            // C#, matches no case and returns false.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13107640:
                                {
                                    // A null list yields a new empty List<resourceTag> and false.
                                    // The new list is not stored, so adding to it leaves this
                                    // message unchanged.
                                    if (scaleProfileTags == null)
                                    {
                                        fieldValue = new List<resourceTag>();
                                        return false;
                                    }
                                    fieldValue = scaleProfileTags;
                                    // A non-null list is returned by reference together with the
                                    // flag. The flag can still be false here if the public field
                                    // was cleared directly.
                                    return scaleProfileTagsFieldSpecified;
                                }
                        default:
                            return false;   // unknown fieldId
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 13923621:
                                // forceAccessNodeRegion is boxed as a bool; when it was never set,
                                // this yields false with a false flag.
                                fieldValue = forceAccessNodeRegion;
                                return forceAccessNodeRegionFieldSpecified;
                        case 920401:
                                // A string member can hand back null with a true flag if null was
                                // assigned through the property; unlike the object members, it is
                                // not replaced by an empty value.
                                fieldValue = workloadType;
                                return workloadTypeFieldSpecified;
                        default:
                            return false;   // unknown fieldId
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 4174413:
                                fieldValue = enableCloudConfigProtection;
                                return enableCloudConfigProtectionFieldSpecified;
                        default:
                            return false;   // unknown fieldId
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 1309944:
                                fieldValue = cloudEnvironmentType;
                                return cloudEnvironmentTypeFieldSpecified;
                        default:
                            return false;   // unknown fieldId
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                                fieldValue = skipCredentialValidation;
                                return skipCredentialValidationFieldSpecified;
                        case 5061705:
                                {
                                    // Compared with default(EtcdProtectionItem), which is null for
                                    // a reference type. An unset member therefore gives a new
                                    // EtcdProtectionItem and false, and a set one returns the
                                    // stored object and its flag.
                                    if (etcdProtection == default(EtcdProtectionItem))
                                    {
                                        fieldValue = new EtcdProtectionItem();
                                        return false;
                                    }
                                    fieldValue = etcdProtection;
                                    return etcdProtectionFieldSpecified;
                                }
                        default:
                            return false;   // unknown fieldId
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                                {
                                    if (planEntity == default(IdName))
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = planEntity;
                                    return planEntityFieldSpecified;
                                }
                        default:
                            return false;   // unknown fieldId
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 14316017:
                                fieldValue = useHostedInfrastructure;
                                return useHostedInfrastructureFieldSpecified;
                        case 8966107:
                                fieldValue = isElasticComputeOnTenantInfra;
                                return isElasticComputeOnTenantInfraFieldSpecified;
                        case 3373707:
                                fieldValue = name;
                                return nameFieldSpecified;
                        case 3209547:
                                {
                                    if (workloadRegion == default(IdName))
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = workloadRegion;
                                    return workloadRegionFieldSpecified;
                                }
                        default:
                            return false;   // unknown fieldId
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                                {
                                    // Trace for credentials: if it was never assigned, the field
                                    // is null, so fieldValue becomes new IdName() and the result
                                    // is false. After credentials = x, fieldValue is x and the
                                    // result is true.
                                    if (credentials == default(IdName))
                                    {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    fieldValue = credentials;
                                    return credentialsFieldSpecified;
                                }
                        default:
                            return false;   // unknown fieldId
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                                fieldValue = hostName;
                                return hostNameFieldSpecified;
                        case 8727469:
                                {
                                    // Same rule as scaleProfileTags: an empty replacement list
                                    // that is not stored, paired with false.
                                    if (accessNodes == null)
                                    {
                                        fieldValue = new List<accessNodeModel>();
                                        return false;
                                    }
                                    fieldValue = accessNodes;
                                    return accessNodesFieldSpecified;
                                }
                        case 14340849:
                                fieldValue = hypervisorType;
                                return hypervisorTypeFieldSpecified;
                        default:
                            return false;   // unknown fieldId
                    }
                default:
                    return false;   // unknown fieldId
            }
        }

        /// <summary>
        /// Writes one member by id through its property, so each successful write also raises that
        /// member's flag. fieldValue is cast to the member's declared type. A value of another type
        /// throws InvalidCastException, and null for a bool member throws NullReferenceException on
        /// unboxing. Ids that match no case, including 0 from getNameToFieldId, are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13107640:
                                // The list object passed in is stored as it is, not copied, so the
                                // caller and this message share it.
                                scaleProfileTags = (List<resourceTag>)fieldValue;
                                break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13923621:
                                // Trace: setFieldValue(13923621, true) reaches bucket 1 because
                                // 13923621 % 10 = 1, then sets forceAccessNodeRegion to true and
                                // its flag to true.
                                forceAccessNodeRegion = (bool)fieldValue;
                                break;
                        case 920401:
                                workloadType = (string)fieldValue;
                                break;
                    }
                    break;
                // No id in this class ends in 2, so this bucket does nothing. getFieldDef and
                // getFieldAttribute have the same empty case, while getFieldValue has no case 2 at
                // all and falls to its default.
                case 2:
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4174413:
                                enableCloudConfigProtection = (bool)fieldValue;
                                break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1309944:
                                cloudEnvironmentType = (string)fieldValue;
                                break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                                skipCredentialValidation = (bool)fieldValue;
                                break;
                        case 5061705:
                                // A null fieldValue casts cleanly to a reference type, so the
                                // member becomes null yet its flag turns true; getFieldValue will
                                // still report it as absent.
                                etcdProtection = (EtcdProtectionItem)fieldValue;
                                break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                                planEntity = (IdName)fieldValue;
                                break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14316017:
                                useHostedInfrastructure = (bool)fieldValue;
                                break;
                        case 8966107:
                                isElasticComputeOnTenantInfra = (bool)fieldValue;
                                break;
                        case 3373707:
                                name = (string)fieldValue;
                                break;
                        case 3209547:
                                workloadRegion = (IdName)fieldValue;
                                break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                                credentials = (IdName)fieldValue;
                                break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                                hostName = (string)fieldValue;
                                break;
                        case 8727469:
                                accessNodes = (List<accessNodeModel>)fieldValue;
                                break;
                        case 14340849:
                                hypervisorType = (string)fieldValue;
                                break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list members: resourceTag for
        /// scaleProfileTags and accessNodeModel for accessNodes. Every other id returns null,
        /// including those of the single-object members, so this method never creates an IdName or
        /// EtcdProtectionItem.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13107640:
                            return new resourceTag();
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other overrides use. Matching is the exact,
        /// case-sensitive C# string comparison on the property name, so "HostName" or
        /// "ishostNameSet" returns 0. A null name matches no case and also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            // 0 is not the id of any member. Passed back into the other overrides, it lands in
            // bucket 0, matches nothing there, and yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one member by id with a fresh Fdef holding its property name, a type code, its
        /// id and two flags; unknown ids fall through to null. The same arguments appear again in
        /// getAllFields, and the two are kept in step by hand.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13107640:
                                // The fourth argument is true only for the two list members,
                                // scaleProfileTags and accessNodes; every other entry passes
                                // default(bool), which is false. The fifth argument is false for
                                // every member.
                                return new Fdef("scaleProfileTags", (PrimitiveType)13, 13107640, true, default(bool));
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13923621:
                                // In this class the type code follows the member's C# type: every
                                // bool member gets 11, every string member gets 8, and every
                                // object or list member gets 13.
                                return new Fdef("forceAccessNodeRegion", (PrimitiveType)11, 13923621, default(bool), default(bool));
                        case 920401:
                                return new Fdef("workloadType", (PrimitiveType)8, 920401, default(bool), default(bool));
                    }
                    break;
                case 2:
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4174413:
                                return new Fdef("enableCloudConfigProtection", (PrimitiveType)11, 4174413, default(bool), default(bool));
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1309944:
                                return new Fdef("cloudEnvironmentType", (PrimitiveType)8, 1309944, default(bool), default(bool));
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                                return new Fdef("skipCredentialValidation", (PrimitiveType)11, 7090255, default(bool), default(bool));
                        case 5061705:
                                return new Fdef("etcdProtection", (PrimitiveType)13, 5061705, default(bool), default(bool));
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                                return new Fdef("planEntity", (PrimitiveType)13, 4364396, default(bool), default(bool));
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14316017:
                                return new Fdef("useHostedInfrastructure", (PrimitiveType)11, 14316017, default(bool), default(bool));
                        case 8966107:
                                return new Fdef("isElasticComputeOnTenantInfra", (PrimitiveType)11, 8966107, default(bool), default(bool));
                        case 3373707:
                                return new Fdef("name", (PrimitiveType)8, 3373707, default(bool), default(bool));
                        case 3209547:
                                return new Fdef("workloadRegion", (PrimitiveType)13, 3209547, default(bool), default(bool));
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                                return new Fdef("credentials", (PrimitiveType)13, 3744508, default(bool), default(bool));
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                                return new Fdef("hostName", (PrimitiveType)8, 1232979, default(bool), default(bool));
                        case 8727469:
                                return new Fdef("accessNodes", (PrimitiveType)13, 8727469, true, default(bool));
                        case 14340849:
                                return new Fdef("hypervisorType", (PrimitiveType)8, 14340849, default(bool), default(bool));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of sixteen Fdef entries on each call, one per member, so a caller may
        /// change it without affecting later calls. The order is not declaration order: the ten
        /// attribute members come first in their declared order, then the six element members in
        /// theirs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("hostName", (PrimitiveType)8, 1232979, default(bool), default(bool)),
                new Fdef("skipCredentialValidation", (PrimitiveType)11, 7090255, default(bool), default(bool)),
                new Fdef("useHostedInfrastructure", (PrimitiveType)11, 14316017, default(bool), default(bool)),
                new Fdef("cloudEnvironmentType", (PrimitiveType)8, 1309944, default(bool), default(bool)),
                new Fdef("hypervisorType", (PrimitiveType)8, 14340849, default(bool), default(bool)),
                new Fdef("forceAccessNodeRegion", (PrimitiveType)11, 13923621, default(bool), default(bool)),
                new Fdef("enableCloudConfigProtection", (PrimitiveType)11, 4174413, default(bool), default(bool)),
                new Fdef("isElasticComputeOnTenantInfra", (PrimitiveType)11, 8966107, default(bool), default(bool)),
                new Fdef("name", (PrimitiveType)8, 3373707, default(bool), default(bool)),
                new Fdef("workloadType", (PrimitiveType)8, 920401, default(bool), default(bool)),
                new Fdef("etcdProtection", (PrimitiveType)13, 5061705, default(bool), default(bool)),
                new Fdef("credentials", (PrimitiveType)13, 3744508, default(bool), default(bool)),
                new Fdef("accessNodes", (PrimitiveType)13, 8727469, true, default(bool)),
                new Fdef("planEntity", (PrimitiveType)13, 4364396, default(bool), default(bool)),
                new Fdef("scaleProfileTags", (PrimitiveType)13, 13107640, true, default(bool)),
                new Fdef("workloadRegion", (PrimitiveType)13, 3209547, default(bool), default(bool))
            };
        }

        /// <summary>
        /// Builds one serialization attribute for one member as a new object on each call,
        /// mirroring the property's own attributes. That means XmlAttributeAttribute for the ten
        /// attribute members, XmlElementAttribute for the six element members, ListAttribute for
        /// the two lists, and a data-member object for all sixteen. An unknown id returns null from
        /// the inner default. A known id asked for an attribute kind it does not carry breaks out
        /// and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13107640:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    // Carries the explicit element name, matching the property's
                                    // XmlElement("scaleProfileTags").
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    // The list attribute here names the element type under the
                                    // TorlaTiaMsg prefix. The attribute on the property names it
                                    // under PrireVio, so the two paths do not agree on the type
                                    // name.
                                    return new ListAttribute("TorlaTiaMsg.resourceTag");
                                case AttributeEnum.dataMember:
                                    // DataMember requests return an IMWSDataMember rather than
                                    // System.Runtime.Serialization.DataMemberAttribute; no name or
                                    // order is passed to it.
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13923621:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    // Built with no name, like the bare [XmlAttribute] on the
                                    // property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 920401:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 4174413:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1309944:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 5061705:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    // No element name is given here, unlike the two list members,
                                    // matching the property's XmlElement without a name.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14316017:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8966107:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3209547:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8727469:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    // Like scaleProfileTags, the list attribute names the item
                                    // type under TorlaTiaMsg, not under the PrireVio name used on
                                    // the property.
                                    return new ListAttribute("TorlaTiaMsg.accessNodeModel");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14340849:
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
            }
            // Reached when a known id is asked for an attribute kind it does not carry, or when
            // the id's last digit selects no member, as with 2 or a negative id.
            return null;
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute by kind. That is SerializableAttribute,
        /// an XmlRootAttribute with the same root name, empty namespace and IsNullable false as on
        /// the class, or IMWSDataContract for the data-contract kind. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root name here must match the XmlRoot on the class for both views to
                    // name the same element; currently they are identical.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupNutanixPrismCentral") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
