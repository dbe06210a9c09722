using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{

    // <summary>
    // CreateHypervisorGroupApacheCloudStack
    // </summary>
    // <remarks>"CreateHypervisorGroupApacheCloudStack"</remarks>
    [Serializable()]
    [XmlRoot("CVModels_CreateHypervisorGroupApacheCloudStack", Namespace="", IsNullable=false)]
	[DataContract]
    public class CreateHypervisorGroupApacheCloudStack:CSMessageBase 
    {
        /// <summary>
        /// Backing value for hostName, written within this class only through the property setter,
        /// including from setFieldValue, so the flag below is raised on every write made here.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Serialized as an XML attribute; with no name given, the attribute takes the property's
        /// own name.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Any assignment, including null or an empty string, marks the field as specified; no
            // code in this class lowers the flag again.
            set
             {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag raised by the setter and returned by getFieldValue as its result for id
        /// 1232979; writing false here makes the field count as unset while the stored string stays
        /// in place.
        /// </summary>
        public bool hostNameFieldSpecified;
        /// <summary>
        /// The empty setter discards whatever is assigned, so setting this property to false
        /// changes nothing; only writing hostNameFieldSpecified resets the state.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {                
                return this.hostNameFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// A bool defaults to false, so without the companion flag an explicit false could not be
        /// told apart from a field that was never assigned.
        /// </summary>
        private bool skipCredentialValidationField;
        [XmlAttribute()]
        [DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Same rule as the other setters: assigning false still raises
            // skipCredentialValidationFieldSpecified.
            set
             {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for id 7090255, alongside the boxed bool value.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        public bool isskipCredentialValidationSet
        {
            get
            {                
                return this.skipCredentialValidationFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Nested object serialized as an unqualified child element rather than as an attribute.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            // Assigning null here still raises the flag, but getFieldValue then reports false for
            // this field, because it checks for null before it looks at the flag.
            set
             {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool etcdProtectionFieldSpecified;
        public bool isetcdProtectionSet
        {
            get
            {                
                return this.etcdProtectionFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// One of three IdName fields, alongside planEntity and workloadRegion; getFieldValue
        /// treats all three alike, substituting a new IdName when the value is null.
        /// </summary>
        private IdName credentialsField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Assigning null marks credentials as specified even though getFieldValue will report
            // it as unset.
            set
             {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool credentialsFieldSpecified;
        public bool iscredentialsSet
        {
            get
            {                
                return this.credentialsFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// List of access nodes; the setter stores the list instance it is given, so items the
        /// caller adds to or removes from that list afterward show through this property without
        /// passing through the setter again.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        /// <summary>
        /// Each item is written as its own accessNodes element with no wrapping element around the
        /// list; the ListAttribute here names the item type with the PrireVio prefix.
        /// </summary>
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
             {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised once when a list is assigned, and not tied to whether that list has any items, so
        /// an assigned empty list still counts as specified.
        /// </summary>
        public bool accessNodesFieldSpecified;
        public bool isaccessNodesSet
        {
            get
            {                
                return this.accessNodesFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Another flag-style setting stored as a bool XML attribute; getFieldValue and
        /// setFieldValue reach it through id 14316017.
        /// </summary>
        private bool useHostedInfrastructureField;
        [XmlAttribute()]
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
        /// <summary>
        /// Stays false until the setter runs, so a default false is reported as unset.
        /// </summary>
        public bool useHostedInfrastructureFieldSpecified;
        public bool isuseHostedInfrastructureSet
        {
            get
            {                
                return this.useHostedInfrastructureFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Free-form string; no code in this class restricts or checks its value.
        /// </summary>
        private string cloudEnvironmentTypeField;
        [XmlAttribute()]
        [DataMember]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            // A null string assigned here is stored as null and still marks the field as
            // specified.
            set
             {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        public bool cloudEnvironmentTypeFieldSpecified;
        public bool iscloudEnvironmentTypeSet
        {
            get
            {                
                return this.cloudEnvironmentTypeFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Plain string attribute like cloudEnvironmentType, reached through id 14340849.
        /// </summary>
        private string hypervisorTypeField;
        [XmlAttribute()]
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
        public bool hypervisorTypeFieldSpecified;
        public bool ishypervisorTypeSet
        {
            get
            {                
                return this.hypervisorTypeFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// IdName reference serialized as a child element; it is read and written like credentials
        /// but under its own id, 4364396.
        /// </summary>
        private IdName planEntityField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        public bool planEntityFieldSpecified;
        public bool isplanEntitySet
        {
            get
            {                
                return this.planEntityFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Second list field; its items are resourceTag objects, and getElementInstance builds
        /// blank ones for id 13107640.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        [XmlElement("scaleProfileTags", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [DataMember]
        public List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            // Stores the caller's list reference as is, the same way the accessNodes setter does.
            set
             {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        public bool scaleProfileTagsFieldSpecified;
        public bool isscaleProfileTagsSet
        {
            get
            {                
                return this.scaleProfileTagsFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Bool attribute reached through id 13923621.
        /// </summary>
        private bool forceAccessNodeRegionField;
        [XmlAttribute()]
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
        public bool forceAccessNodeRegionFieldSpecified;
        public bool isforceAccessNodeRegionSet
        {
            get
            {                
                return this.forceAccessNodeRegionFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Bool attribute reached through id 4174413.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        [XmlAttribute()]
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
        public bool enableCloudConfigProtectionFieldSpecified;
        public bool isenableCloudConfigProtectionSet
        {
            get
            {                
                return this.enableCloudConfigProtectionFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Because the property name already begins with "is", its check property below has the
        /// doubled prefix isis...Set, following the same pattern as the rest.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        [XmlAttribute()]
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
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {                
                return this.isElasticComputeOnTenantInfraFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// The group's name attribute; getNameToFieldId maps the exact string "name" to id 3373707.
        /// </summary>
        private string nameField;
        [XmlAttribute()]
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
        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get
            {                
                return this.nameFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// String attribute reached through id 7193591.
        /// </summary>
        private string cloudStackDomainField;
        [XmlAttribute()]
        [DataMember]
        public string cloudStackDomain
        {
            get
            {
                return this.cloudStackDomainField;
            }
            set
             {
                this.cloudStackDomainField = value;
                this.cloudStackDomainFieldSpecified = true;
            }
        }
        public bool cloudStackDomainFieldSpecified;
        public bool iscloudStackDomainSet
        {
            get
            {                
                return this.cloudStackDomainFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// Third IdName field, stored as a child element and reached through id 3209547.
        /// </summary>
        private IdName workloadRegionField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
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
        public bool workloadRegionFieldSpecified;
        public bool isworkloadRegionSet
        {
            get
            {                
                return this.workloadRegionFieldSpecified ;
            }
            set
            {
            
            }
        }
 
        /// <summary>
        /// String attribute reached through id 920401, the smallest of the ids used here.
        /// </summary>
        private string workloadTypeField;
        [XmlAttribute()]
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
        public bool workloadTypeFieldSpecified;
        public bool isworkloadTypeSet
        {
            get
            {                
                return this.workloadTypeFieldSpecified ;
            }
            set
            {
            
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed number passed as the third argument.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupApacheCloudStack", "PrireVio", 2023782989);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. For example, id 3209547 has 3209547 % 10 = 7, so only the case 7 branch is
        /// searched, and its fourth comparison returns workloadRegion. An unknown id leaves
        /// fieldValue exactly as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the candidates, and each branch still compares the full
            // id, so two ids that share a digit cannot be confused. A negative id gives a negative
            // remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13107640)
                    {
                        // A null list comes back as a new empty list with false, even if the
                        // setter had marked it specified, so callers always receive a list they
                        // can iterate.
                        if(scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = scaleProfileTags;
                            return scaleProfileTagsFieldSpecified;
                        }
                    }
                    break;
                case 1 :
                    if (fieldId == 13923621)
                    {
                        // The bool is boxed into fieldValue; an untouched field yields false
                        // together with a false result.
                        fieldValue = forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 7193591)
                    {
                        // Strings get no substitute: a null string is returned as null, and the
                        // result is whatever the flag holds.
                        fieldValue = cloudStackDomain;
                        return cloudStackDomainFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 3 :
                    if (fieldId == 4174413)
                    {
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 1309944)
                    {
                        fieldValue = cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 7090255)
                    {
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // Same null rule as the lists: a new, empty EtcdProtectionItem and false
                        // stand in for a missing object.
                        if(etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = etcdProtection;
                            return etcdProtectionFieldSpecified;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 4364396)
                    {
                        if(planEntity == null)
                        {
                            // Each call builds a new IdName for a null planEntity, so changes made
                            // to the returned object are not stored back into this message.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 14316017)
                    {
                        // Case 7 holds four ids (14316017, 8966107, 3373707 and 3209547), all
                        // ending in 7, which is why this branch tests them one after another.
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        if(workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = workloadRegion;
                            return workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 3744508)
                    {
                        if(credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        // When accessNodes is null, the new empty list returned here is not stored
                        // in the field, so a later read still finds the field null.
                        if(accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit has no case, or whose full value matches none of
            // the ids in its branch.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// flag. The value must already have the field's exact type: a mismatch throws
        /// InvalidCastException, and a null for a bool field throws NullReferenceException when it
        /// is unboxed, before anything is stored. A null for a string, list or object field is
        /// stored and still marks the field as specified. Unknown ids are ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13107640)
                    {
                        // The list instance passed in is stored directly rather than copied, so
                        // this message and the caller share it from here on.
                        scaleProfileTags = ( List<resourceTag>)fieldValue;
                    }
                    break;
                case 1 :
                    if (fieldId == 13923621)
                    {
                        // Unboxing needs a boxed bool; a boxed int or a string such as "true"
                        // fails the cast.
                        forceAccessNodeRegion = (bool)fieldValue;
                        // These inner breaks only skip the remaining comparisons in the case,
                        // since a later id in the same branch could not match anyway.
                        break;
                    }
                    if (fieldId == 7193591)
                    {
                        cloudStackDomain = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 920401)
                    {
                        workloadType = (string)fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 4174413)
                    {
                        enableCloudConfigProtection = (bool)fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 1309944)
                    {
                        cloudEnvironmentType = (string)fieldValue;
                    }
                    break;
                case 5 :
                    if (fieldId == 7090255)
                    {
                        skipCredentialValidation = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5061705)
                    {
                        // Takes the object as given; a null stored here later reads back through
                        // getFieldValue as a new EtcdProtectionItem with false.
                        etcdProtection = (EtcdProtectionItem)fieldValue;
                    }
                    break;
                case 6 :
                    if (fieldId == 4364396)
                    {
                        planEntity = (IdName)fieldValue;
                    }
                    break;
                case 7 :
                    if (fieldId == 14316017)
                    {
                        useHostedInfrastructure = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8966107)
                    {
                        isElasticComputeOnTenantInfra = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3209547)
                    {
                        workloadRegion = (IdName)fieldValue;
                    }
                    break;
                case 8 :
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                    }
                    break;
                case 9 :
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        // Takes the object as given; a null stored here later reads back through
                        // getFieldValue as a new empty list with false.
                        accessNodes = ( List<accessNodeModel>)fieldValue;
                        break;
                    }
                    if (fieldId == 14340849)
                    {
                        hypervisorType = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank item for each of the two list fields: resourceTag for scaleProfileTags
        /// and accessNodeModel for accessNodes. Every other id returns null, including the
        /// single-object fields etcdProtection, credentials, planEntity and workloadRegion.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13107640)
                    {
                        return new resourceTag();
                    }
                    break;
                case 9 :
                    if (fieldId == 8727469)
                    {
                        return new accessNodeModel();
                    }
                    break;
            }
            // A null here is the signal that the id does not belong to one of the two list fields.
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and with case sensitivity, so "HostName" or "hostname"
        /// are not recognized. Any unmatched string, including null, gives 0. Because 0 belongs to
        /// no field, passing that result on gives false from getFieldValue, null from getFieldDef,
        /// getFieldAttribute and getElementInstance, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "cloudStackDomain":
                    return 7193591;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            // 0 is the only value returned for an unknown name, and it never collides with a real
            // id because every id here is far larger.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor carrying the same name and id that getNameToFieldId uses. The
        /// kind is String, Boolean or Class according to the property type, with lists counted as
        /// Class. The fourth argument is true only for the two List fields, and the fifth is false
        /// for every field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13107640)
                    {
                        // scaleProfileTags and accessNodes are the only two entries whose fourth
                        // argument is true.
                        return new Fdef("scaleProfileTags", PrimitiveType.Class, 13107640, true, false);
                    }
                    break;
                case 1 :
                    if (fieldId == 13923621)
                    {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.Boolean, 13923621, false, false);
                    }
                    if (fieldId == 7193591)
                    {
                        return new Fdef("cloudStackDomain", PrimitiveType.String, 7193591, false, false);
                    }
                    if (fieldId == 920401)
                    {
                        return new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
                    }
                    break;
                case 3 :
                    if (fieldId == 4174413)
                    {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.Boolean, 4174413, false, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 1309944)
                    {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false);
                    }
                    break;
                case 5 :
                    if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false);
                    }
                    if (fieldId == 5061705)
                    {
                        // Object fields report the Class kind, the same as the list fields, and
                        // differ from them only in the fourth argument.
                        return new Fdef("etcdProtection", PrimitiveType.Class, 5061705, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 4364396)
                    {
                        return new Fdef("planEntity", PrimitiveType.Class, 4364396, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 14316017)
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.Boolean, 14316017, false, false);
                    }
                    if (fieldId == 8966107)
                    {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Boolean, 8966107, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 3209547)
                    {
                        return new Fdef("workloadRegion", PrimitiveType.Class, 3209547, false, false);
                    }
                    break;
                case 8 :
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
                    }
                    break;
                case 9 :
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
                    }
                    if (fieldId == 14340849)
                    {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, including 0 from an unmatched name.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same seventeen descriptions that getFieldDef
        /// gives one at a time. Here the string and bool fields come first and the object and list
        /// fields last, which is not the declaration order. Each caller gets its own list, so
        /// editing it has no effect on later calls. Any field added to or removed from the class
        /// needs a matching change here too.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("hostName", PrimitiveType.String, 1232979, false, false),
                new Fdef("skipCredentialValidation", PrimitiveType.Boolean, 7090255, false, false),
                new Fdef("useHostedInfrastructure", PrimitiveType.Boolean, 14316017, false, false),
                new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false),
                new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false),
                new Fdef("forceAccessNodeRegion", PrimitiveType.Boolean, 13923621, false, false),
                new Fdef("enableCloudConfigProtection", PrimitiveType.Boolean, 4174413, false, false),
                new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Boolean, 8966107, false, false),
                new Fdef("name", PrimitiveType.String, 3373707, false, false),
                new Fdef("cloudStackDomain", PrimitiveType.String, 7193591, false, false),
                new Fdef("workloadType", PrimitiveType.String, 920401, false, false),
                new Fdef("etcdProtection", PrimitiveType.Class, 5061705, false, false),
                new Fdef("credentials", PrimitiveType.Class, 3744508, false, false),
                new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false),
                new Fdef("planEntity", PrimitiveType.Class, 4364396, false, false),
                new Fdef("scaleProfileTags", PrimitiveType.Class, 13107640, true, false),
                new Fdef("workloadRegion", PrimitiveType.Class, 3209547, false, false)};
        }

        /// <summary>
        /// Builds on request the attributes each property carries. String and bool fields give
        /// XmlAttributeAttribute, object fields give an unqualified XmlElementAttribute, and the
        /// two lists also give their element name and a ListAttribute. Every field gives
        /// IMWSDataMember, matching the [DataMember] on each property. Asking for an attribute the
        /// field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 13107640)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly for the list, matching the
                                // name given in the property's XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The list type name given here uses the CVModelsMsg prefix, while
                                // the ListAttribute on the property uses PrireVio.
                                // Code that reads attributes through this method sees the name
                                // given here.
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                    }
                    break;
                case 1 :
                    if (fieldId == 13923621)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // If the requested attribute is not one of those above, the inner switch
                        // ends and this break leads to the null return at the end.
                        break;
                    }
                    if (fieldId == 7193591)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 920401)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // For the last id in a case there is no inner break; an unmatched attribute
                    // request falls through to the outer break and then to the null return.
                    break;
                case 3 :
                    if (fieldId == 4174413)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 1309944)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 7090255)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5061705)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, the same as on the property
                                // itself, while the list fields pass theirs explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 4364396)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 14316017)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8966107)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3209547)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // As with scaleProfileTags, this item type name carries the
                                // CVModelsMsg prefix rather than the PrireVio prefix on the
                                // accessNodes property.
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14340849)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry,
            // such as ListAttribute on a string field.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable; XmlRoot with the same root
        /// name, an empty namespace and IsNullable false; and IMWSDataContract, which answers for
        /// the class's [DataContract]. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)            
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // This root element name has to stay identical to the one in the XmlRoot
                    // attribute on the class, or the two descriptions of the class will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupApacheCloudStack") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
    }
}
