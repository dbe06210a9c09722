/*
 * Carries a message of 18 optional settings for creating a hypervisor group, including
 * credentials, access node and scale tag lists, region and plan references and several boolean
 * switches. It exposes them two ways: through attributes for XML and data-contract serialization,
 * and through the overridden CSMessageBase methods, which address each member by a fixed integer
 * field id. Every property setter stores its value and also raises a matching public flag, and
 * that flag is the only record of whether the member was supplied. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all pick a bucket from the id's last decimal digit and then compare the whole
 * id. getAllFields and getClassAttribute describe the message as a whole without taking an id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated as attribute objects in
    /// getClassAttribute at the end of the class. A change to one of these declarations leaves the
    /// other describing the old shape unless both are edited together.
    /// </summary>
    [Serializable()]
    [DataContract]
    [XmlRoot( "TorlaTia_CreateHypervisorGroupHyperV", Namespace = "", IsNullable = false )]
    public class CreateHypervisorGroupHyperV : CSMessageBase
    {
        /// <summary>
        /// Each private value field below is paired with a public flag that starts false and
        /// becomes true only when the property setter runs. An unset bool reads false, exactly like
        /// an explicit false, so code that must tell "never supplied" from "supplied as false" has
        /// to read the flag, not the value.
        /// </summary>
        private bool skipCredentialValidationField;
        /// <summary>
        /// The flag is a public writable field, so any code can raise or clear it directly without
        /// touching the value. The property setter and setFieldValue only ever raise it and never
        /// clear it.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified = false;

        /// <summary>
        /// Object-typed members such as this one start as null. While they are null, getFieldValue
        /// hands out a fresh empty instance rather than null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified = false;

        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// No list is created up front; the field stays null until a list is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;

        private string serverNameField;
        public bool serverNameFieldSpecified = false;

        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified = false;

        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified = false;

        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;

        private string userNameField;
        public bool userNameFieldSpecified = false;

        private IdName planEntityField;
        public bool planEntityFieldSpecified = false;

        private List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified = false;

        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified = false;

        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified = false;

        private string passwordField;
        public bool passwordFieldSpecified = false;

        /// <summary>
        /// The flag for this member is named from the full property name, so its read accessor
        /// further down doubles the "is" prefix.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified = false;

        private string workloadTypeField;
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Mapped as an attribute on the root element, not as a child element. The setter raises
        /// the flag even when the assigned value is false, so an explicit false is recorded as
        /// supplied.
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
                // When XmlSerializer deserializes, it calls this setter only for attributes
                // present in the input. The flag therefore ends up true exactly for the attributes
                // the input carried.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded. The flag
        /// changes only through the value setter above or by writing the public field.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element. Reading it before assignment gives null, and
        /// assigning null still marks it as supplied.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ DataMember ]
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
            get { return etcdProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element mapping as etcdProtection, with the same null handling in getFieldValue.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ DataMember ]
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
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement on a List property writes each item as its own
        /// repeated accessNodes element, with no wrapping element around the sequence.
        /// </summary>
        [XmlElement( "accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember]
        [ListAttribute("PrireVio.accessNodeModel")]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                // The stored list itself is returned, not a copy. Items added through this getter
                // change the message without raising accessNodesFieldSpecified, because only the
                // setter raises it.
                return this.accessNodesField;

            }

            set
            {
                this.accessNodesField = value;
                // The assigned list is kept by reference, and a null assignment still counts as
                // supplied.
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get { return accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attributes like this one are left out of the XML output while null, but assigning
        /// null still raises the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }

            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get { return serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute; see skipCredentialValidation for how false and "unset" differ only
        /// through the flag.
        /// </summary>
        [XmlAttribute]
        [ DataMember ]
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
            get { return useHostedInfrastructureFieldSpecified; }
            set { }
        }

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
            get { return cloudEnvironmentTypeFieldSpecified; }
            set { }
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
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ DataMember ]
        public string userName
        {
            get
            {
                return this.userNameField;
            }

            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An object element handled like credentials, including the empty-instance substitution
        /// when it is null.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ DataMember ]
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
            get { return planEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another flat repeated element list, like accessNodes. Items added through the getter do
        /// not raise the flag.
        /// </summary>
        [XmlElement( "scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [DataMember]
        [ListAttribute("PrireVio.resourceTag")]
        public List<resourceTag> scaleProfileTags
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
            get { return scaleProfileTagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ DataMember ]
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
            get { return forceAccessNodeRegionFieldSpecified; }
            set { }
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
            get { return enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped as a plain XML attribute, like the other string members.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }

            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ DataMember ]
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
            get { return isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The member name is "name", so getNameToFieldId's case for it must stay exact and
        /// case-sensitive.
        /// </summary>
        [XmlAttribute]
        [ DataMember ]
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
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An object element; like planEntity and credentials, it is replaced by an empty instance
        /// in getFieldValue while it is null.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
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
            get { return workloadRegionFieldSpecified; }
            set { }
        }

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
            get { return workloadTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call. It pairs the class name and the namespace string
        /// with a fixed integer that is used here exactly as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "CreateHypervisorGroupHyperV", "PrireVio", 2014647158 );
        }

        /// <summary>
        /// Looks a member up by field id and writes its current value into fieldValue. It returns
        /// the member's Specified flag, so true means "present and supplied". Object and list
        /// members that are null give an empty new instance and false, even when their flag is
        /// true. Unknown ids return false and leave the caller's fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The last decimal digit picks a bucket, and only then is the full id compared. For
            // example, 3373707 % 10 is 7, so it lands in case 7 and matches name. A negative id
            // gives a negative remainder, matches no case and returns false.
            switch ( fieldId % 10 )
            {
                case 0:
                    {
                        // A string member returns its value together with its flag, so a null
                        // value can come back paired with true if null was assigned explicitly.
                        if ( fieldId == 2606190 )
                        {
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                        }

                        if ( fieldId == 13107640 )
                        {
                            // A null list gives the caller a fresh empty list to work with, plus
                            // false, whatever scaleProfileTagsFieldSpecified holds.
                            if ( scaleProfileTags == null )
                            {
                                fieldValue = new List<resourceTag>();
                                return false;
                            }
                            fieldValue = scaleProfileTags;
                            return scaleProfileTagsFieldSpecified;
                        }

                        // Reaching a break means no id in this bucket matched. Control drops to
                        // the final return false, with fieldValue unchanged.
                        break;
                    }

                case 1:
                    {
                        // Bool members are boxed into fieldValue. An unset one yields false
                        // together with a false flag.
                        if ( fieldId == 13923621 )
                        {
                            fieldValue = forceAccessNodeRegion;
                            return forceAccessNodeRegionFieldSpecified;
                        }

                        if ( fieldId == 920401 )
                        {
                            fieldValue = workloadType;
                            return workloadTypeFieldSpecified;
                        }

                        break;
                    }

                // There is no case 2, because none of the 18 ids ends in the digit 2.
                case 3:
                    {
                        if ( fieldId == 4174413 )
                        {
                            fieldValue = enableCloudConfigProtection;
                            return enableCloudConfigProtectionFieldSpecified;
                        }

                        if ( fieldId == 9026203 )
                        {
                            fieldValue = password;
                            return passwordFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if ( fieldId == 1309944 )
                        {
                            fieldValue = cloudEnvironmentType;
                            return cloudEnvironmentTypeFieldSpecified;
                        }

                        if ( fieldId == 1768694 )
                        {
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        }

                        break;
                    }

                case 5:
                    {
                        if ( fieldId == 7090255 )
                        {
                            fieldValue = skipCredentialValidation;
                            return skipCredentialValidationFieldSpecified;
                        }

                        if ( fieldId == 5061705 )
                        {
                            // Here etcdProtection is read through the property, so a null value
                            // produces a new EtcdProtectionItem and false.
                            if ( etcdProtection == null )
                            {
                                fieldValue = new EtcdProtectionItem();
                                return false;
                            }
                            fieldValue = etcdProtection;
                            return etcdProtectionFieldSpecified;
                        }

                        break;
                    }

                case 6:
                    {
                        if ( fieldId == 4364396 )
                        {
                            if ( planEntity == null )
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = planEntity;
                            return planEntityFieldSpecified;
                        }

                        break;
                    }

                case 7:
                    {
                        // Bucket 7 holds four ids (14316017, 8966107, 3373707, 3209547), the most
                        // of any digit. They are tried in that order, and the first equal one
                        // returns.
                        if ( fieldId == 14316017 )
                        {
                            fieldValue = useHostedInfrastructure;
                            return useHostedInfrastructureFieldSpecified;
                        }

                        if ( fieldId == 8966107 )
                        {
                            fieldValue = isElasticComputeOnTenantInfra;
                            return isElasticComputeOnTenantInfraFieldSpecified;
                        }

                        if ( fieldId == 3373707 )
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }

                        if ( fieldId == 3209547 )
                        {
                            // workloadRegion follows the same null-to-empty rule as planEntity and
                            // credentials.
                            if ( workloadRegion == null )
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = workloadRegion;
                            return workloadRegionFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if ( fieldId == 3744508 )
                        {
                            if ( credentials == null )
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        if ( fieldId == 8727469 )
                        {
                            // A null accessNodes list becomes a new empty List of accessNodeModel,
                            // returned with false.
                            if ( accessNodes == null )
                            {
                                fieldValue = new List<accessNodeModel>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }

                        if ( fieldId == 14340849 )
                        {
                            fieldValue = hypervisorType;
                            return hypervisorTypeFieldSpecified;
                        }

                        break;
                    }
            }
            // Any id outside the 18 known values ends here.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member that the id names, by casting and then calling the
        /// property setter. Because it goes through the setter, the matching Specified flag is
        /// always raised. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // The buckets and ids must match getFieldValue exactly. An id present in one method
            // but not the other would read but not write, or write but not read.
            switch ( fieldId % 10 )
            {
                case 0:
                    {
                        if ( fieldId == 2606190 )
                        {
                            // Casting null to string succeeds, so a null serverName is stored and
                            // still marked as supplied.
                            this.serverName = (string)fieldValue;
                            return;
                        }

                        if ( fieldId == 13107640 )
                        {
                            // The cast list is stored as is. A value of any other runtime type
                            // throws InvalidCastException before anything changes.
                            this.scaleProfileTags = (List<resourceTag>)fieldValue;
                            return;
                        }

                        break;
                    }

                case 1:
                    {
                        if ( fieldId == 13923621 )
                        {
                            // Unboxing a null or non-bool object into bool throws, so callers must
                            // pass a real boxed bool for the boolean ids.
                            this.forceAccessNodeRegion = (bool)fieldValue;
                            return;
                        }

                        if ( fieldId == 920401 )
                        {
                            this.workloadType = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if ( fieldId == 4174413 )
                        {
                            this.enableCloudConfigProtection = (bool)fieldValue;
                            return;
                        }

                        if ( fieldId == 9026203 )
                        {
                            this.password = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if ( fieldId == 1309944 )
                        {
                            this.cloudEnvironmentType = (string)fieldValue;
                            return;
                        }

                        if ( fieldId == 1768694 )
                        {
                            this.userName = (string)fieldValue;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if ( fieldId == 7090255 )
                        {
                            this.skipCredentialValidation = (bool)fieldValue;
                            return;
                        }

                        if ( fieldId == 5061705 )
                        {
                            // A null fieldValue casts cleanly to the reference type, so it stores
                            // null with the flag raised. getFieldValue will afterwards report this
                            // member as an empty instance with false.
                            this.etcdProtection = (EtcdProtectionItem)fieldValue;
                            return;
                        }

                        break;
                    }

                case 6:
                    {
                        if ( fieldId == 4364396 )
                        {
                            this.planEntity = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if ( fieldId == 14316017 )
                        {
                            this.useHostedInfrastructure = (bool)fieldValue;
                            return;
                        }

                        if ( fieldId == 8966107 )
                        {
                            this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                            return;
                        }

                        if ( fieldId == 3373707 )
                        {
                            // All four bucket-7 members are checked in the same order as in
                            // getFieldValue.
                            this.name = (string)fieldValue;
                            return;
                        }

                        if ( fieldId == 3209547 )
                        {
                            this.workloadRegion = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if ( fieldId == 3744508 )
                        {
                            this.credentials = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if ( fieldId == 8727469 )
                        {
                            // Lists are stored by reference; a later change to the caller's list
                            // is visible through accessNodes.
                            this.accessNodes = (List<accessNodeModel>)fieldValue;
                            return;
                        }

                        if ( fieldId == 14340849 )
                        {
                            this.hypervisorType = (string)fieldValue;
                            return;
                        }

                        // After a failed match the switch simply ends, and the method returns with
                        // no state changed.
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates a blank item for the two list members, resourceTag for scaleProfileTags and
        /// accessNodeModel for accessNodes. It returns null for every other id, including the
        /// single-object members. These are the same two ids whose Fdef carries true as its fourth
        /// argument.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            // Only buckets 0 and 9 can hold a list id, so only they are listed.
            switch ( fieldId % 10 )
            {
                case 0:
                    {
                        if ( fieldId == 13107640 )
                            return new resourceTag();

                        break;
                    }

                case 9:
                    {
                        if ( fieldId == 8727469 )
                            return new accessNodeModel();

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by an exact, case-sensitive string match. The result
        /// feeds the id-based methods above and below, such as getFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            // A switch on a string compares with ordinal equality. A null name matches no case and
            // does not throw.
            switch ( fieldName )
            {
                case "skipCredentialValidation":
                    {
                        // Each id returned here must equal the id tested for the same member in
                        // every other method. For example, "skipCredentialValidation" gives
                        // 7090255, which falls in bucket 5.
                        return 7090255;
                    }

                case "etcdProtection":
                    {
                        return 5061705;
                    }

                case "credentials":
                    {
                        return 3744508;
                    }

                case "accessNodes":
                    {
                        return 8727469;
                    }

                case "serverName":
                    {
                        return 2606190;
                    }

                case "useHostedInfrastructure":
                    {
                        return 14316017;
                    }

                case "cloudEnvironmentType":
                    {
                        return 1309944;
                    }

                case "hypervisorType":
                    {
                        return 14340849;
                    }

                case "userName":
                    {
                        return 1768694;
                    }

                case "planEntity":
                    {
                        return 4364396;
                    }

                case "scaleProfileTags":
                    {
                        return 13107640;
                    }

                case "forceAccessNodeRegion":
                    {
                        return 13923621;
                    }

                case "enableCloudConfigProtection":
                    {
                        return 4174413;
                    }

                case "password":
                    {
                        return 9026203;
                    }

                case "isElasticComputeOnTenantInfra":
                    {
                        return 8966107;
                    }

                case "name":
                    {
                        return 3373707;
                    }

                case "workloadRegion":
                    {
                        return 3209547;
                    }

                case "workloadType":
                    {
                        return 920401;
                    }
            }
            // Unknown names give 0. Zero is in bucket 0 but equals none of the ids there, so
            // passing it on yields false, no change, or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id with five arguments: the name, a PrimitiveType, the same
        /// id, and two bools. The fourth bool is true only for scaleProfileTags and accessNodes,
        /// and the fifth is false for all 18 members. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    {
                        if ( fieldId == 2606190 )
                            return new Fdef( "serverName", PrimitiveType.stringType, 2606190, false, false );

                        // scaleProfileTags uses arrayType with true as the fourth argument, while
                        // single-object members use arrayType with false.
                        if ( fieldId == 13107640 )
                            return new Fdef( "scaleProfileTags", PrimitiveType.arrayType, 13107640, true, false );

                        break;
                    }

                case 1:
                    {
                        if ( fieldId == 13923621 )
                            return new Fdef( "forceAccessNodeRegion", PrimitiveType.booleanType, 13923621, false, false );

                        if ( fieldId == 920401 )
                            return new Fdef( "workloadType", PrimitiveType.stringType, 920401, false, false );

                        break;
                    }

                case 3:
                    {
                        if ( fieldId == 4174413 )
                            return new Fdef( "enableCloudConfigProtection", PrimitiveType.booleanType, 4174413, false, false );

                        if ( fieldId == 9026203 )
                            return new Fdef( "password", PrimitiveType.stringType, 9026203, false, false );

                        break;
                    }

                case 4:
                    {
                        if ( fieldId == 1309944 )
                            return new Fdef( "cloudEnvironmentType", PrimitiveType.stringType, 1309944, false, false );

                        if ( fieldId == 1768694 )
                            return new Fdef( "userName", PrimitiveType.stringType, 1768694, false, false );

                        break;
                    }

                case 5:
                    {
                        if ( fieldId == 7090255 )
                            return new Fdef( "skipCredentialValidation", PrimitiveType.booleanType, 7090255, false, false );

                        // etcdProtection shares arrayType with the lists; its false fourth
                        // argument is what tells it apart from them.
                        if ( fieldId == 5061705 )
                            return new Fdef( "etcdProtection", PrimitiveType.arrayType, 5061705, false, false );

                        break;
                    }

                case 6:
                    {
                        if ( fieldId == 4364396 )
                            return new Fdef( "planEntity", PrimitiveType.arrayType, 4364396, false, false );

                        break;
                    }

                case 7:
                    {
                        if ( fieldId == 14316017 )
                            return new Fdef( "useHostedInfrastructure", PrimitiveType.booleanType, 14316017, false, false );

                        if ( fieldId == 8966107 )
                            return new Fdef( "isElasticComputeOnTenantInfra", PrimitiveType.booleanType, 8966107, false, false );

                        if ( fieldId == 3373707 )
                            return new Fdef( "name", PrimitiveType.stringType, 3373707, false, false );

                        if ( fieldId == 3209547 )
                            return new Fdef( "workloadRegion", PrimitiveType.arrayType, 3209547, false, false );

                        break;
                    }

                case 8:
                    {
                        if ( fieldId == 3744508 )
                            return new Fdef( "credentials", PrimitiveType.arrayType, 3744508, false, false );

                        break;
                    }

                case 9:
                    {
                        if ( fieldId == 8727469 )
                            return new Fdef( "accessNodes", PrimitiveType.arrayType, 8727469, true, false );

                        if ( fieldId == 14340849 )
                            return new Fdef( "hypervisorType", PrimitiveType.stringType, 14340849, false, false );

                        break;
                    }
            }
            // Null comes back for any id outside the table, so callers must check before using the
            // result.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it freely without affecting later
        /// calls. The arguments of each entry match what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The 18 entries put the twelve bool and string members first, then the six object and
            // list members, an order that differs from the property declarations above.
            return new List<Fdef>()
                {
                 new Fdef("skipCredentialValidation", PrimitiveType.booleanType, 7090255, false, false),new Fdef("serverName", PrimitiveType.stringType, 2606190, false, false),new Fdef("useHostedInfrastructure", PrimitiveType.booleanType, 14316017, false, false),new Fdef("cloudEnvironmentType", PrimitiveType.stringType, 1309944, false, false),new Fdef("hypervisorType", PrimitiveType.stringType, 14340849, false, false),new Fdef("userName", PrimitiveType.stringType, 1768694, false, false),new Fdef("forceAccessNodeRegion", PrimitiveType.booleanType, 13923621, false, false),new Fdef("enableCloudConfigProtection", PrimitiveType.booleanType, 4174413, false, false),new Fdef("password", PrimitiveType.stringType, 9026203, false, false),new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.booleanType, 8966107, false, false),new Fdef("name", PrimitiveType.stringType, 3373707, false, false),new Fdef("workloadType", PrimitiveType.stringType, 920401, false, false),new Fdef("etcdProtection", PrimitiveType.arrayType, 5061705, false, false),new Fdef("credentials", PrimitiveType.arrayType, 3744508, false, false),new Fdef("accessNodes", PrimitiveType.arrayType, 8727469, true, false),new Fdef("planEntity", PrimitiveType.arrayType, 4364396, false, false),new Fdef("scaleProfileTags", PrimitiveType.arrayType, 13107640, true, false),new Fdef("workloadRegion", PrimitiveType.arrayType, 3209547, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as objects, the attributes that the properties carry. Scalar and string
        /// members answer xmlAttribute and DataMember, object members answer xmlElement and
        /// DataMember, and the two lists add ListAttribute. DataMember requests get an
        /// IMWSDataMember instance. Asking for any kind a member does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    {
                        if ( fieldId == 2606190 )
                        {
                            // The inner switch has no default. An attributeName it does not list
                            // leaves the switch, the following id tests fail, and the method ends
                            // at return null.
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 13107640 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Only the list members name their element explicitly,
                                    // repeating the element name given on the property.
                                    return new XmlElementAttribute( "scaleProfileTags" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute( "TorlaTiaMsg.resourceTag" );
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();

                            }
                        }

                        // Breaking out here rather than returning keeps the single null exit at
                        // the end for every unmatched combination.
                        break;
                    }

                case 1:
                    {
                        if ( fieldId == 13923621 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 920401 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 3:
                    {
                        if ( fieldId == 4174413 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 9026203 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 4:
                    {
                        if ( fieldId == 1309944 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 1768694 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 5:
                    {
                        if ( fieldId == 7090255 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 5061705 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Single-object members get an XmlElementAttribute with no
                                    // explicit name, matching the nameless XmlElement on their
                                    // properties.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 6:
                    {
                        if ( fieldId == 4364396 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 7:
                    {
                        if ( fieldId == 14316017 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 8966107 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 3373707 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        if ( fieldId == 3209547 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 8:
                    {
                        if ( fieldId == 3744508 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }

                case 9:
                    {
                        if ( fieldId == 8727469 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // accessNodes is answered like scaleProfileTags: element with
                                    // explicit name, ListAttribute, then DataMember.
                                    return new XmlElementAttribute( "accessNodes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute( "TorlaTiaMsg.accessNodeModel" );
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();

                            }
                        }

                        if ( fieldId == 14340849 )
                        {
                            switch ( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                        }

                        break;
                    }
            }
            // Reached both for unknown ids and for known ids asked about an attribute kind they
            // lack.
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the three attributes on the class declaration. It
        /// returns null for any other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot on the class itself: same element name,
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("TorlaTia_CreateHypervisorGroupHyperV") {Namespace = "", IsNullable = false};

        case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();

            }
            // Class-level attribute kinds other than Serializable, XmlRoot and DataContract are
            // not described, so null is returned.
            return null;
        }
    }
}
