/*
 * Carries the settings for creating one hypervisor group as 18 properties, and lets the same data
 * be read, written and described either through XML or data-contract serialization or through
 * integer field ids. Each property stores its value in a private field and sets a public Specified
 * flag whenever it is assigned, and the id-based methods report that flag as their "was set"
 * answer. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all find a field by switching first on the
 * id's last digit (id % 10) and then on the exact id. getAllFields and getClassAttribute describe
 * the fields and the class without needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    /// <summary>
    /// The three class attributes here are returned again as new objects by getClassAttribute, and
    /// the overrides below tie the 18 properties to fixed ids, so any property that is added,
    /// renamed or removed has to be changed in every switch and in getAllFields as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupNutanix", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateHypervisorGroupNutanix : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for hostName. It is null until assigned, and getFieldValue returns it as
        /// it is under id 1232979, with no empty-string substitute.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Set to true by any assignment through hostName, even an assignment of null, and nothing
        /// in this class sets it back to false. getFieldValue returns it as the was-set result, so
        /// a field holding its default is reported as not set. Because the field is public, outside
        /// code can also change it without going through the setter.
        /// </summary>
        public bool hostNameFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, not a child element. getFieldAttribute repeats this choice
        /// for id 1232979, so a change here needs the same change there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Every setter in this class does the same two steps: store the value, then mark the
            // field as specified. The order does not matter, but both steps are needed for
            // getFieldValue to report the field.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of hostNameFieldSpecified. The empty setter below throws away any value
        /// assigned to it, so writing false here does not clear the flag; only writing
        /// hostNameFieldSpecified directly does.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// A plain bool defaults to false, so the value alone cannot tell an explicit false from no
        /// value. skipCredentialValidationFieldSpecified makes that distinction, and getFieldValue
        /// returns it under id 7090255.
        /// </summary>
        private bool skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute gives an XmlAttributeAttribute for id
        /// 7090255 in the same way.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Assigning false still marks the field as set, so an explicit false is reported as
            // specified, while an untouched field is not.
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. As with the other is…Set properties, assigning to it has no effect.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// A single nested object that is null until assigned. When it is null, getFieldValue
        /// returns a new empty EtcdProtectionItem together with false, not null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        public bool etcdProtectionFieldSpecified;
        /// <summary>
        /// No element name is given, so the element takes the property name, and Unqualified keeps
        /// it out of any XML namespace. getFieldAttribute rebuilds the attribute the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            // The reference is stored as passed in, not copied, so later changes the caller makes
            // to that object show up in this message.
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads etcdProtectionFieldSpecified. The empty setter makes assignment a no-op.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// Uses the same IdName type as planEntity and workloadRegion, but each of the three has
        /// its own id, flag and backing field, so setting one never marks another.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element named after the property, the same as the other
        /// IdName fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Reads credentialsFieldSpecified. This can be true while credentials is null if null was
        /// assigned, and in that case getFieldValue still returns false.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// The getter hands out this very List reference. Adding items to the returned list changes
        /// this message but does not touch accessNodesFieldSpecified, so a list that was never
        /// assigned through the setter stays unreported even after items are added.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified;
        /// <summary>
        /// An XmlElement attribute with an explicit name on a collection makes each item its own
        /// repeated accessNodes element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [DataMember]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports false
            // anyway, because it checks for null before it reads the flag.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads accessNodesFieldSpecified. Assigning to this property is ignored.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A bool defaulting to false, with its own Specified flag so that an explicit false can be
        /// told apart from no value. It is served under id 14316017.
        /// </summary>
        private bool useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified;
        /// <summary>
        /// Serialized as an attribute named useHostedInfrastructure, since no other name is given.
        /// </summary>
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

        /// <summary>
        /// Reads useHostedInfrastructureFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A free-form string. Nothing in this class checks its content, and an empty string counts
        /// as set once it is assigned.
        /// </summary>
        private string cloudEnvironmentTypeField;
        public bool cloudEnvironmentTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the property name.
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

        /// <summary>
        /// Reads cloudEnvironmentTypeFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return this.cloudEnvironmentTypeFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A free-form string kept under id 14340849, which ends in 9 and is therefore handled in
        /// case 9 of every id switch.
        /// </summary>
        private string hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the property name.
        /// </summary>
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

        /// <summary>
        /// Reads hypervisorTypeFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A free-form string kept under id 1768694, which ends in 4 and is handled in case 4.
        /// </summary>
        private string userNameField;
        public bool userNameFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the property name.
        /// </summary>
        [XmlAttribute]
        [DataMember]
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

        /// <summary>
        /// Reads userNameFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// A nested IdName, null until assigned. If it is null, getFieldValue returns a new IdName
        /// and false.
        /// </summary>
        private IdName planEntityField;
        public bool planEntityFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element named planEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Reads planEntityFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The second list field. The getter returns the stored reference, so items added through
        /// it are not tracked by scaleProfileTagsFieldSpecified.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        public bool scaleProfileTagsFieldSpecified;
        /// <summary>
        /// Each resourceTag item is written as its own scaleProfileTags element, with no wrapping
        /// element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.resourceTag")]
        [DataMember]
        public List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            // Stores the caller's list without copying it, and marks the field as set even when
            // the list is null or empty.
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads scaleProfileTagsFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isscaleProfileTagsSet
        {
            get
            {
                return this.scaleProfileTagsFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A bool flag whose id is 13923621, which ends in 1 and shares case 1 with workloadType.
        /// </summary>
        private bool forceAccessNodeRegionField;
        public bool forceAccessNodeRegionFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the property name.
        /// </summary>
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

        /// <summary>
        /// Reads forceAccessNodeRegionFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return this.forceAccessNodeRegionFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A bool flag whose id is 4174413, which ends in 3 and shares case 3 with password.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        public bool enableCloudConfigProtectionFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the property name.
        /// </summary>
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

        /// <summary>
        /// Reads enableCloudConfigProtectionFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Held and serialized as a plain string attribute like the other strings. getFieldValue
        /// and setFieldValue handle it under id 9026203 in the same way as hostName.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute named password.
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

        /// <summary>
        /// Reads passwordFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A bool whose name already begins with "is". Its flag reader follows the same pattern of
        /// "is" plus the property name, which gives isisElasticComputeOnTenantInfraSet below.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the full property name, including the "is" prefix.
        /// </summary>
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

        /// <summary>
        /// Reads isElasticComputeOnTenantInfraFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A free-form string under id 3373707, one of the four ids ending in 7.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute named name.
        /// </summary>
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

        /// <summary>
        /// Reads nameFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// A nested IdName under id 3209547. It is the only class-typed field in case 7, and the
        /// only one there that needs the null check in getFieldValue.
        /// </summary>
        private IdName workloadRegionField;
        public bool workloadRegionFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element named workloadRegion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Reads workloadRegionFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isworkloadRegionSet
        {
            get
            {
                return this.workloadRegionFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// A free-form string under id 920401, which ends in 1 and is handled in case 1.
        /// </summary>
        private string workloadTypeField;
        public bool workloadTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute using the property name.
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

        /// <summary>
        /// Reads workloadTypeFieldSpecified. Assignment is discarded.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }

            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric id. The name and namespace strings match the C# class and namespace here, so
        /// renaming either one needs this line changed too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupNutanix", "PrireVio", 2018892957);
        }

        /// <summary>
        /// Finds a field by id, puts its value into fieldValue and returns that field's was-set
        /// flag. The outer switch on fieldId % 10 narrows the search to ids with the same last
        /// digit, and the inner switch matches the exact id. For example, 8727469 % 10 is 9, so it
        /// is checked only against 1232979, 8727469 and 14340849. An id that matches nothing,
        /// including 0 and negative ids, falls through to return false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Because of this grouping, a new id must go into the case for its own last digit. In
            // C# a negative id gives a negative remainder, which matches no case and reaches the
            // default.
            switch (fieldId % 10)
            {
                // Only scaleProfileTags has an id ending in 0.
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 13107640 :
                            {
                                // A null list yields a new empty list and false, so the caller
                                // always gets a non-null object. That new list is not stored, so
                                // adding items to it does not change this message.
                                if (this.scaleProfileTags == null)
                                {
                                    fieldValue = new List<resourceTag>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.scaleProfileTags;
                                    // A non-null list can only come through the setter, which sets
                                    // the flag, so this returns true unless
                                    // scaleProfileTagsFieldSpecified was cleared directly.
                                    return scaleProfileTagsFieldSpecified;
                                }

                            }
                            default:
                                break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13923621 :
                            {
                                // A bool is boxed into fieldValue even when it was never set, so
                                // an unset field yields a false value and a false return.
                                fieldValue = forceAccessNodeRegion;
                                return forceAccessNodeRegionFieldSpecified;
                            }
                            case 920401 :
                            {
                                // Strings are returned even when null. Unlike the class-typed
                                // fields, no empty substitute is created for them.
                                fieldValue = workloadType;
                                return workloadTypeFieldSpecified;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                // No field id ends in 2, so there is no case 2 and such ids reach the default.
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 4174413 :
                            {
                                fieldValue = enableCloudConfigProtection;
                                return enableCloudConfigProtectionFieldSpecified;
                            }
                            case 9026203 :
                            {
                                // The stored string is returned directly under id 9026203, just
                                // like the other string fields.
                                fieldValue = password;
                                return passwordFieldSpecified;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1309944 :
                            {
                                // Case 4 holds two string fields, and both return their stored
                                // value with their own flag.
                                fieldValue = cloudEnvironmentType;
                                return cloudEnvironmentTypeFieldSpecified;
                            }
                            case 1768694 :
                            {
                                fieldValue = userName;
                                return userNameFieldSpecified;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 7090255 :
                            {
                                // Handled like the other bool fields: the value is boxed whether
                                // or not it was set.
                                fieldValue = skipCredentialValidation;
                                return skipCredentialValidationFieldSpecified;
                            }
                            case 5061705 :
                            {
                                // Same null handling as scaleProfileTags: a new empty
                                // EtcdProtectionItem with false, and the new object is not kept.
                                if (this.etcdProtection == null)
                                {
                                    fieldValue = new EtcdProtectionItem();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.etcdProtection;
                                    return etcdProtectionFieldSpecified;
                                }

                            }
                            default:
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 4364396 :
                            {
                                // A null planEntity yields a new IdName and false. The object is
                                // not stored, so changing it does not set planEntity.
                                if (this.planEntity == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.planEntity;
                                    return planEntityFieldSpecified;
                                }

                            }
                            default:
                                break;
                        }
                        break;
                    }
                // Case 7 holds four ids, the most of any group: two bools, one string and one
                // IdName.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 14316017 :
                            {
                                fieldValue = useHostedInfrastructure;
                                return useHostedInfrastructureFieldSpecified;
                            }
                            case 8966107 :
                            {
                                fieldValue = isElasticComputeOnTenantInfra;
                                return isElasticComputeOnTenantInfraFieldSpecified;
                            }
                            case 3373707 :
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                            case 3209547 :
                            {
                                // Same null handling as the other IdName fields: a throwaway
                                // IdName and false.
                                if (this.workloadRegion == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.workloadRegion;
                                    return workloadRegionFieldSpecified;
                                }

                            }
                            default:
                                break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508 :
                            {
                                // A null credentials value yields a throwaway IdName and false,
                                // even when credentialsFieldSpecified is true.
                                if (this.credentials == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.credentials;
                                    return credentialsFieldSpecified;
                                }

                            }
                            default:
                                break;
                        }
                        break;
                    }
                // Case 9 mixes two strings and a list, so only accessNodes needs a null check
                // here.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979 :
                            {
                                fieldValue = hostName;
                                return hostNameFieldSpecified;
                            }
                            case 8727469 :
                            {
                                // A null accessNodes list yields a new empty list and false.
                                // Adding to that list does not change this message.
                                if (this.accessNodes == null)
                                {
                                    fieldValue = new List<accessNodeModel>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.accessNodes;
                                    return accessNodesFieldSpecified;
                                }

                            }
                            case 14340849 :
                            {
                                fieldValue = hypervisorType;
                                return hypervisorTypeFieldSpecified;
                            }
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached only for ids that no case matched. The false result here cannot be told
            // apart from a known field that was not set.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so every successful write also sets
        /// that field's Specified flag. It uses the same id % 10, then exact id, dispatch as
        /// getFieldValue. Unknown ids are ignored without any error. The object is cast straight to
        /// the property type: a wrong type throws InvalidCastException, and null for a bool field
        /// throws NullReferenceException when it is unboxed. Null for a string, class or list field
        /// is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 13107640:
                                // The given list is stored as the same reference, not copied, so
                                // later changes the caller makes to it show up here.
                                this.scaleProfileTags = (List<resourceTag>) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13923621:
                                // An unboxing cast: only a boxed bool is accepted, and a boxed int
                                // or a string such as "true" throws.
                                this.forceAccessNodeRegion = (bool) fieldValue;
                                return;
                            case 920401:
                                // A null passes this cast and is stored, which marks workloadType
                                // as set with no value.
                                this.workloadType = (string) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 4174413:
                                this.enableCloudConfigProtection = (bool) fieldValue;
                                return;
                            case 9026203:
                                // Stored through the property like any other string, so the flag
                                // becomes true even for null or an empty string.
                                this.password = (string) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1309944:
                                // Writes go through the property rather than the backing field,
                                // which is what sets cloudEnvironmentTypeFieldSpecified.
                                this.cloudEnvironmentType = (string) fieldValue;
                                return;
                            case 1768694:
                                this.userName = (string) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 7090255:
                                // Unboxes to bool, so the caller must pass a boxed bool; a null
                                // throws here.
                                this.skipCredentialValidation = (bool) fieldValue;
                                return;
                            case 5061705:
                                // Stored even when null. getFieldValue would then report false
                                // even though the flag is true.
                                this.etcdProtection = (EtcdProtectionItem) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 4364396:
                                // A null IdName is accepted and marks planEntity as set.
                                // getFieldValue still returns false for it.
                                this.planEntity = (IdName) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 14316017:
                                // Each bool case in case 7 uses the same unboxing cast and throws
                                // for a null or a non-bool value.
                                this.useHostedInfrastructure = (bool) fieldValue;
                                return;
                            case 8966107:
                                this.isElasticComputeOnTenantInfra = (bool) fieldValue;
                                return;
                            case 3373707:
                                this.name = (string) fieldValue;
                                return;
                            case 3209547:
                                // A null is stored and marks workloadRegion as set, but
                                // getFieldValue reports it as unset.
                                this.workloadRegion = (IdName) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508:
                                // The IdName reference is kept as passed in, not copied.
                                this.credentials = (IdName) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979:
                                this.hostName = (string) fieldValue;
                                return;
                            case 8727469:
                                // Keeps the caller's list reference, so later changes to that list
                                // are seen by this message without touching the flag again.
                                this.accessNodes = (List<accessNodeModel>) fieldValue;
                                return;
                            case 14340849:
                                this.hypervisorType = (string) fieldValue;
                                return;
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached only for ids that no case handled. Nothing is changed and no error is
            // raised.
            return;
        }

        /// <summary>
        /// Returns a new, empty item only for the two list fields: a resourceTag for 13107640 and
        /// an accessNodeModel for 8727469. Every other id gets null, including the single-object
        /// fields such as credentials. The new item is not added to any list, so the caller has to
        /// append it.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only the last digits 0 and 9 hold a list field, so the other digits need no case
            // here and go straight to the default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 13107640 :
                                return new resourceTag();
                            default:
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469 :
                                return new accessNodeModel();
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached for every id that is not a list field, and for unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. The names are the
        /// C# property names, and they are also the XML names because no attribute here gives a
        /// different name. An unknown name or null returns 0, which no field uses, so passing that
        /// 0 on gives false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue.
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
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
                default:
                    // Zero is the "not found" value. Because 0 % 10 is 0, it reaches case 0 in the
                    // other methods, fails the match with 13107640 and falls through.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from the name, the primitive type, the id again and two
        /// flags, or returns null for an unknown id. It uses the same dispatch as getFieldValue.
        /// The same 18 definitions are written out again in getAllFields, so a change to one list
        /// needs the same change in the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 13107640 :
                                // The fourth argument is true only here and for accessNodes, the
                                // two List-typed properties. Both use CLASS as their type rather
                                // than a separate list type.
                                return new Fdef("scaleProfileTags", PrimitiveType.CLASS ,13107640, true, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13923621 :
                                // Bool properties map to PrimitiveType.BOOL with both flags false.
                                return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL ,13923621, false, false);
                            case 920401 :
                                // String properties map to PrimitiveType.STRING with both flags
                                // false.
                                return new Fdef("workloadType", PrimitiveType.STRING ,920401, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 4174413 :
                                return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL ,4174413, false, false);
                            case 9026203 :
                                return new Fdef("password", PrimitiveType.STRING ,9026203, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1309944 :
                                return new Fdef("cloudEnvironmentType", PrimitiveType.STRING ,1309944, false, false);
                            case 1768694 :
                                return new Fdef("userName", PrimitiveType.STRING ,1768694, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 7090255 :
                                return new Fdef("skipCredentialValidation", PrimitiveType.BOOL ,7090255, false, false);
                            case 5061705 :
                                // A single nested object is typed CLASS with false in the fourth
                                // slot, which sets it apart from the two list fields.
                                return new Fdef("etcdProtection", PrimitiveType.CLASS ,5061705, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 4364396 :
                                return new Fdef("planEntity", PrimitiveType.CLASS ,4364396, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 14316017 :
                                return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL ,14316017, false, false);
                            case 8966107 :
                                return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL ,8966107, false, false);
                            case 3373707 :
                                return new Fdef("name", PrimitiveType.STRING ,3373707, false, false);
                            case 3209547 :
                                return new Fdef("workloadRegion", PrimitiveType.CLASS ,3209547, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508 :
                                return new Fdef("credentials", PrimitiveType.CLASS ,3744508, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979 :
                                return new Fdef("hostName", PrimitiveType.STRING ,1232979, false, false);
                            case 8727469 :
                                // The list field in case 9, with true in the fourth slot, matching
                                // scaleProfileTags.
                                return new Fdef("accessNodes", PrimitiveType.CLASS ,8727469, true, false);
                            case 14340849 :
                                return new Fdef("hypervisorType", PrimitiveType.STRING ,14340849, false, false);
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Returned for any id without a definition, and also for 0 from an unknown name.
            return null;
        }
        ///<summary>
        ///This method returns a List of all the fields for the class
        ///</summary>
        ///<returns>List of Fdef (Field Definition)</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list of 18 new Fdef objects on each call. The order here is the twelve
            // scalar fields first and then the six class-typed fields, which differs from both the
            // declaration order and the switch order, so any code that depends on position sees
            // this order.
            return new List<Fdef>
            {
                new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false),
                new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false),
                new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false),
                new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false),
                new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false),
                new Fdef("userName", PrimitiveType.STRING, 1768694, false, false),
                new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false),
                new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false),
                new Fdef("password", PrimitiveType.STRING, 9026203, false, false),
                new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false),
                new Fdef("etcdProtection", PrimitiveType.CLASS, 5061705, false, false),
                new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false),
                new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false),
                new Fdef("planEntity", PrimitiveType.CLASS, 4364396, false, false),
                new Fdef("scaleProfileTags", PrimitiveType.CLASS, 13107640, true, false),
                new Fdef("workloadRegion", PrimitiveType.CLASS, 3209547, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property, chosen by id and then
        /// by attribute kind, with the same dispatch as getFieldValue. Asking for a kind the field
        /// does not carry returns null. For example, hostName (1232979, case 9) with
        /// AttributeEnum.XmlElement matches no inner case, breaks out and reaches the final return
        /// null. DataMember is answered with IMWSDataMember, not with DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 13107640 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // The element name and Unqualified form match the
                                        // XmlElement attribute on the scaleProfileTags property.
                                        return new XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CVModelsMsg.resourceTag");
                                    case AttributeEnum.DataMember:
                                        // Every field answers DataMember, matching the DataMember
                                        // attribute on each property.
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                // This break leaves only the innermost switch. The breaks that
                                // follow leave the id switch and then the digit switch, ending at
                                // return null.
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 13923621 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        // Attribute fields get a new XmlAttributeAttribute with no
                                        // name, so the property name is used, as on the property
                                        // itself. They answer null for XmlElement and
                                        // ListAttribute.
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 920401 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 4174413 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 9026203 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 1309944 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 1768694 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 7090255 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 5061705 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // No element name is passed, matching the property's own
                                        // attribute, which also gives none. A request for
                                        // XmlAttribute here returns null.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 4364396 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // Same shape as the other single-object fields: only
                                        // XmlElement and DataMember are answered.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 14316017 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 8966107 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 3373707 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 3209547 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // workloadRegion is the only element-style field in case
                                        // 7. The other three there answer XmlAttribute instead.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 3744508 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // credentials answers only XmlElement and DataMember; any
                                        // other kind gives null.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 1232979 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 8727469 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement :
                                        // The explicit name matches the property's attribute, so
                                        // the repeated accessNodes elements are described the same
                                        // way here.
                                        return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CVModelsMsg.accessNodeModel");
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            case 14340849 :
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute :
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                    default:
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration and builds each one new on every
        /// call. DataContract is answered with IMWSDataContract rather than DataContractAttribute,
        /// and any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    // Same root name, empty namespace and IsNullable setting as the XmlRoot
                    // attribute on the class, so a change to one should be made to the other.
                    return new XmlRootAttribute("CVModels_CreateHypervisorGroupNutanix") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
