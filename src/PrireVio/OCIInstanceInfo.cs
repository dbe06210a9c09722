/*
 * Describes a virtual machine instance as a message: string and bool attributes plus four lists of
 * nested messages (disks, tags, NICs, security groups), each paired with a Specified flag that its
 * property setter raises. The CSMessageBase overrides give a name-free access path:
 * getNameToFieldId turns a property name into a numeric ID, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write them. getElementInstance creates
 * one item for a list field, and the attribute methods return serialization attributes matching
 * the property declarations. Every ID-based method first buckets by the ID's last digit and then
 * compares the exact ID, so the thirteen IDs must agree across all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIInstanceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class OCIInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field below is paired with a public Specified flag. The flag, not the
        /// field's value, is what getFieldValue reports as presence, so a null string or a false
        /// bool can still count as set.
        /// </summary>
        private string instanceOcidField;

        public bool instanceOcidFieldSpecified;

        private string availabilityDomainField;

        public bool availabilityDomainFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null
        /// rather than null itself.
        /// </summary>
        private List<OCIDestinationInfoDisk> disksField;

        /// <summary>
        /// Public and writable, so outside code can raise or clear it without touching disks; the
        /// same is true of every Specified field here.
        /// </summary>
        public bool disksFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string instanceShapeField;

        public bool instanceShapeFieldSpecified;

        private string stagingBucketField;

        public bool stagingBucketFieldSpecified;

        private List<NameValue> instanceTagsField;

        public bool instanceTagsFieldSpecified;

        private string compartmentIdField;

        public bool compartmentIdFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so false alone is ambiguous; restoreSourceVMTagsFieldSpecified
        /// separates an explicit false from never assigned.
        /// </summary>
        private bool restoreSourceVMTagsField;

        public bool restoreSourceVMTagsFieldSpecified;

        /// <summary>
        /// Same pairing as restoreSourceVMTags: createPublicIPFieldSpecified tells an assigned
        /// false apart from the default false.
        /// </summary>
        private bool createPublicIPField;

        public bool createPublicIPFieldSpecified;

        private List<OCINICInfo> nicsField;

        public bool nicsFieldSpecified;

        private List<VMSecurityGroupInfo> securityGroupsField;

        public bool securityGroupsFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceOcid
        {
            get
            {
                return this.instanceOcidField;
            }
            set
            {
                this.instanceOcidField = value;
                // Raised on every assignment, including null, and never cleared by this class. All
                // thirteen properties follow this same setter pattern.
                this.instanceOcidFieldSpecified = true;
            }
        }

        public bool isinstanceOcidSet
        {
            get { return this.instanceOcidFieldSpecified; }
            // Empty setter: writes are ignored, so this property only reports the flag and cannot
            // reset it. The same holds for every is...Set property below.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string availabilityDomain
        {
            get
            {
                return this.availabilityDomainField;
            }
            set
            {
                this.availabilityDomainField = value;
                this.availabilityDomainFieldSpecified = true;
            }
        }

        public bool isavailabilityDomainSet
        {
            get { return this.availabilityDomainFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Lists are declared as repeated XML elements rather than attributes. The ListAttribute
        /// names the item type, which matches what getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OCIDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMember()]
        public List<OCIDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
                // The flag is raised when the list reference is assigned, not when items are
                // added. Calling Add on an existing list leaves the flag as it was, and a list
                // created elsewhere and filled in place stays unreported until it is assigned.
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceShape
        {
            get
            {
                return this.instanceShapeField;
            }
            set
            {
                this.instanceShapeField = value;
                this.instanceShapeFieldSpecified = true;
            }
        }

        public bool isinstanceShapeSet
        {
            get { return this.instanceShapeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stagingBucket
        {
            get
            {
                return this.stagingBucketField;
            }
            set
            {
                this.stagingBucketField = value;
                this.stagingBucketFieldSpecified = true;
            }
        }

        public bool isstagingBucketSet
        {
            get { return this.stagingBucketFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("instanceTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMember()]
        public List<NameValue> instanceTags
        {
            // Returns the stored reference, which may be null; unlike getFieldValue, this getter
            // does not replace null with an empty list.
            get
            {
                return this.instanceTagsField;
            }
            set
            {
                this.instanceTagsField = value;
                this.instanceTagsFieldSpecified = true;
            }
        }

        public bool isinstanceTagsSet
        {
            get { return this.instanceTagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string compartmentId
        {
            get
            {
                return this.compartmentIdField;
            }
            set
            {
                this.compartmentIdField = value;
                this.compartmentIdFieldSpecified = true;
            }
        }

        public bool iscompartmentIdSet
        {
            get { return this.compartmentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreSourceVMTags
        {
            get
            {
                return this.restoreSourceVMTagsField;
            }
            set
            {
                this.restoreSourceVMTagsField = value;
                // Assigning false still raises the flag, so restoreSourceVMTags = false reads back
                // through getFieldValue as a set value.
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }

        public bool isrestoreSourceVMTagsSet
        {
            get { return this.restoreSourceVMTagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet
        {
            get { return this.createPublicIPFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OCINICInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<OCINICInfo> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Same pattern as disks: only assigning the reference marks nics as set.
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMSecurityGroupInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<VMSecurityGroupInfo> securityGroups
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

        public bool issecurityGroupsSet
        {
            get { return this.securityGroupsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // region follows the plain string pattern: null is storable and still counts as
                // specified.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OCIInstanceInfo", "PrireVio", 2028787832);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch is two-step: ind selects the case by the last decimal digit, then the exact
            // ID picks the field. For example 15360012 % 10 is 2, so it lands in case 2 beside
            // 11708022 and is matched by the else-if. A negative or unknown ID matches no field
            // and reaches the final return false with fieldValue untouched.
            int ind = fieldId % 10;
            switch (ind)
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // For scalar fields the current value is returned even when never set, so
                        // callers must check the bool result rather than the value.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022))
                    {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate fieldValue without a null check. That empty list is not stored
                        // back into disks, so the next call builds another one.
                        if ((this.disks == null))
                        {
                            fieldValue = new List<OCIDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        // When not null, the stored list itself is handed out, so changes the
                        // caller makes to it show up in disks without raising the flag.
                        return this.disksFieldSpecified;
                    }
                    else if ((fieldId == 15360012))
                    {
                        fieldValue = this.instanceShape;
                        return this.instanceShapeFieldSpecified;
                    }
                    break;
                case 3:
                    // 8254733 and 4778233 both end in 3, so they share this case and are told
                    // apart only by the exact comparison.
                    if ((fieldId == 8254733))
                    {
                        fieldValue = this.compartmentId;
                        return this.compartmentIdFieldSpecified;
                    }
                    else if ((fieldId == 4778233))
                    {
                        // The bool is boxed into fieldValue. When never assigned this gives false
                        // with a false result, the same value an explicit false gives except for
                        // the returned flag.
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 518734))
                    {
                        if ((this.instanceTags == null))
                        {
                            fieldValue = new List<NameValue>();
                            // Same null handling as disks: an empty list, reported as not set.
                            return false;
                        }
                        fieldValue = this.instanceTags;
                        return this.instanceTagsFieldSpecified;
                    }
                    else if ((fieldId == 4728564))
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1844735))
                    {
                        fieldValue = this.availabilityDomain;
                        return this.availabilityDomainFieldSpecified;
                    }
                    break;
                case 6:
                    // 1576556 % 10 is 6, and no other field ends in 6, so this case holds one
                    // comparison.
                    if ((fieldId == 1576556))
                    {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4388357))
                    {
                        fieldValue = this.stagingBucket;
                        return this.stagingBucketFieldSpecified;
                    }
                    break;
                case 8:
                    // 371748 and 13552948 both end in 8 and share this case.
                    if ((fieldId == 371748))
                    {
                        fieldValue = this.instanceOcid;
                        return this.instanceOcidFieldSpecified;
                    }
                    else if ((fieldId == 13552948))
                    {
                        if ((this.securityGroups == null))
                        {
                            fieldValue = new List<VMSecurityGroupInfo>();
                            // A null list returns false here even if securityGroupsFieldSpecified
                            // is true, because assigning null through the property raises the
                            // flag.
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099))
                    {
                        if ((this.nics == null))
                        {
                            fieldValue = new List<OCINICInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }

            // Reached for IDs whose last digit has a case but whose exact value differs, and for
            // every ID ending in 1, since no field uses that digit.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each successful set raises the matching
            // Specified flag. IDs that match nothing are ignored without any error.
            int ind = fieldId % 10;
            switch (ind)
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;

                case 2:
                    if ((fieldId == 11708022))
                    {
                        // The caller's list reference is stored directly, so later changes to that
                        // list show up in disks. A List of any other element type fails the cast
                        // with InvalidCastException.
                        this.disks = ((List<OCIDestinationInfoDisk>)(fieldValue));
                    }
                    else if ((fieldId == 15360012))
                    {
                        this.instanceShape = ((string)(fieldValue));
                    }
                    break;

                case 3:
                    if ((fieldId == 8254733))
                    {
                        this.compartmentId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4778233))
                    {
                        // Unboxing throws InvalidCastException for a non-bool and
                        // NullReferenceException for null, so bool fields cannot be cleared
                        // through this path.
                        this.restoreSourceVMTags = ((bool)(fieldValue));
                    }
                    break;

                case 4:
                    if ((fieldId == 518734))
                    {
                        this.instanceTags = ((List<NameValue>)(fieldValue));
                    }
                    else if ((fieldId == 4728564))
                    {
                        // A null value is accepted for string fields and marks region as set.
                        this.region = ((string)(fieldValue));
                    }
                    break;

                case 5:
                    if ((fieldId == 1844735))
                    {
                        this.availabilityDomain = ((string)(fieldValue));
                    }
                    break;

                case 6:
                    if ((fieldId == 1576556))
                    {
                        // Same unboxing rules as restoreSourceVMTags apply to createPublicIP.
                        this.createPublicIP = ((bool)(fieldValue));
                    }
                    break;

                case 7:
                    if ((fieldId == 4388357))
                    {
                        this.stagingBucket = ((string)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 371748))
                    {
                        this.instanceOcid = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13552948))
                    {
                        // Storing null here raises securityGroupsFieldSpecified, yet getFieldValue
                        // will still report the field as not set while the list is null.
                        this.securityGroups = ((List<VMSecurityGroupInfo>)(fieldValue));
                    }
                    break;

                case 9:
                    if ((fieldId == 3381099))
                    {
                        // 3381099 % 10 is 9, the only field in case 9.
                        this.nics = ((List<OCINICInfo>)(fieldValue));
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only the four list fields yield an item, and scalar and unknown IDs give null. Each
            // call builds a new, empty object of that list's item type, the same type named by the
            // field's ListAttribute.
            int ind = fieldId % 10;
            switch (ind)
            {
                case 2:
                    if ((fieldId == 11708022))
                    {
                        return new OCIDestinationInfoDisk();
                    }
                    break;

                case 4:
                    if ((fieldId == 518734))
                    {
                        // Tag items are NameValue messages, matching the List<NameValue> type of
                        // instanceTags.
                        return new NameValue();
                    }
                    break;

                case 8:
                    if ((fieldId == 13552948))
                    {
                        return new VMSecurityGroupInfo();
                    }
                    break;

                case 9:
                    if ((fieldId == 3381099))
                    {
                        return new OCINICInfo();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Any other
            // name, including the is...Set and Specified names, returns 0, which no field uses as
            // its ID.
            switch (fieldName)
            {
                case "instanceOcid":
                    return 371748;
                case "availabilityDomain":
                    return 1844735;
                case "disks":
                    return 11708022;
                case "instanceName":
                    return 340160;
                case "instanceShape":
                    return 15360012;
                case "stagingBucket":
                    return 4388357;
                case "instanceTags":
                    return 518734;
                case "compartmentId":
                    return 8254733;
                case "restoreSourceVMTags":
                    return 4778233;
                case "createPublicIP":
                    return 1576556;
                case "nics":
                    return 3381099;
                case "securityGroups":
                    return 13552948;
                case "region":
                    return 4728564;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns the same descriptor that getAllFields lists for that ID, or null for an
            // unknown one. The fourth constructor argument is true for exactly the four List
            // fields, whose type is PtManagedMsg, while scalars use PtString or PtBool.
            int ind = fieldId % 10;
            switch (ind)
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new Fdef("instanceName", PrimitiveType.PtString, 340160, false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 11708022))
                    {
                        // Tagged PtManagedMsg with the fourth argument true, the combination
                        // shared by disks, instanceTags, nics and securityGroups.
                        return new Fdef("disks", PrimitiveType.PtManagedMsg, 11708022, true, false);
                    }
                    else if ((fieldId == 15360012))
                    {
                        return new Fdef("instanceShape", PrimitiveType.PtString, 15360012, false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 8254733))
                    {
                        return new Fdef("compartmentId", PrimitiveType.PtString, 8254733, false, false);
                    }
                    else if ((fieldId == 4778233))
                    {
                        // The two bool fields are the only ones typed PtBool, which matches the
                        // bool casts in setFieldValue.
                        return new Fdef("restoreSourceVMTags", PrimitiveType.PtBool, 4778233, false, false);
                    }
                    break;

                case 4:
                    if ((fieldId == 518734))
                    {
                        return new Fdef("instanceTags", PrimitiveType.PtManagedMsg, 518734, true, false);
                    }
                    else if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.PtString, 4728564, false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 1844735))
                    {
                        return new Fdef("availabilityDomain", PrimitiveType.PtString, 1844735, false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 1576556))
                    {
                        return new Fdef("createPublicIP", PrimitiveType.PtBool, 1576556, false, false);
                    }
                    break;

                case 7:
                    if ((fieldId == 4388357))
                    {
                        return new Fdef("stagingBucket", PrimitiveType.PtString, 4388357, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 371748))
                    {
                        return new Fdef("instanceOcid", PrimitiveType.PtString, 371748, false, false);
                    }
                    else if ((fieldId == 13552948))
                    {
                        return new Fdef("securityGroups", PrimitiveType.PtManagedMsg, 13552948, true, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 3381099))
                    {
                        return new Fdef("nics", PrimitiveType.PtManagedMsg, 3381099, true, false);
                    }
                    break;
            }

            // Null here, rather than an exception, is how an unknown ID is reported.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, with the nine scalar fields first and the four list
            // fields last, which is not the declaration order. Adding a field means adding it
            // here, in getNameToFieldId and in each ID switch under the case for its last digit.
            return new List<Fdef> 
			{
				new Fdef("instanceOcid", PrimitiveType.PtString, 371748, false, false),
				new Fdef("availabilityDomain", PrimitiveType.PtString, 1844735, false, false),
				new Fdef("instanceName", PrimitiveType.PtString, 340160, false, false),
				new Fdef("instanceShape", PrimitiveType.PtString, 15360012, false, false),
				new Fdef("stagingBucket", PrimitiveType.PtString, 4388357, false, false),
				new Fdef("compartmentId", PrimitiveType.PtString, 8254733, false, false),
				new Fdef("restoreSourceVMTags", PrimitiveType.PtBool, 4778233, false, false),
				new Fdef("createPublicIP", PrimitiveType.PtBool, 1576556, false, false),
				new Fdef("region", PrimitiveType.PtString, 4728564, false, false),
				new Fdef("disks", PrimitiveType.PtManagedMsg, 11708022, true, false),
				new Fdef("instanceTags", PrimitiveType.PtManagedMsg, 518734, true, false),
				new Fdef("nics", PrimitiveType.PtManagedMsg, 3381099, true, false),
				new Fdef("securityGroups", PrimitiveType.PtManagedMsg, 13552948, true, false)
			};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalar fields answer XmlAttributes and IMWSDataMember; list fields answer
            // XmlElement, Type and IMWSDataMember. Any other pairing, such as XmlElement for a
            // scalar or Type for any scalar, returns null.
            int ind = fieldId % 10;
            switch (ind)
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 11708022))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the element name and unqualified form given on the
                                // disks property declaration, so serializers reading either source
                                // see the same element.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Type:
                                // The type name here uses the CVModelsMsg namespace, while the
                                // ListAttribute on the disks property names PrireVio.
                                return new ListAttribute("CVModelsMsg.OCIDestinationInfoDisk");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15360012))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 8254733))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4778233))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if ((fieldId == 518734))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement declared on the instanceTags property,
                                // with the same element name and form.
                                return new System.Xml.Serialization.XmlElementAttribute("instanceTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Type:
                                return new ListAttribute("CVModelsMsg.NameValue");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 1844735))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 1576556))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 4388357))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 371748))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributes:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13552948))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Like disks and instanceTags, the element name equals the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Type:
                                return new ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 3381099))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Type:
                                // The Type answer for nics names OCINICInfo, the item type that
                                // getElementInstance builds for ID 3381099.
                                return new ListAttribute("CVModelsMsg.OCINICInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            // Also reached when a known field is asked for an attribute kind it does not declare.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration: SerializableAttribute, and an XmlRoot named
            // CVModels_OCIInstanceInfo with an empty namespace and IsNullable false. It returns
            // IMWSDataContract for that request, and null for any other enum value.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIInstanceInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
