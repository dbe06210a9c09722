/*
 * Holds a destination record as a set of named reference values (NameValue), lists of child
 * records and three string attributes, reachable both through ordinary properties and through an
 * integer field-ID interface overridden from CSMessageBase. Each property setter stores the value
 * and raises a matching public "FieldSpecified" flag. getFieldValue reads values and flags back by
 * ID, and setFieldValue writes through the same setters, so the flags stay in step on either path.
 * getNameToFieldId, getFieldDef and getAllFields map between field names, IDs and Fdef
 * descriptors. getFieldAttribute and getClassAttribute build attribute objects on demand, and
 * getElementInstance creates new items for the four list fields.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class attributes declared here are rebuilt as fresh objects by getClassAttribute. The
    /// XmlRoot element name must match the string used there, or the two views of the class will
    /// disagree. Every one of the sixteen data members follows the same shape: a private backing
    /// field, a public bool flag, a property whose setter raises the flag, and a read-only
    /// "is...Set" property that reports the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudstackDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing field for ownerType, which is serialized as an XML attribute rather than an
        /// element. It stays null until something assigns the property or calls setFieldValue with
        /// ID 877709.
        /// </summary>
        private string ownerTypeField;
        /// <summary>
        /// Starts false and is set to true only by the ownerType setter. Nothing in this class sets
        /// it back to false. Because the field is public, outside code can still clear it or raise
        /// it without touching the value.
        /// </summary>
        public bool ownerTypeFieldSpecified;
        /// <summary>
        /// NameValue-typed backing fields such as this one stay null until assigned. getFieldValue
        /// substitutes a new empty NameValue for a null field and reports false, whatever the
        /// paired flag holds.
        /// </summary>
        private CvEntitiesDataContract.NameValue templateField;
        public bool templateFieldSpecified;
        private CvEntitiesDataContract.NameValue clusterField;
        public bool clusterFieldSpecified;
        private CvEntitiesDataContract.NameValue podField;
        public bool podFieldSpecified;
        /// <summary>
        /// One of the four List-typed backing fields, together with keypairListField, nicsField and
        /// securityGroupsField. Each stores whatever list reference was assigned. Adding or
        /// removing items in that list later changes what this object returns, but it does not
        /// touch the flag.
        /// </summary>
        private List<CloudstackDestinationInfoDisk> disksField;
        public bool disksFieldSpecified;
        private CvEntitiesDataContract.NameValue serviceOfferingField;
        public bool serviceOfferingFieldSpecified;
        private CvEntitiesDataContract.NameValue zoneField;
        public bool zoneFieldSpecified;
        private CvEntitiesDataContract.NameValue diskOfferingField;
        public bool diskOfferingFieldSpecified;
        private CvEntitiesDataContract.NameValue domainField;
        public bool domainFieldSpecified;
        private List<KeyPairInfo> keypairListField;
        public bool keypairListFieldSpecified;
        /// <summary>
        /// Backing field for the name attribute. Unlike the NameValue and list fields,
        /// getFieldValue returns it as-is even when it is null.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private CvEntitiesDataContract.NameValue hostField;
        public bool hostFieldSpecified;
        private List<CloudstackDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        private CvEntitiesDataContract.NameValue ownerTypeInfoField;
        public bool ownerTypeInfoFieldSpecified;
        private List<SecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified;
        /// <summary>
        /// Backing field for the vmGuid attribute. It is handled like name: a string with no null
        /// substitution in getFieldValue.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute, so it can hold only a simple string value.
        /// getFieldAttribute reports XmlAttributeAttribute for ID 877709 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still raises the
                // flag, so a later getFieldValue call returns true with a null value for this
                // string field.
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors ownerTypeFieldSpecified. The empty setter discards any assigned
        /// value, so this property cannot change the flag.
        /// </summary>
        public bool isownerTypeSet { get {return ownerTypeFieldSpecified;} set{}}

        /// <summary>
        /// Emitted as a child element with an unqualified name. getFieldAttribute rebuilds the same
        /// Form setting for ID 3853434.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
                // The flag is raised even when value is null. getFieldValue still reports false in
                // that case because its null check runs before the flag is read.
                this.templateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag alone. After template = null this returns true, while
        /// getFieldValue(3853434, ...) returns false.
        /// </summary>
        public bool istemplateSet { get {return templateFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        public bool isclusterSet { get {return clusterFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue pod
        {
            get
            {
                return this.podField;
            }
            set
            {
                this.podField = value;
                this.podFieldSpecified = true;
            }
        }
        public bool ispodSet { get {return podFieldSpecified;} set{}}

        /// <summary>
        /// XmlElement on a List makes each item appear as its own "disks" element with no wrapper
        /// around the list. The ListAttribute names the item type, and getElementInstance creates
        /// that type for ID 11708022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec."+"CloudstackDestinationInfoDisk")]
        [DataMember]
        public List<CloudstackDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // Stores the caller's list reference directly, so later edits to that list show up
                // here. Assigning an empty list raises the flag just as a filled list does.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether disks was ever assigned, not whether the list has any items.
        /// </summary>
        public bool isdisksSet { get {return disksFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue serviceOffering
        {
            get
            {
                return this.serviceOfferingField;
            }
            set
            {
                this.serviceOfferingField = value;
                this.serviceOfferingFieldSpecified = true;
            }
        }
        public bool isserviceOfferingSet { get {return serviceOfferingFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        public bool iszoneSet { get {return zoneFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue diskOffering
        {
            get
            {
                return this.diskOfferingField;
            }
            set
            {
                this.diskOfferingField = value;
                this.diskOfferingFieldSpecified = true;
            }
        }
        public bool isdiskOfferingSet { get {return diskOfferingFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet { get {return domainFieldSpecified;} set{}}

        /// <summary>
        /// List of KeyPairInfo items, each emitted as a separate "keypairList" element.
        /// getElementInstance creates its items for ID 4217335.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec."+"KeyPairInfo")]
        [DataMember]
        public List<KeyPairInfo> keypairList
        {
            get
            {
                return this.keypairListField;
            }
            set
            {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }
        public bool iskeypairListSet { get {return keypairListFieldSpecified;} set{}}

        /// <summary>
        /// Second of the three string attributes. Its ID 3373707 ends in 7, the only ID in that
        /// remainder bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // Raised after the assignment, as in every setter. Setting name through
                // setFieldValue goes through here too, so both paths mark the field.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get {return nameFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet { get {return hostFieldSpecified;} set{}}

        /// <summary>
        /// List of CloudstackDestinationInfoNic items, each emitted as a separate "nics" element.
        /// Its ID 3381099 shares remainder bucket 9 with ownerType and serviceOffering.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec."+"CloudstackDestinationInfoNic")]
        [DataMember]
        public List<CloudstackDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet { get {return nicsFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.NameValue ownerTypeInfo
        {
            get
            {
                return this.ownerTypeInfoField;
            }
            set
            {
                this.ownerTypeInfoField = value;
                this.ownerTypeInfoFieldSpecified = true;
            }
        }
        public bool isownerTypeInfoSet { get {return ownerTypeInfoFieldSpecified;} set{}}

        /// <summary>
        /// List of SecurityGroupInfo items. Its ID 13552948 shares remainder bucket 8 with cluster
        /// and vmGuid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec."+"SecurityGroupInfo")]
        [DataMember]
        public List<SecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        public bool issecurityGroupsSet { get {return securityGroupsFieldSpecified;} set{}}

        /// <summary>
        /// Third string attribute. Like ownerType and name, its Fdef uses PrimitiveType.CHARPTR,
        /// while every other field uses CVOBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet { get {return vmGuidFieldSpecified;} set{}}
 
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// identifier. Callers get a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudstackDestinationInfo","CalviTec",369232841);
        }

        /// <summary>
        /// Looks up a field by ID and writes its value into fieldValue. It returns true only when
        /// the field has a non-null value (for object and list fields) and its specified flag is
        /// set. An unknown ID returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a bucket, and each bucket then compares full
            // IDs. For example, 13997251 % 10 = 1 leads to the diskOffering check. A negative ID
            // gives a remainder of zero or less in C#, and an ID of 0 gives 0. Neither matches any
            // bucket, so both return false.
            int rem = fieldId % 10;
            if (rem == 1){
                if (fieldId == 13997251) {
                    // Object and list fields are null-checked before the flag is read. A null
                    // field always yields false, even when it was explicitly assigned null and its
                    // flag is true.
                    if (this.diskOffering == null){
                        // Gives the caller a non-null empty NameValue instead of null. This lets
                        // the caller fill the value in without a separate allocation, though the
                        // object is not stored back on this instance.
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.diskOffering;
                    // With a non-null value, the result depends on the flag. It is normally true,
                    // unless outside code cleared the public flag field.
                    return diskOfferingFieldSpecified;
                }
                if (fieldId == 10563291) {
                    if (this.ownerTypeInfo == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.ownerTypeInfo;
                    return ownerTypeInfoFieldSpecified;
                }
            } else if (rem == 2){
                if (fieldId == 11708022) {
                    if (this.disks == null){
                        // A null list is replaced with a new empty List of the element type. The
                        // same pattern applies to the other three list IDs.
                        fieldValue = new List<CloudstackDestinationInfoDisk>();
                        return false;
                    }
                    fieldValue = this.disks;
                    return disksFieldSpecified;
                }
            } else if (rem == 3){
                if (fieldId == 111173) {
                    if (this.pod == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.pod;
                    return podFieldSpecified;
                }
            } else if (rem == 4){
                if (fieldId == 3853434) {
                    if (this.template == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.template;
                    return templateFieldSpecified;
                }
                if (fieldId == 3744684) {
                    if (this.zone == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.zone;
                    return zoneFieldSpecified;
                }
            } else if (rem == 5){
                if (fieldId == 4217335) {
                    if (this.keypairList == null){
                        fieldValue = new List<KeyPairInfo>();
                        return false;
                    }
                    fieldValue = this.keypairList;
                    return keypairListFieldSpecified;
                }
            } else if (rem == 6){
                if (fieldId == 15979716) {
                    if (this.domain == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.domain;
                    return domainFieldSpecified;
                }
                if (fieldId == 3208616) {
                    if (this.host == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.host;
                    return hostFieldSpecified;
                }
            } else if (rem == 7){
                if (fieldId == 3373707) {
                    // String fields skip the null substitution. After name = null, this returns
                    // null together with a true flag.
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
            } else if (rem == 8){
                if (fieldId == 16454138) {
                    if (this.cluster == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.cluster;
                    return clusterFieldSpecified;
                }
                if (fieldId == 13552948) {
                    if (this.securityGroups == null){
                        fieldValue = new List<SecurityGroupInfo>();
                        return false;
                    }
                    fieldValue = this.securityGroups;
                    return securityGroupsFieldSpecified;
                }
                // 8250848 % 10 = 8, so vmGuid is the third ID compared in bucket 8, after cluster
                // and securityGroups.
                if (fieldId == 8250848) {
                    fieldValue = this.vmGuid;
                    return vmGuidFieldSpecified;
                }
            } else if (rem == 9){
                if (fieldId == 877709) {
                    // 877709 % 10 = 9, so ownerType sits in bucket 9. It returns the raw string
                    // and its flag without a null check.
                    fieldValue = this.ownerType;
                    return ownerTypeFieldSpecified;
                }
                if (fieldId == 9156059) {
                    if (this.serviceOffering == null){
                        fieldValue = new CvEntitiesDataContract.NameValue();
                        return false;
                    }
                    fieldValue = this.serviceOffering;
                    return serviceOfferingFieldSpecified;
                }
                if (fieldId == 3381099) {
                    if (this.nics == null){
                        fieldValue = new List<CloudstackDestinationInfoNic>();
                        return false;
                    }
                    fieldValue = this.nics;
                    return nicsFieldSpecified;
                }
            }return false;
        }

        /// <summary>
        /// Writes a value by ID through the matching property setter, so the field's specified flag
        /// is raised on this path too. An unknown ID, or one that matches no full ID inside its
        /// bucket, returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A new field's ID must be added
            // to the bucket for its last digit in every dispatcher here, or it will be silently
            // ignored.
            int rem = fieldId % 10;
            if (rem == 1){
                if (fieldId == 13997251) {
                    // A direct cast: a value of another type throws InvalidCastException before
                    // anything is stored. A null value passes the cast, is stored, and still
                    // raises the flag.
                    this.diskOffering = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
                if (fieldId == 10563291) {
                    this.ownerTypeInfo = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
            } else if (rem == 2){
                if (fieldId == 11708022) {
                    // The list is stored by reference, with no copy. A null here sets disks to
                    // null and marks it specified, and getFieldValue then reports false for ID
                    // 11708022.
                    this.disks = (List<CloudstackDestinationInfoDisk>)fieldValue;
                    return;
                }
            } else if (rem == 3){
                if (fieldId == 111173) {
                    this.pod = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
            } else if (rem == 4){
                if (fieldId == 3853434) {
                    this.template = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
                if (fieldId == 3744684) {
                    this.zone = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
            } else if (rem == 5){
                if (fieldId == 4217335) {
                    this.keypairList = (List<KeyPairInfo>)fieldValue;
                    return;
                }
            } else if (rem == 6){
                if (fieldId == 15979716) {
                    this.domain = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
                if (fieldId == 3208616) {
                    this.host = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
            } else if (rem == 7){
                if (fieldId == 3373707) {
                    // Casting null to string succeeds, so a null name is stored and name is
                    // reported as specified.
                    this.name = (string)fieldValue;
                    return;
                }
            } else if (rem == 8){
                if (fieldId == 16454138) {
                    this.cluster = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
                if (fieldId == 13552948) {
                    this.securityGroups = (List<SecurityGroupInfo>)fieldValue;
                    return;
                }
                if (fieldId == 8250848) {
                    // vmGuid takes the same path as name: cast, store, raise the flag.
                    this.vmGuid = (string)fieldValue;
                    return;
                }
            } else if (rem == 9){
                if (fieldId == 877709) {
                    this.ownerType = (string)fieldValue;
                    return;
                }
                if (fieldId == 9156059) {
                    this.serviceOffering = (CvEntitiesDataContract.NameValue)fieldValue;
                    return;
                }
                if (fieldId == 3381099) {
                    // The last ID in bucket 9. A bucket-9 ID matching none of 877709, 9156059 or
                    // 3381099 falls through with no effect.
                    this.nics = (List<CloudstackDestinationInfoNic>)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// Creates one new, empty item for a list field, so a reader can build each list entry
        /// before adding it. Only the four list IDs produce an instance. Every other ID, including
        /// the NameValue and string fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 2, 5, 8 and 9 hold list IDs, so the remaining remainders go straight to
            // the final return null.
            int rem = fieldId % 10;
            if (rem == 2){
                if (fieldId == 11708022) {
                    return new CloudstackDestinationInfoDisk();
                }
            } else if (rem == 5){
                if (fieldId == 4217335) {
                    // ID 4217335 ends in 5. The instance is returned to the caller and is not
                    // added to keypairList here.
                    return new KeyPairInfo();
                }
            } else if (rem == 8){
                if (fieldId == 13552948) {
                    return new SecurityGroupInfo();
                }
            } else if (rem == 9){
                if (fieldId == 3381099) {
                    // Creates a CloudstackDestinationInfoNic, the item type named in the
                    // ListAttribute on nics.
                    return new CloudstackDestinationInfoNic();
                }
            }return null;
        }


        /// <summary>
        /// Maps a property name to its numeric ID using exact, case-sensitive string matching. The
        /// returned ID is what the other dispatch methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and falls to default, just like an unknown or
            // wrongly-cased name such as "Name".
            switch (fieldName){
                case "ownerType": return 877709;
                case "template": return 3853434;
                case "cluster": return 16454138;
                case "pod": return 111173;
                case "disks": return 11708022;
                case "serviceOffering": return 9156059;
                case "zone": return 3744684;
                case "diskOffering": return 13997251;
                case "domain": return 15979716;
                case "keypairList": return 4217335;
                case "name": return 3373707;
                case "host": return 3208616;
                case "nics": return 3381099;
                case "ownerTypeInfo": return 10563291;
                case "securityGroups": return 13552948;
                case "vmGuid": return 8250848;
                // 0 works as "not found": 0 % 10 = 0 reaches no bucket, so getFieldValue returns
                // false, setFieldValue does nothing, and getFieldDef and getElementInstance return
                // null.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one ID, holding the name, the primitive type and the same
        /// ID, or null for an unknown ID. Each Fdef must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same remainder bucketing as the other dispatchers. Each case returns null itself
            // when no full ID matches, so a case never falls into the next one.
            int rem = fieldId % 10;
            switch (rem){
                case 1:
                    if (fieldId == 13997251) {
                        // The fourth constructor argument is true only for the four List-typed
                        // fields (disks, keypairList, nics, securityGroups), which are also the
                        // IDs getElementInstance answers. The fifth argument is false for all
                        // sixteen fields.
                        return new XmlManagedMsg.Fdef("diskOffering", XmlManagedMsg.PrimitiveType.CVOBJECT, 13997251,false,false);
                    }
                    if (fieldId == 10563291) {
                        return new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.CVOBJECT, 10563291,false,false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11708022) {
                        // Worked case: 11708022 % 10 = 2, and it is the only ID in bucket 2, so
                        // anything else ending in 2 returns null.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CVOBJECT, 11708022,true,false);
                    }
                    return null;
                case 3:
                    if (fieldId == 111173) {
                        return new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.CVOBJECT, 111173,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3853434) {
                        return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.CVOBJECT, 3853434,false,false);
                    }
                    if (fieldId == 3744684) {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.CVOBJECT, 3744684,false,false);
                    }
                    return null;
                case 5:
                    if (fieldId == 4217335) {
                        return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.CVOBJECT, 4217335,true,false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15979716) {
                        return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.CVOBJECT, 15979716,false,false);
                    }
                    if (fieldId == 3208616) {
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.CVOBJECT, 3208616,false,false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        // String fields use PrimitiveType.CHARPTR. The NameValue and list fields
                        // all use CVOBJECT.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARPTR, 3373707,false,false);
                    }
                    return null;
                case 8:
                    if (fieldId == 16454138) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CVOBJECT, 16454138,false,false);
                    }
                    if (fieldId == 13552948) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.CVOBJECT, 13552948,true,false);
                    }
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CHARPTR, 8250848,false,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 877709) {
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.CHARPTR, 877709,false,false);
                    }
                    if (fieldId == 9156059) {
                        return new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.CVOBJECT, 9156059,false,false);
                    }
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CVOBJECT, 3381099,true,false);
                    }
                    return null;
            }return null;
        }

        /// <summary>
        /// Builds a new list with one Fdef per field, sixteen in all, on every call. Changes made
        /// to the returned list do not affect this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The three CHARPTR fields come first, followed by the CVOBJECT fields in declaration
            // order. Each name, type, ID and flag matches what getFieldDef returns for that ID.
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.CHARPTR, 877709,false,false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CHARPTR, 3373707,false,false),
                new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CHARPTR, 8250848,false,false),
                new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.CVOBJECT, 3853434,false,false),
                new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.CVOBJECT, 16454138,false,false),
                new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.CVOBJECT, 111173,false,false),
                new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CVOBJECT, 11708022,true,false),
                new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.CVOBJECT, 9156059,false,false),
                new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.CVOBJECT, 3744684,false,false),
                new XmlManagedMsg.Fdef("diskOffering", XmlManagedMsg.PrimitiveType.CVOBJECT, 13997251,false,false),
                new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.CVOBJECT, 15979716,false,false),
                new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.CVOBJECT, 4217335,true,false),
                new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.CVOBJECT, 3208616,false,false),
                new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CVOBJECT, 3381099,true,false),
                new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.CVOBJECT, 10563291,false,false),
                new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.CVOBJECT, 13552948,true,false)};
        }

        /// <summary>
        /// Rebuilds, as a new object, one attribute that the matching property declares. A field
        /// gets IMWSDataMember and its XmlElement or XmlAttribute form, and list fields also get
        /// ListAttribute. It returns null for an unknown ID or an attribute kind the field does not
        /// carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The switch on the last digit mirrors getFieldDef. A bucket whose full IDs do not
            // match breaks out to the trailing return null.
            switch (fieldId % 10) 
             { 
                 case 1: 
                    if (fieldId == 13997251) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                // diskOffering is a NameValue element with an unqualified form.
                                // Asking it for XmlAttributeAttribute or ListAttribute returns
                                // null through the default branch.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 10563291) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    // Reached when the ID ends in 1 but is neither diskOffering nor ownerTypeInfo.
                    // The break leads to the final return null.
                    break; 
                case 2: 
                    if (fieldId == 11708022) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                // List fields pass their element name to the constructor, matching
                                // the XmlElement("disks") declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                // ListAttribute is returned only for the four list IDs. The type
                                // name is taken from this string literal, not from the attribute
                                // on the disks property.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudstackDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 3: 
                    if (fieldId == 111173) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 4: 
                    if (fieldId == 3853434) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 3744684) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 5: 
                    if (fieldId == 4217335) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("keypairList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 6: 
                    if (fieldId == 15979716) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 3208616) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 7: 
                    if (fieldId == 3373707) { 
                        switch (attributeName) 
                        { 
                            // The three string fields report XmlAttributeAttribute instead of
                            // XmlElementAttribute. Asking name for XmlElementAttribute falls to
                            // default and returns null.
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 8: 
                    if (fieldId == 16454138) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 13552948) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                // ListAttribute for securityGroups carries its own string literal
                                // naming the item type.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 8250848) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                // vmGuid, like name and ownerType, answers only
                                // XmlAttributeAttribute and IMWSDataMember.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
                case 9: 
                    if (fieldId == 877709) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 9156059) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    if (fieldId == 3381099) { 
                        switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                // The last list field. Its ListAttribute string is set here,
                                // separately from the property declaration.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudstackDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null; 
                        } 
                    }
                    break; 
             }return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for Serializable, XmlRoot or IMWSDataContract. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot declared on the class: same element name,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudstackDestinationInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    // Returned for IMWSDataContract requests. It is the class-level counterpart of
                    // the IMWSDataMember that getFieldAttribute returns for each field.
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                     return null;}}

    }
}
#pragma warning restore 1591
