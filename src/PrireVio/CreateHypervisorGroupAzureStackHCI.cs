/*
 * Holds eighteen settings values for one request message: five bools and seven strings mapped to
 * XML attributes, four nested objects mapped to child elements, and two lists whose items become
 * repeated child elements. Each value has a private backing field, a public flag that its property
 * setter raises, and an is...Set property that reports that flag. Besides the attribute-driven XML
 * and data-contract mapping, the class overrides base-class methods that let generic code read,
 * write and describe each value through a numeric field id instead of its property. Those methods
 * bucket an id by its last decimal digit and then match it exactly. getNameToFieldId turns a
 * property name into that id, so a caller resolves a name first and then calls getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The XML root name here and the Serializable and data-contract markers are restated as
    /// attribute objects by getClassAttribute, so a change to one has to be copied to the other to
    /// keep them in step.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStackHCI", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [DataContract]
    public class CreateHypervisorGroupAzureStackHCI : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at the type default: false for the bools, null for strings, nested
        /// items and lists. In this class they are read and written only through the properties
        /// below, which is what keeps each matching Specified flag in step with its value.
        /// </summary>
        private bool skipCredentialValidationField;

        private bool useHostedInfrastructureField;

        private EtcdProtectionItem etcdProtectionField;

        private IdName credentialsField;

        /// <summary>
        /// A null list and an empty list behave differently: getFieldValue treats null as not set
        /// and hands back a new empty list, while an assigned empty list is returned as is,
        /// together with its flag.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string cloudEnvironmentTypeField;

        private IdName planEntityField;

        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private string userNameField;

        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string passwordField;

        private IdName workloadRegionField;

        private bool isElasticComputeOnTenantInfraField;

        private string clusterNameField;

        private string nameField;

        private string workloadTypeField;

        private string hypervisorTypeField;

        /// <summary>
        /// There is one public flag per value, and it stays false until the matching property
        /// setter runs. The setter raises it even when the assigned value is null or false, so the
        /// flag records that an assignment happened, not that the value is meaningful. Because
        /// these are public fields, outside code can also clear or raise them directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool skipCredentialValidationFieldSpecified;
        public bool etcdProtectionFieldSpecified;
        public bool credentialsFieldSpecified;
        public bool accessNodesFieldSpecified;
        public bool useHostedInfrastructureFieldSpecified;
        public bool cloudEnvironmentTypeFieldSpecified;
        public bool hypervisorTypeFieldSpecified;
        public bool userNameFieldSpecified;
        public bool planEntityFieldSpecified;
        public bool scaleProfileTagsFieldSpecified;
        public bool forceAccessNodeRegionFieldSpecified;
        public bool enableCloudConfigProtectionFieldSpecified;
        public bool passwordFieldSpecified;
        public bool isElasticComputeOnTenantInfraFieldSpecified;
        public bool clusterNameFieldSpecified;
        public bool nameFieldSpecified;
        public bool workloadRegionFieldSpecified;
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. A read returns false when the value was never set, so
        /// isskipCredentialValidationSet is the only way to tell an explicit false from no value.
        /// Every property below follows the same pattern: store the value, then raise its flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool skipCredentialValidation
        {
            get { return this.skipCredentialValidationField; }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the setter above. Its setter is empty, so assigning to this
        /// property is ignored; the flag changes only through the value setter or through the
        /// public field itself. The same holds for every is...Set property in the class.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested values are written as child elements with unqualified names rather than as
        /// attributes. When this property is null, getFieldValue supplies a new EtcdProtectionItem
        /// and returns false instead of the null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EtcdProtectionItem etcdProtection
        {
            get { return this.etcdProtectionField; }
            set
            {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials
        {
            get { return this.credentialsField; }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement placed on a list, XmlSerializer writes each entry as its own accessNodes
        /// element directly under the root, with no wrapper element around the collection.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.accessNodeModel")]
        public List<accessNodeModel> accessNodes
        {
            get { return this.accessNodesField; }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool useHostedInfrastructure
        {
            get { return this.useHostedInfrastructureField; }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String values are attributes too. Assigning null still raises the flag, so getFieldValue
        /// then returns a null fieldValue together with true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string cloudEnvironmentType
        {
            get { return this.cloudEnvironmentTypeField; }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string hypervisorType
        {
            get { return this.hypervisorTypeField; }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get { return this.userNameField; }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName planEntity
        {
            get { return this.planEntityField; }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same flat element layout as accessNodes. getElementInstance creates a new
        /// resourceTag for this field's id; the only other item type it creates is accessNodeModel.
        /// </summary>
        [XmlElement("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("PrireVio.resourceTag")]
        public List<resourceTag> scaleProfileTags
        {
            get { return this.scaleProfileTagsField; }
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool forceAccessNodeRegion
        {
            get { return this.forceAccessNodeRegionField; }
            set
            {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool enableCloudConfigProtection
        {
            get { return this.enableCloudConfigProtectionField; }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held and emitted as a plain XML attribute string like the other string values; nothing
        /// in this class transforms it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string password
        {
            get { return this.passwordField; }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isElasticComputeOnTenantInfra
        {
            get { return this.isElasticComputeOnTenantInfraField; }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string clusterName
        {
            get { return this.clusterNameField; }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet
        {
            get { return this.clusterNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName workloadRegion
        {
            get { return this.workloadRegionField; }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string workloadType
        {
            get { return this.workloadTypeField; }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the base machinery by its name, its namespace and a fixed number.
        /// A new Cdef object is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupAzureStackHCI", "PrireVio", 2014938441);
        }

        /// <summary>
        /// Reads one value by id into fieldValue and returns whether it counts as set. The id is
        /// bucketed by fieldId % 10 and then matched exactly; for example 3373707 % 10 = 7, so name
        /// is found in case 7 after the tests for useHostedInfrastructure,
        /// isElasticComputeOnTenantInfra and clusterName fail. Bools and strings return the stored
        /// value and its flag. Nested and list values never come back as null: a null one is
        /// replaced by a new empty instance and false is returned. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id in this class ends in 2, so that digit falls through to default. A new field
            // has to go under the case for its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                // 13107640 % 10 = 0, so scaleProfileTags is the only value in this bucket.
                case 0:
                    if (fieldId == 13107640)
                    {
                        // A null list is reported as unset even when its flag is true, for example
                        // after setFieldValue stored null, and the caller receives a fresh empty
                        // list instead.
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13923621)
                    {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }

                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }

                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }

                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }

                    if (fieldId == 5061705)
                    {
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    return false;
                // Five ids end in 7 and are tested in turn. Their order has no effect on the
                // result, because each test is an exact match.
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }

                    if (fieldId == 8966107)
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }

                    if (fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    if (fieldId == 3209547)
                    {
                        if (this.workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                // 8727469 % 10 = 9 and 14340849 % 10 = 9, so accessNodes and hypervisorType share
                // this bucket even though one is a list and the other a string.
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }

                    if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                // Reached for the last digit 2 and for negative ids, whose remainder is negative
                // in C# (for example -7 % 10 = -7).
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one value by id through the property setters, so each successful write also
        /// raises that value's flag. An unknown id is ignored without error. The casts are direct:
        /// a value of the wrong type throws InvalidCastException, and a null passed for a bool
        /// field throws NullReferenceException on unboxing. A null passed for a string, nested or
        /// list field is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The list reference is stored as given, so later changes made through the
                    // caller's reference are visible here.
                    if (fieldId == 13107640) { this.scaleProfileTags = (List<resourceTag>)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 13923621) { this.forceAccessNodeRegion = (bool)fieldValue; return; }
                    if (fieldId == 920401) { this.workloadType = (string)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 4174413) { this.enableCloudConfigProtection = (bool)fieldValue; return; }
                    if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 1309944) { this.cloudEnvironmentType = (string)fieldValue; return; }
                    if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 7090255) { this.skipCredentialValidation = (bool)fieldValue; return; }
                    // The four nested single-value fields accept null here. getFieldValue then
                    // hands back a new empty instance and false, even though the flag is raised.
                    if (fieldId == 5061705) { this.etcdProtection = (EtcdProtectionItem)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 4364396) { this.planEntity = (IdName)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 14316017) { this.useHostedInfrastructure = (bool)fieldValue; return; }
                    if (fieldId == 8966107) { this.isElasticComputeOnTenantInfra = (bool)fieldValue; return; }
                    if (fieldId == 15889317) { this.clusterName = (string)fieldValue; return; }
                    if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
                    if (fieldId == 3209547) { this.workloadRegion = (IdName)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 8727469) { this.accessNodes = (List<accessNodeModel>)fieldValue; return; }
                    if (fieldId == 14340849) { this.hypervisorType = (string)fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, keyed the same way as the other
        /// methods. Every other id, including the single nested fields, gets null, so a non-null
        /// result marks a list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) return new resourceTag();
                    break;
                case 9:
                    if (fieldId == 8727469) return new accessNodeModel();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; any other name
        /// yields 0. An id of 0 lands in case 0 of the other methods but matches no field there.
        /// getFieldValue then returns false, setFieldValue does nothing, and getFieldDef,
        /// getFieldAttribute and getElementInstance return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "password": return 9026203;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "clusterName": return 15889317;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, giving its name, primitive kind and id. The fourth
        /// argument is true only for the two List fields, and the fifth is false for every field.
        /// Nested and list values are both typed NestedCDef, so that fourth argument is what tells
        /// them apart. An unknown id gives null. These arguments repeat those in getAllFields and
        /// have to be kept identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640) return new Fdef("scaleProfileTags", PrimitiveType.NestedCDef, 13107640, true, false);
                    break;
                case 1:
                    if (fieldId == 13923621) return new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false);
                    if (fieldId == 920401) return new Fdef("workloadType", PrimitiveType.Str, 920401, false, false);
                    break;
                case 3:
                    if (fieldId == 4174413) return new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false);
                    if (fieldId == 9026203) return new Fdef("password", PrimitiveType.Str, 9026203, false, false);
                    break;
                case 4:
                    if (fieldId == 1309944) return new Fdef("cloudEnvironmentType", PrimitiveType.Str, 1309944, false, false);
                    if (fieldId == 1768694) return new Fdef("userName", PrimitiveType.Str, 1768694, false, false);
                    break;
                case 5:
                    if (fieldId == 7090255) return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
                    if (fieldId == 5061705) return new Fdef("etcdProtection", PrimitiveType.NestedCDef, 5061705, false, false);
                    break;
                case 6:
                    if (fieldId == 4364396) return new Fdef("planEntity", PrimitiveType.NestedCDef, 4364396, false, false);
                    break;
                case 7:
                    if (fieldId == 14316017) return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                    if (fieldId == 8966107) return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false);
                    if (fieldId == 15889317) return new Fdef("clusterName", PrimitiveType.Str, 15889317, false, false);
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.Str, 3373707, false, false);
                    if (fieldId == 3209547) return new Fdef("workloadRegion", PrimitiveType.NestedCDef, 3209547, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508) return new Fdef("credentials", PrimitiveType.NestedCDef, 3744508, false, false);
                    break;
                case 9:
                    if (fieldId == 8727469) return new Fdef("accessNodes", PrimitiveType.NestedCDef, 8727469, true, false);
                    if (fieldId == 14340849) return new Fdef("hypervisorType", PrimitiveType.Str, 14340849, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, holding one Fdef for each of the eighteen values. The
        /// bools and strings come first and the nested values last, an order that differs from both
        /// the declarations and the id buckets. Each entry carries the same arguments getFieldDef
        /// builds for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            fdefList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            fdefList.Add(new Fdef("cloudEnvironmentType", PrimitiveType.Str, 1309944, false, false));
            fdefList.Add(new Fdef("hypervisorType", PrimitiveType.Str, 14340849, false, false));
            fdefList.Add(new Fdef("userName", PrimitiveType.Str, 1768694, false, false));
            fdefList.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false));
            fdefList.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false));
            fdefList.Add(new Fdef("password", PrimitiveType.Str, 9026203, false, false));
            fdefList.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false));
            fdefList.Add(new Fdef("clusterName", PrimitiveType.Str, 15889317, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.Str, 3373707, false, false));
            fdefList.Add(new Fdef("workloadType", PrimitiveType.Str, 920401, false, false));
            // The six NestedCDef entries start here; accessNodes and scaleProfileTags are the two
            // with true in the fourth position.
            fdefList.Add(new Fdef("etcdProtection", PrimitiveType.NestedCDef, 5061705, false, false));
            fdefList.Add(new Fdef("credentials", PrimitiveType.NestedCDef, 3744508, false, false));
            fdefList.Add(new Fdef("accessNodes", PrimitiveType.NestedCDef, 8727469, true, false));
            fdefList.Add(new Fdef("planEntity", PrimitiveType.NestedCDef, 4364396, false, false));
            fdefList.Add(new Fdef("scaleProfileTags", PrimitiveType.NestedCDef, 13107640, true, false));
            fdefList.Add(new Fdef("workloadRegion", PrimitiveType.NestedCDef, 3209547, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, for each id and requested kind, an attribute object matching the XML attribute
        /// the property declares. Bool and string values get XmlAttributeAttribute, nested values
        /// get an unqualified XmlElementAttribute, and the two lists also answer a ListAttribute.
        /// Every known field answers imwsDataMember. Any other kind, such as asking a bool field
        /// for xmlElement, returns null, as does an unknown id. A new attribute instance is created
        /// on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        switch (attributeName)
                        {
                            // The element name is passed explicitly here, as it is on the
                            // property, while the single nested fields further down use the
                            // constructor without a name, again as their properties do.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name given here reads CVModelsMsg.resourceTag, while the
                            // property attribute names PrireVio.resourceTag. Code that
                            // reads this value gets the string exactly as written.
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            // Bool and string fields answer only xmlAttribute and imwsDataMember;
                            // a request for xmlElement or list gives null.
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            // ElementName is left empty here, exactly as on the property's own
                            // XmlElement attribute.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name given here reads CVModelsMsg.accessNodeModel, while
                            // the property attribute names PrireVio.accessNodeModel.
                            // It is returned exactly as written.
                            case AttributeEnum.list: return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit matches a case but no id within it does, and for digits
            // that have no case.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for serializableAttr, xmlRoot or imwsDataContract, and null for
        /// any other kind. imwsDataContract is answered with IMWSDataContract, not with the
        /// DataContract the class itself carries.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableAttr: return new global::System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStackHCI") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
