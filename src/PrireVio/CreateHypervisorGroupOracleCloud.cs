/*
 * Defines a request message for creating an Oracle Cloud hypervisor group, whose values can be
 * read and written either as typed properties or by numeric field id. Each value sits in a private
 * backing field next to a public bool flag, and each property setter sets that flag so the message
 * records which values were supplied. The overrides from CSMessageBase form a generic field table
 * for the XmlManagedMsg layer. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue move values through the same properties.
 * getElementInstance makes list items, and getFieldAttribute and getClassAttribute return
 * attribute objects that mirror those on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The three class attributes here are the same set that getClassAttribute rebuilds on demand,
    /// so a change to the root element name or namespace has to be made in both places or the two
    /// paths will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleCloud", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateHypervisorGroupOracleCloud : CSMessageBase
    {

        /// <summary>
        /// Each value in this class is stored as a pair: a private backing field and a public bool
        /// flag declared right after it. The flag, not the value, decides whether the field counts
        /// as supplied. A null string or a false bool with its flag set is still reported as
        /// present by getFieldValue.
        /// </summary>
        private string userOCIdField;

        /// <summary>
        /// The flag is a public field, so callers can write it directly without going through the
        /// property. Setting it to false marks the value as not supplied but leaves the stored
        /// value in place. Setting it to true without assigning a value reports the default (null
        /// here) as supplied.
        /// </summary>
        public bool userOCIdFieldSpecified;

        /// <summary>
        /// Bool values default to false, and their flags also start false. An unset bool therefore
        /// reads as false through the property, but getFieldValue returns false for it, which tells
        /// a caller that the false was never actually supplied.
        /// </summary>
        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Class-typed values such as this one start out null. getFieldValue treats a null here
        /// differently from a null string: it hands back a fresh empty EtcdProtectionItem and
        /// returns false, even when the flag is true.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        public bool etcdProtectionFieldSpecified;

        private IdName credentialsField;

        public bool credentialsFieldSpecified;

        private string regionNameField;

        public bool regionNameFieldSpecified;

        /// <summary>
        /// The list starts null rather than empty, and nothing in this class creates it. Callers
        /// adding items must assign a list first. When the list is null, getFieldValue substitutes
        /// a new empty list.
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

        private string tenancyOCIdField;

        public bool tenancyOCIdFieldSpecified;

        private bool forceAccessNodeRegionField;

        public bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        public bool enableCloudConfigProtectionFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        public bool isElasticComputeOnTenantInfraFieldSpecified;

        private string privateKeyPasswordField;

        public bool privateKeyPasswordFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private IdName workloadRegionField;

        public bool workloadRegionFieldSpecified;

        private string privateKeyFileNameField;

        public bool privateKeyFileNameFieldSpecified;

        private string fingerPrintField;

        public bool fingerPrintFieldSpecified;

        private string workloadTypeField;

        public bool workloadTypeFieldSpecified;
        /// <summary>
        /// Each property follows the same pattern. The getter returns the backing field unchanged,
        /// and the setter stores the value and sets the matching flag to true. Any assignment,
        /// including null, counts as supplying the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCId
        {
            get
            {
                return this.userOCIdField;
            }
            set
            {
                this.userOCIdField = value;
                // Once set, the flag is never reset by this property. Assigning null afterwards
                // still leaves the value marked as supplied. Only a direct write to
                // userOCIdFieldSpecified clears it.
                this.userOCIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as read-only in practice. The setter exists but discards its argument,
        /// so writing isuserOCIdSet = false has no effect. Use the public flag field to clear the
        /// state.
        /// </summary>
        public bool isuserOCIdSet
        {
            get { return this.userOCIdFieldSpecified; }
            // The empty setter is kept deliberately and is the same in every is*Set property.
            // Assignments compile but change nothing.
            set { }
        }

        /// <summary>
        /// Marked with XmlAttribute, so XmlSerializer writes this bool as an attribute of the root
        /// element rather than as a child element. Every bool and string property in this class is
        /// mapped the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Class-typed properties use XmlElement with an unqualified form. They become child
        /// elements named after the property, with no namespace prefix, because each holds a
        /// structured object that cannot fit in an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// The credentials are carried as an IdName object, not as raw secret values. It follows
        /// the same null handling as the other class-typed fields: getFieldValue reports a null
        /// credentials object as not supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement attribute on a List property makes XmlSerializer write one accessNodes
        /// element per item, with no wrapping element. The extra ListAttribute names the item type
        /// for the XmlManagedMsg layer, which builds items through getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Replacing the list marks it supplied even when the new list is empty or null. Adding
            // items to the current list through the getter does not touch the flag, so items added
            // to a list that was never assigned through this setter leave it unset.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Mapped like accessNodes: a repeated scaleProfileTags element per resourceTag, with no
        /// wrapper. It is the only list in the remainder-0 group of the field-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCId
        {
            get
            {
                return this.tenancyOCIdField;
            }
            set
            {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        public bool istenancyOCIdSet
        {
            get { return this.tenancyOCIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Because the property name already begins with "is", its flag getter below reads
        /// isisElasticComputeOnTenantInfraSet. Look up the flag by that exact name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Written as a plain XML attribute, in whatever form the caller assigns. This class
        /// applies no transformation or masking to the value on the way in or out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyPassword
        {
            get
            {
                return this.privateKeyPasswordField;
            }
            set
            {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        public bool isprivateKeyPasswordSet
        {
            get { return this.privateKeyPasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateKeyFileName
        {
            get
            {
                return this.privateKeyFileNameField;
            }
            set
            {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
        public bool isprivateKeyFileNameSet
        {
            get { return this.privateKeyFileNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fingerPrint
        {
            get
            {
                return this.fingerPrintField;
            }
            set
            {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        public bool isfingerPrintSet
        {
            get { return this.fingerPrintFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set { }
        }

        /// <summary>
        /// Returns the class descriptor for this message: type name, namespace name and a fixed
        /// numeric class id. A new Cdef is allocated on every call, so callers comparing
        /// descriptors should compare contents rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupOracleCloud", "PrireVio", 2013975243);
        }

        /// <summary>
        /// Reads a value by numeric id and returns whether it counts as supplied. fieldValue always
        /// receives something for a known id, but the bool result is what distinguishes a real
        /// value from a default. For unknown ids it returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit to shorten the comparison chain, then
            // matched exactly inside each bucket. For example, 5061705 % 10 is 5, so it lands in
            // case 5, skips 7090255 and matches etcdProtection. No id used here ends in 2, and
            // negative ids keep a negative remainder in C#, so both fall through to the final
            // false.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==13107640){
                        // For a list id, a null list is replaced by a new empty list and reported
                        // as not supplied, so callers can iterate fieldValue without a null check.
                        // That new list is not stored back, so adding to it does not change this
                        // message.
                        if(scaleProfileTags !=null) {fieldValue=scaleProfileTags;return scaleProfileTagsFieldSpecified;} else	{fieldValue=new List<resourceTag>();return false;}
                    }
                    return false;
                }
                case 1:
                {
                    if(fieldId==13923621){
                        // Bool values are boxed into fieldValue. The returned flag decides whether
                        // false means "explicitly false" or "never set". String values in the
                        // other branches are returned as is, and may be null with the flag true.
                        fieldValue=forceAccessNodeRegion;return forceAccessNodeRegionFieldSpecified;
                    }
                    if(fieldId==920401){
                        fieldValue=workloadType;return workloadTypeFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if(fieldId==16750863){
                        fieldValue=tenancyOCId;return tenancyOCIdFieldSpecified;
                    }
                    if(fieldId==4174413){
                        fieldValue=enableCloudConfigProtection;return enableCloudConfigProtectionFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if(fieldId==1309944){
                        fieldValue=cloudEnvironmentType;return cloudEnvironmentTypeFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if(fieldId==7090255){
                        fieldValue=skipCredentialValidation;return skipCredentialValidationFieldSpecified;
                    }
                    if(fieldId==5061705){
                        // For class-typed fields, null overrides the flag. Even after
                        // etcdProtection = null has set the flag, this branch returns a new empty
                        // EtcdProtectionItem and false. It also hands the caller the live object
                        // when one is present, so edits to fieldValue change this message.
                        if(etcdProtection !=null) {fieldValue=etcdProtection;return etcdProtectionFieldSpecified;} else	{fieldValue=new EtcdProtectionItem();return false;}
                    }
                    if(fieldId==5798815){
                        fieldValue=regionName;return regionNameFieldSpecified;
                    }
                    if(fieldId==4193315){
                        fieldValue=privateKeyFileName;return privateKeyFileNameFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if(fieldId==4364396){
                        if(planEntity !=null) {fieldValue=planEntity;return planEntityFieldSpecified;} else	{fieldValue=new IdName();return false;}
                    }
                    if(fieldId==3799236){
                        fieldValue=fingerPrint;return fingerPrintFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if(fieldId==14316017){
                        fieldValue=useHostedInfrastructure;return useHostedInfrastructureFieldSpecified;
                    }
                    if(fieldId==8966107){
                        fieldValue=isElasticComputeOnTenantInfra;return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if(fieldId==3373707){
                        fieldValue=name;return nameFieldSpecified;
                    }
                    if(fieldId==3209547){
                        if(workloadRegion !=null) {fieldValue=workloadRegion;return workloadRegionFieldSpecified;} else	{fieldValue=new IdName();return false;}
                    }
                    return false;
                }
                case 8:
                {
                    if(fieldId==1768538){
                        fieldValue=userOCId;return userOCIdFieldSpecified;
                    }
                    if(fieldId==3744508){
                        if(credentials !=null) {fieldValue=credentials;return credentialsFieldSpecified;} else	{fieldValue=new IdName();return false;}
                    }
                    return false;
                }
                case 9:
                {
                    if(fieldId==8727469){
                        if(accessNodes !=null) {fieldValue=accessNodes;return accessNodesFieldSpecified;} else	{fieldValue=new List<accessNodeModel>();return false;}
                    }
                    if(fieldId==14340849){
                        fieldValue=hypervisorType;return hypervisorTypeFieldSpecified;
                    }
                    if(fieldId==10743959){
                        fieldValue=privateKeyPassword;return privateKeyPasswordFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only by remainders that have no case, such as 2 or any negative remainder.
            // Ids that do land in a case but are not matched return false inside that case
            // instead.
            return false;
        }


        /// <summary>
        /// Writes a value by numeric id through the public property, so every successful write also
        /// sets the matching flag. Ids are dispatched with the same last-digit buckets as
        /// getFieldValue. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==13107640){
                        // The cast passes a null list through, which makes the property store null
                        // with the flag true. An object of any other type throws
                        // InvalidCastException before anything is stored.
                        scaleProfileTags=(List<resourceTag>) fieldValue;return;
                    }
                    return;
                }
                case 1:
                {
                    if(fieldId==13923621){
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException for any other boxed type, including a string
                        // such as "true". Callers must pass an actual boxed bool.
                        forceAccessNodeRegion=(bool) fieldValue;return;
                    }
                    if(fieldId==920401){
                        // String and class casts accept null. Passing null here clears
                        // workloadType but still marks it supplied, unlike never calling
                        // setFieldValue for this id.
                        workloadType=(string) fieldValue;return;
                    }
                    return;
                }
                case 3:
                {
                    if(fieldId==16750863){
                        tenancyOCId=(string) fieldValue;return;
                    }
                    if(fieldId==4174413){
                        enableCloudConfigProtection=(bool) fieldValue;return;
                    }
                    return;
                }
                case 4:
                {
                    if(fieldId==1309944){
                        cloudEnvironmentType=(string) fieldValue;return;
                    }
                    return;
                }
                case 5:
                {
                    if(fieldId==7090255){
                        skipCredentialValidation=(bool) fieldValue;return;
                    }
                    if(fieldId==5061705){
                        // Storing null through this path sets the flag, yet getFieldValue will
                        // still report this id as not supplied because it checks the class-typed
                        // value for null first.
                        etcdProtection=(EtcdProtectionItem) fieldValue;return;
                    }
                    if(fieldId==5798815){
                        regionName=(string) fieldValue;return;
                    }
                    if(fieldId==4193315){
                        privateKeyFileName=(string) fieldValue;return;
                    }
                    return;
                }
                case 6:
                {
                    if(fieldId==4364396){
                        planEntity=(IdName) fieldValue;return;
                    }
                    if(fieldId==3799236){
                        fingerPrint=(string) fieldValue;return;
                    }
                    return;
                }
                case 7:
                {
                    if(fieldId==14316017){
                        useHostedInfrastructure=(bool) fieldValue;return;
                    }
                    if(fieldId==8966107){
                        isElasticComputeOnTenantInfra=(bool) fieldValue;return;
                    }
                    if(fieldId==3373707){
                        name=(string) fieldValue;return;
                    }
                    if(fieldId==3209547){
                        workloadRegion=(IdName) fieldValue;return;
                    }
                    return;
                }
                case 8:
                {
                    if(fieldId==1768538){
                        userOCId=(string) fieldValue;return;
                    }
                    if(fieldId==3744508){
                        credentials=(IdName) fieldValue;return;
                    }
                    return;
                }
                case 9:
                {
                    if(fieldId==8727469){
                        accessNodes=(List<accessNodeModel>) fieldValue;return;
                    }
                    if(fieldId==14340849){
                        hypervisorType=(string) fieldValue;return;
                    }
                    if(fieldId==10743959){
                        privateKeyPassword=(string) fieldValue;return;
                    }
                    return;
                }
            }
        }


        /// <summary>
        /// Supplies a new empty item for the list fields, so the XmlManagedMsg layer can fill one
        /// element at a time while reading a list. Only scaleProfileTags (remainder 0) and
        /// accessNodes (remainder 9) have element types. Every other id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==13107640){
                        return new resourceTag();
                    }
                    return null;
                }
                case 9:
                {
                    if(fieldId==8727469){
                        return new accessNodeModel();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "Name" or "userOcid" are not found. These ids must stay in sync with every switch below,
        /// because each method compares against the same literals separately.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "userOCId":                       return 1768538;
                case "skipCredentialValidation":       return 7090255;
                case "etcdProtection":                 return 5061705;
                case "credentials":                    return 3744508;
                case "regionName":                     return 5798815;
                case "accessNodes":                    return 8727469;
                case "useHostedInfrastructure":        return 14316017;
                case "cloudEnvironmentType":           return 1309944;
                case "hypervisorType":                 return 14340849;
                case "planEntity":                     return 4364396;
                case "scaleProfileTags":               return 13107640;
                case "tenancyOCId":                    return 16750863;
                case "forceAccessNodeRegion":          return 13923621;
                case "enableCloudConfigProtection":    return 4174413;
                case "isElasticComputeOnTenantInfra":  return 8966107;
                case "privateKeyPassword":             return 10743959;
                case "name":                           return 3373707;
                case "workloadRegion":                 return 3209547;
                case "privateKeyFileName":             return 4193315;
                case "fingerPrint":                    return 3799236;
                case "workloadType":                   return 920401;
            }

            // Zero is the not-found value. Passed on to the other methods, 0 % 10 lands in case 0,
            // fails the only comparison there and yields false or null, so an unknown name
            // degrades quietly rather than throwing.
            return 0;
        }

        /// <summary>
        /// Builds the descriptor for one field id: name, primitive kind, the id again and two
        /// flags. The fourth argument is true only for the two List-typed fields, and Type_Class
        /// covers both plain objects and lists. Returns null for any id not matched.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==13107640){
                        // A fresh Fdef is allocated on every call, just as in getAllFields. The
                        // name, kind and id here must match the getAllFields entry and the
                        // getNameToFieldId case for scaleProfileTags, or lookups by name and by id
                        // will describe different fields.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", PrimitiveType.Type_Class, 13107640, true, false);
                    }
                    return null;
                }
                case 1:
                {
                    if(fieldId==13923621){
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", PrimitiveType.Type_Bool, 13923621, false, false);
                    }
                    if(fieldId==920401){
                        return new XmlManagedMsg.Fdef("workloadType", PrimitiveType.Type_String, 920401, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if(fieldId==16750863){
                        return new XmlManagedMsg.Fdef("tenancyOCId", PrimitiveType.Type_String, 16750863, false, false);
                    }
                    if(fieldId==4174413){
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", PrimitiveType.Type_Bool, 4174413, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if(fieldId==1309944){
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", PrimitiveType.Type_String, 1309944, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if(fieldId==7090255){
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.Type_Bool, 7090255, false, false);
                    }
                    if(fieldId==5061705){
                        return new XmlManagedMsg.Fdef("etcdProtection", PrimitiveType.Type_Class, 5061705, false, false);
                    }
                    if(fieldId==5798815){
                        return new XmlManagedMsg.Fdef("regionName", PrimitiveType.Type_String, 5798815, false, false);
                    }
                    if(fieldId==4193315){
                        return new XmlManagedMsg.Fdef("privateKeyFileName", PrimitiveType.Type_String, 4193315, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if(fieldId==4364396){
                        return new XmlManagedMsg.Fdef("planEntity", PrimitiveType.Type_Class, 4364396, false, false);
                    }
                    if(fieldId==3799236){
                        return new XmlManagedMsg.Fdef("fingerPrint", PrimitiveType.Type_String, 3799236, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if(fieldId==14316017){
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", PrimitiveType.Type_Bool, 14316017, false, false);
                    }
                    if(fieldId==8966107){
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Type_Bool, 8966107, false, false);
                    }
                    if(fieldId==3373707){
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.Type_String, 3373707, false, false);
                    }
                    if(fieldId==3209547){
                        return new XmlManagedMsg.Fdef("workloadRegion", PrimitiveType.Type_Class, 3209547, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if(fieldId==1768538){
                        return new XmlManagedMsg.Fdef("userOCId", PrimitiveType.Type_String, 1768538, false, false);
                    }
                    if(fieldId==3744508){
                        return new XmlManagedMsg.Fdef("credentials", PrimitiveType.Type_Class, 3744508, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if(fieldId==8727469){
                        return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.Type_Class, 8727469, true, false);
                    }
                    if(fieldId==14340849){
                        return new XmlManagedMsg.Fdef("hypervisorType", PrimitiveType.Type_String, 14340849, false, false);
                    }
                    if(fieldId==10743959){
                        return new XmlManagedMsg.Fdef("privateKeyPassword", PrimitiveType.Type_String, 10743959, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns all 21 field descriptors in a new list on each call, so callers may modify the
        /// list freely. The order does not follow declaration: the fifteen bool and string fields
        /// come first, then the six class-typed ones. Code that walks this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("userOCId", PrimitiveType.Type_String, 1768538, false, false),
                new XmlManagedMsg.Fdef("skipCredentialValidation", PrimitiveType.Type_Bool, 7090255, false, false),
                new XmlManagedMsg.Fdef("regionName", PrimitiveType.Type_String, 5798815, false, false),
                new XmlManagedMsg.Fdef("useHostedInfrastructure", PrimitiveType.Type_Bool, 14316017, false, false),
                new XmlManagedMsg.Fdef("cloudEnvironmentType", PrimitiveType.Type_String, 1309944, false, false),
                new XmlManagedMsg.Fdef("hypervisorType", PrimitiveType.Type_String, 14340849, false, false),
                new XmlManagedMsg.Fdef("tenancyOCId", PrimitiveType.Type_String, 16750863, false, false),
                new XmlManagedMsg.Fdef("forceAccessNodeRegion", PrimitiveType.Type_Bool, 13923621, false, false),
                new XmlManagedMsg.Fdef("enableCloudConfigProtection", PrimitiveType.Type_Bool, 4174413, false, false),
                new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Type_Bool, 8966107, false, false),
                new XmlManagedMsg.Fdef("privateKeyPassword", PrimitiveType.Type_String, 10743959, false, false),
                new XmlManagedMsg.Fdef("name", PrimitiveType.Type_String, 3373707, false, false),
                new XmlManagedMsg.Fdef("privateKeyFileName", PrimitiveType.Type_String, 4193315, false, false),
                new XmlManagedMsg.Fdef("fingerPrint", PrimitiveType.Type_String, 3799236, false, false),
                new XmlManagedMsg.Fdef("workloadType", PrimitiveType.Type_String, 920401, false, false),
                new XmlManagedMsg.Fdef("etcdProtection", PrimitiveType.Type_Class, 5061705, false, false),
                new XmlManagedMsg.Fdef("credentials", PrimitiveType.Type_Class, 3744508, false, false),
                new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.Type_Class, 8727469, true, false),
                new XmlManagedMsg.Fdef("planEntity", PrimitiveType.Type_Class, 4364396, false, false),
                new XmlManagedMsg.Fdef("scaleProfileTags", PrimitiveType.Type_Class, 13107640, true, false),
                new XmlManagedMsg.Fdef("workloadRegion", PrimitiveType.Type_Class, 3209547, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attribute that would be found by reflection on a property, selected by
        /// field id and attribute kind. Bool and string fields answer XmlAttributeAttribute, class
        /// fields answer XmlElementAttribute, and list fields also answer ListField.
        /// DataMemberAttribute maps to IMWSDataMember rather than the framework attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==13107640)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one on the property, so
                                // list items are written under the same element name whether the
                                // attribute comes from reflection or from this method.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListField:
                                // The type name passed here is what this method returns for
                                // ListField. It is not read from the ListAttribute on the
                                // scaleProfileTags property, so the two strings have to be kept in
                                // step separately.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // When the id matches but the requested kind is not handled, the inner switch
                    // exits without returning. The remaining comparisons in the bucket then fail,
                    // and control reaches this break and the final null. An attribute kind that
                    // does not apply to a field therefore yields null, not an exception.
                    break;
                }
                case 1:
                {
                    if(fieldId==13923621)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==920401)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId==16750863)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==4174413)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId==1309944)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId==7090255)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==5061705)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute for class-typed fields carries no name, so
                                // the serializer falls back to the property name. Only the two
                                // list fields pass an explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==5798815)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==4193315)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId==4364396)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==3799236)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId==14316017)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==8966107)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==3209547)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId==1768538)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==3744508)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId==8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListField:
                                // Returns the list type name for accessNodes, following the same
                                // pattern as scaleProfileTags. The string is written out here
                                // rather than copied from the property attribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==14340849)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==10743959)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Reached for ids with no case (any remainder of 2 or a negative remainder) and for
            // every known id whose requested attribute kind is not handled.
            return null;
        }

        /// <summary>
        /// Supplies the class-level attributes on request, matching the declarations on the class.
        /// XmlRoot is rebuilt with the same root name, an empty namespace and IsNullable false.
        /// DataContract maps to IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupOracleCloud") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level equivalent here and yields null.
            return null;
        }

    }
}
