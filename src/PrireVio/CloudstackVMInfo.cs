/*
 * Describes a virtual machine as sixteen optional members: three strings, nine GuidName references
 * and four lists of detail objects. Each member sits in a private field paired with a public bool
 * flag, and the property setter turns that flag on. Besides the XML and data-contract attributes
 * on the properties, the class exposes the same members through numeric field ids.
 * getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute switch first on the id modulo 10 and then
 * on the exact id. A new member needs the same id in every one of these switches, placed under the
 * bucket equal to its id modulo 10.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name and settings declared here are rebuilt as objects by getClassAttribute, so
    /// a change to one should be made to the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudstackVMInfo : CSMessageBase {
        /// <summary>
        /// Every member follows the same pair pattern: a private value field and a public flag. The
        /// flag becomes true in the property setter and nothing in this class ever sets it back to
        /// false. Because the flag is a public field, outside code can clear or set it without
        /// touching the value.
        /// </summary>
        private string ownerTypeField;
        /// <summary>
        /// DataContractSerializer writes only members marked DataMember, so this flag and the other
        /// flags never appear in data-contract output.
        /// </summary>
        public bool ownerTypeFieldSpecified;
        
        /// <summary>
        /// GuidName members start out null. getFieldValue reports a null one as unset whatever its
        /// flag says.
        /// </summary>
        private GuidName templateField;
        public bool templateFieldSpecified;
        private GuidName clusterField;
        public bool clusterFieldSpecified;
        private GuidName attachedIsoField;
        public bool attachedIsoFieldSpecified;
        private GuidName podField;
        public bool podFieldSpecified;
        /// <summary>
        /// The list stays null until a list is assigned. No empty list is created here, so callers
        /// must check for null before adding items.
        /// </summary>
        private List<CloudstackDiskInfo> disksField;
        public bool disksFieldSpecified;
        private GuidName serviceOfferingField;
        public bool serviceOfferingFieldSpecified;
        private GuidName zoneField;
        public bool zoneFieldSpecified;
        private GuidName domainField;
        public bool domainFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private GuidName hostField;
        public bool hostFieldSpecified;
        /// <summary>
        /// Holds the VMKeyPairInfo items. getElementInstance can create a fresh item for this list.
        /// </summary>
        private List<VMKeyPairInfo> keyPairsField;
        public bool keyPairsFieldSpecified;

        private List<CloudstackNicInfo> nicsField;
        public bool nicsFieldSpecified;

        /// <summary>
        /// This GuidName is kept apart from the ownerType string. Setting one never updates or
        /// checks the other.
        /// </summary>
        private GuidName ownerTypeInfoField;
        public bool ownerTypeInfoFieldSpecified;

        private List<VMSecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified;

        /// <summary>
        /// The id is held as a plain string and is never parsed or validated as a Guid.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// XmlSerializer writes no attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerType {
            get {
                return this.ownerTypeField;
            }
            // The flag becomes true on any assignment, null included. After ownerType = null,
            // isownerTypeSet reads true while the value is null.
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here has no effect. To clear the
        /// state, write ownerTypeFieldSpecified directly.
        /// </summary>
        public bool isownerTypeSet
        {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form means the template element is written without a namespace. That matches
        /// the empty Namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName template {
            get {
                return this.templateField;
            }
            // The reference is stored as given, with no copy. Later edits to the same GuidName
            // object show up through this property.
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        
        public bool istemplateSet
        {
            get {
                return this.templateFieldSpecified;
            }
            // Like every is*Set setter in this class, this one is empty. Only the paired public
            // field can turn the flag off.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName cluster {
            get {
                return this.clusterField;
            }
            // Assigning null still marks cluster as specified. getFieldValue for cluster will then
            // return a new empty GuidName and false, even though isclusterSet is true.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet
        {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName attachedIso {
            get {
                return this.attachedIsoField;
            }
            // attachedIso is one of the two fields in bucket 1 of the id switches, because its id
            // ends in 1.
            set {
                this.attachedIsoField = value;
                this.attachedIsoFieldSpecified = true;
            }
        }
        
        public bool isattachedIsoSet
        {
            get {
                return this.attachedIsoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName pod {
            get {
                return this.podField;
            }
            // pod is the only member whose id falls in bucket 3, so that bucket's inner switch has
            // a single case.
            set {
                this.podField = value;
                this.podFieldSpecified = true;
            }
        }
        
        public bool ispodSet
        {
            get {
                return this.podFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute with a name on a List makes XmlSerializer write each item as its
        /// own repeated disks element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudstackDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudstackDiskInfo> disks
        {
            get {
                return this.disksField;
            }
            // Stores the caller's list reference. Items added to that list later become part of
            // this message, and an empty list still counts as specified.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet
        {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName serviceOffering {
            get {
                return this.serviceOfferingField;
            }
            set {
                // serviceOffering shares bucket 9 with ownerType and nics, since all three ids end
                // in 9.
                this.serviceOfferingField = value;
                this.serviceOfferingFieldSpecified = true;
            }
        }
        
        public bool isserviceOfferingSet
        {
            get {
                return this.serviceOfferingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName zone {
            get {
                return this.zoneField;
            }
            set {
                // zone, template and keyPairs all have ids ending in 4 and so share bucket 4 in
                // every id switch.
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet
        {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet
        {
            get {
                return this.domainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like ownerType and vmGuid, name is written as an XML attribute. These three are the only
        /// members the field-id methods describe as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored as null, and the flag still turns true. getFieldValue then
                // returns null together with true for this field.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName host {
            get {
                return this.hostField;
            }
            set {
                // host and domain are the two members in bucket 6, which is the only bucket
                // besides 1 whose entries are all GuidName.
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet
        {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated keyPairs elements, in the same flattened form as disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMKeyPairInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMKeyPairInfo> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        public bool iskeyPairsSet
        {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated nics elements hold the CloudstackNicInfo items. getElementInstance supplies a
        /// new item for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudstackNicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudstackNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet
        {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName ownerTypeInfo {
            get {
                return this.ownerTypeInfoField;
            }
            set {
                // The value is stored without any check on ownerType, so a message can carry
                // either owner member, both or neither.
                this.ownerTypeInfoField = value;
                this.ownerTypeInfoFieldSpecified = true;
            }
        }
        
        public bool isownerTypeInfoSet
        {
            get {
                return this.ownerTypeInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flattened into repeated securityGroups elements. Its id ends in 8, which places it with
        /// cluster and vmGuid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet
        {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                // The string is not normalised, so case or brace differences in a Guid text stay
                // as given.
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet
        {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from a class name, a namespace string and a fixed number.
        /// Nothing else in this class reads the number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new Cdef("CloudstackVMInfo","PrireVio",2022723416);
        }

        /// <summary>
        /// Two-level lookup. For example, id 3853434 gives 3853434 % 10 = 4, which lands in bucket
        /// 4 and then in the template case. A known id puts a value in fieldValue and returns its
        /// specified flag. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket before the exact id is compared. Buckets 0 and 5
            // hold no fields, so ids such as the 0 from getNameToFieldId fall through to the
            // default and return false.
            switch(fieldId % 0xA)
            {
            case 0x1:
                switch(fieldId)
                {
                case 8523841:
                    // The cast to object forces a plain reference comparison, so any == operator
                    // that GuidName might define is bypassed.
                    if((object)this.attachedIso==null) {
                        // A null member yields a new empty GuidName rather than null, so callers
                        // always get an object back. The false return tells them it is not set.
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = attachedIso;
                    // A non-null value returns its flag. This is normally true, because only the
                    // setter fills the private field, but it reads false if outside code has
                    // cleared the public flag.
                    return this.attachedIsoFieldSpecified;
                case 10563291:
                    if((object)this.ownerTypeInfo==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = ownerTypeInfo;
                    return this.ownerTypeInfoFieldSpecified;
                default:
                    return false;
                }
                case 0x2:
                switch(fieldId)
                {
                case 11708022:
                    // List has no == overload, so no object cast is needed here. A null list
                    // yields a new empty List<CloudstackDiskInfo> and false.
                    if(this.disks==null) {
                        fieldValue = new List<CloudstackDiskInfo>();
                        return false;
                    }
                    fieldValue = disks;
                    return this.disksFieldSpecified;
                default:
                    return false;
                }
                case 0x3:
                switch(fieldId)
                {
                case 111173:
                    if((object)this.pod==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = pod;
                    return this.podFieldSpecified;
                default:
                    return false;
                }
                case 0x4:
                switch(fieldId)
                {
                case 3853434:
                    if((object)this.template==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = template;
                    return this.templateFieldSpecified;
                case 3744684:
                    if((object)this.zone==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = zone;
                    return this.zoneFieldSpecified;
                case 167354:
                    // Same null handling as disks. The empty list handed back is not stored, so
                    // adding to it does not change keyPairs.
                    if(this.keyPairs==null) {
                        fieldValue = new List<VMKeyPairInfo>();
                        return false;
                    }
                    fieldValue = keyPairs;
                    return this.keyPairsFieldSpecified;
                default:
                    return false;
                }
                case 0x6:
                switch(fieldId)
                {
                case 15979716:
                    if((object)this.domain==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = domain;
                    return this.domainFieldSpecified;
                case 3208616:
                    if((object)this.host==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = host;
                    return this.hostFieldSpecified;
                default:
                    return false;
                }
                case 0x7:
                switch(fieldId)
                {
                case 3373707:
                    // String members get no null substitution. A null name comes back as null,
                    // paired with the flag.
                    fieldValue = name;
                    return this.nameFieldSpecified;
                default:
                    return false;
                }
                case 0x8:
                switch(fieldId)
                {
                case 16454138:
                    if((object)this.cluster==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = cluster;
                    return this.clusterFieldSpecified;
                case 13552948:
                    if(this.securityGroups==null) {
                        fieldValue = new List<VMSecurityGroupInfo>();
                        return false;
                    }
                    fieldValue = securityGroups;
                    return this.securityGroupsFieldSpecified;
                case 8250848:
                    // vmGuid follows the same rule as name: no substitution, and the flag is
                    // returned as it is.
                    fieldValue = vmGuid;
                    return this.vmGuidFieldSpecified;
                default:
                    return false;
                }
                case 0x9:
                switch(fieldId)
                {
                case 877709:
                    fieldValue = ownerType;
                    return this.ownerTypeFieldSpecified;
                case 9156059:
                    if((object)this.serviceOffering==null) {
                        fieldValue = new GuidName();
                        return false;
                    }
                    fieldValue = serviceOffering;
                    return this.serviceOfferingFieldSpecified;
                case 3381099:
                    if(this.nics==null) {
                        fieldValue = new List<CloudstackNicInfo>();
                        return false;
                    }
                    fieldValue = nics;
                    return this.nicsFieldSpecified;
                default:
                    return false;
                }
                // An id whose remainder is 0 or 5 reaches this default and returns false without
                // touching fieldValue.
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so every handled id also sets its specified
        /// flag. A value of the wrong type throws InvalidCastException from the cast. Null passes
        /// every cast and stores null with the flag on. Unknown ids, including 0, are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 0xA)
            {
            case 0x1:
                switch(fieldId)
                {
                case 8523841:
                    // For example, id 8523841 gives a remainder of 1. The attachedIso setter
                    // receives the cast value and sets attachedIsoFieldSpecified.
                    attachedIso=(GuidName)fieldValue;
                    break;
                case 10563291:
                    ownerTypeInfo=(GuidName)fieldValue;
                    break;
                }
                break;
            case 0x2:
                switch(fieldId)
                {
                case 11708022:
                    // The list object passed in is stored directly, not copied into a new list.
                    disks =(List<CloudstackDiskInfo>)fieldValue;
                    break;
                }
                break;
            case 0x3:
                switch(fieldId)
                {
                case 111173:
                    pod=(GuidName)fieldValue;
                    break;
                }
                break;
            case 0x4:
                switch(fieldId)
                {
                case 3853434:
                    template =(GuidName)fieldValue;
                    break;
                case 3744684:
                    zone =(GuidName)fieldValue;
                    break;
                case 167354:
                    keyPairs =(List<VMKeyPairInfo>)fieldValue;
                    break;
                }
                break;
            case 0x6:
                switch(fieldId)
                {
                case 15979716:
                    domain =(GuidName)fieldValue;
                    break;
                case 3208616:
                    host =(GuidName)fieldValue;
                    break;
                }
                break;
            case 0x7:
                switch(fieldId)
                {
                case 3373707:
                    // Casting to string accepts only string or null. Any other type, a number
                    // included, throws.
                    name =(string)fieldValue;
                    break;
                }
                break;
            case 0x8:
                switch(fieldId)
                {
                case 16454138:
                    cluster =(GuidName)fieldValue;
                    break;
                case 13552948:
                    securityGroups =(List<VMSecurityGroupInfo>)fieldValue;
                    break;
                case 8250848:
                    vmGuid =(string)fieldValue;
                    break;
                }
                break;
            case 0x9:
                switch(fieldId)
                {
                case 877709:
                    ownerType =(string)fieldValue;
                    break;
                case 9156059:
                    serviceOffering =(GuidName)fieldValue;
                    break;
                case 3381099:
                    nics =(List<CloudstackNicInfo>)fieldValue;
                    break;
                }
                // Remainders 0 and 5 have no case here, so such ids pass through the outer switch
                // with no effect.
                break;
            }
        }

        /// <summary>
        /// Returns a new empty item of the element type for the four list ids: disks, keyPairs,
        /// securityGroups and nics. Scalar fields and unknown ids get null, and the new item is not
        /// added to any list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 0xA)
            {
            case 0x2:
                switch(fieldId)
                {
                case 11708022:
                    return new CloudstackDiskInfo();
                }
                break;
            case 0x4:
                switch(fieldId)
                {
                case 167354:
                    return new VMKeyPairInfo();
                }
                break;
            case 0x8:
                switch(fieldId)
                {
                case 13552948:
                    return new VMSecurityGroupInfo();
                }
                break;
            case 0x9:
                switch(fieldId)
                {
                case 3381099:
                    return new CloudstackNicInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, using the property names as written. An
        /// unknown name returns 0, and since 0 % 10 is 0, the other id methods treat it as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "ownerType":
                return 877709;
            case "template":
                return 3853434;
            case "cluster":
                return 16454138;
            case "attachedIso":
                return 8523841;
            case "pod":
                return 111173;
            case "disks":
                return 11708022;
            case "serviceOffering":
                return 9156059;
            case "zone":
                return 3744684;
            case "domain":
                return 15979716;
            case "name":
                return 3373707;
            case "host":
                return 3208616;
            case "keyPairs":
                return 167354;
            case "nics":
                return 3381099;
            case "ownerTypeInfo":
                return 10563291;
            case "securityGroups":
                return 13552948;
            case "vmGuid":
                return 8250848;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id. STRING marks the three string members and REFERENCE
        /// marks the rest. The fourth argument is true only for the four List fields. Unknown ids
        /// return null, either from the default or from the final return.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
        {
            switch (fieldId % 0xA)
            {
            case 0x1:
                switch (fieldId)
                {
                case 8523841:
                    return new Fdef("attachedIso", PrimitiveType.REFERENCE, 8523841, false, false);
                case 10563291:
                    return new Fdef("ownerTypeInfo", PrimitiveType.REFERENCE, 10563291, false, false);
                }
                break;
            case 0x2:
                switch (fieldId)
                {
                case 11708022:
                    return new Fdef("disks", PrimitiveType.REFERENCE, 11708022, true, false);
                }
                break;
            case 0x3:
                switch (fieldId)
                {
                case 111173:
                    return new Fdef("pod", PrimitiveType.REFERENCE, 111173, false, false);
                }
                break;
            case 0x4:
                switch (fieldId)
                {
                case 3853434:
                    return new Fdef("template", PrimitiveType.REFERENCE, 3853434, false, false);
                case 3744684:
                    return new Fdef("zone", PrimitiveType.REFERENCE, 3744684, false, false);
                case 167354:
                    return new Fdef("keyPairs", PrimitiveType.REFERENCE, 167354, true, false);
                }
                break;
            case 0x6:
                switch (fieldId)
                {
                case 15979716:
                    return new Fdef("domain", PrimitiveType.REFERENCE, 15979716, false, false);
                case 3208616:
                    return new Fdef("host", PrimitiveType.REFERENCE, 3208616, false, false);
                }
                break;
            case 0x7:
                switch (fieldId)
                {
                case 3373707:
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
            // An id ending in 7 other than 3373707 breaks out here and reaches the final null
            // return.
            break;
            case 0x8:
                switch (fieldId)
                {
                case 16454138:
                    return new Fdef("cluster", PrimitiveType.REFERENCE, 16454138, false, false);
                case 13552948:
                    return new Fdef("securityGroups", PrimitiveType.REFERENCE, 13552948, true, false);
                case 8250848:
                    return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false);
                }
                break;
            case 0x9:
                switch (fieldId)
                {
                case 877709:
                    return new Fdef("ownerType", PrimitiveType.STRING, 877709, false, false);
                case 9156059:
                    return new Fdef("serviceOffering", PrimitiveType.REFERENCE, 9156059, false, false);
                case 3381099:
                    return new Fdef("nics", PrimitiveType.REFERENCE, 3381099, true, false);
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all sixteen Fdefs on each call, so callers may change it freely.
        /// The string members come first, then the references in property order. The arguments must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("ownerType", PrimitiveType.STRING, 877709, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false),
                new Fdef("template", PrimitiveType.REFERENCE, 3853434, false, false),
                new Fdef("cluster", PrimitiveType.REFERENCE, 16454138, false, false),
                new Fdef("attachedIso", PrimitiveType.REFERENCE, 8523841, false, false),
                new Fdef("pod", PrimitiveType.REFERENCE, 111173, false, false),
                new Fdef("disks", PrimitiveType.REFERENCE, 11708022, true, false),
                new Fdef("serviceOffering", PrimitiveType.REFERENCE, 9156059, false, false),
                new Fdef("zone", PrimitiveType.REFERENCE, 3744684, false, false),
                new Fdef("domain", PrimitiveType.REFERENCE, 15979716, false, false),
                new Fdef("host", PrimitiveType.REFERENCE, 3208616, false, false),
                new Fdef("keyPairs", PrimitiveType.REFERENCE, 167354, true, false),
                new Fdef("nics", PrimitiveType.REFERENCE, 3381099, true, false),
                new Fdef("ownerTypeInfo", PrimitiveType.REFERENCE, 10563291, false, false),
                new Fdef("securityGroups", PrimitiveType.REFERENCE, 13552948, true, false)
                };
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute object of the requested kind, matching what is
        /// declared on the property. A kind the field does not carry returns null. For example,
        /// XML_ATTRIBUTE for pod, or LIST for a GuidName member, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 0xA)
            {
            case 0x1:
                switch (fieldId)
                {
                case 8523841:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          // Scalar GuidName fields get an unnamed XmlElementAttribute, which uses
                          // the property name. List fields pass their element name explicitly.
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        // DATA_MEMBER answers with an IMWSDataMember object, not the framework
                        // DataMemberAttribute placed on the property.
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 10563291:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 0x2:
                switch (fieldId)
                {
                case 11708022:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                          // This list type name is under the CVModelsMsg namespace, while the
                          // ListAttribute on the disks property names PrireVio. The
                          // two lookups therefore return different strings for the same field.
                          return new ListAttribute("CVModelsMsg.CloudstackDiskInfo");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 0x3:
                switch (fieldId)
                {
                case 111173:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 0x4:
                switch (fieldId)
                {
                case 3853434:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3744684:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 167354:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute("keyPairs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                          // The same LIST lookup pattern as disks, here for keyPairs. The string
                          // built here is the one this method returns.
                          return new ListAttribute("CVModelsMsg.VMKeyPairInfo");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 0x6:
                switch (fieldId)
                {
                case 15979716:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3208616:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 0x7:
                switch (fieldId)
                {
                case 3373707:
                    switch (attributeName)
                    {
                    // The three string members answer XML_ATTRIBUTE instead of XML_ELEMENT. Asking
                    // them for XML_ELEMENT falls to the default and gives null.
                    case AttributeEnum.XML_ATTRIBUTE:
                        return     new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 0x8:
                switch (fieldId)
                {
                case 16454138:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 13552948:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                          return new ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 8250848:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return     new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            case 0x9:
                switch (fieldId)
                {
                case 877709:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return     new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 9156059:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                case 3381099:
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                          return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                          return new ListAttribute("CVModelsMsg.CloudstackNicInfo");
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            }
            // Reached for remainders 0 and 5, and for unknown ids inside a bucket.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. SERIALIZABLE and XML_ROOT mirror the
        /// attributes on the class, while DATA_CONTRACT answers with an IMWSDataContract object.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                // The root name, empty namespace and IsNullable false must match the XmlRoot
                // attribute on the class for the two descriptions to agree.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackVMInfo"){Namespace="", IsNullable=false};
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
