/*
 * Carries one replication configuration: nine string settings, two bools, a
 * VMExtensionRestorePolicy value and a nested OverrideReplicationOptionsAzure, all optional. Each
 * property setter stores the value and raises a public Specified flag, and the isXxxSet properties
 * read that flag back. The methods overridden from CSMessageBase get, set and describe fields by
 * numeric id, narrowing first on fieldId % 10, while getNameToFieldId converts a property name to
 * that id. The descriptor and attribute methods restate the declared attributes as data. Only
 * overrideReplicationOptions is an XML child element; every other field is written as an XML
 * attribute.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAzure", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationAzure : CSMessageBase
    {
        /// <summary>
        /// Backing field for destinationVM. Like every xxxField here, it is paired with a public
        /// xxxFieldSpecified flag that starts false and becomes true once the property setter runs,
        /// even for a null or default value.
        /// </summary>
        private string destinationVMField;
        public bool destinationVMFieldSpecified;
        private string resourceGroupField;
        public bool resourceGroupFieldSpecified;
        /// <summary>
        /// testFailoverVmSize and vmSize are independent string fields with their own flags, so
        /// setting one says nothing about the other.
        /// </summary>
        private string testFailoverVmSizeField;
        public bool testFailoverVmSizeFieldSpecified;
        private string sourceVMField;
        public bool sourceVMFieldSpecified;
        private string storageAccountField;
        public bool storageAccountFieldSpecified;
        /// <summary>
        /// Until set, this holds the enum's zero value, so only
        /// extensionRestorePolicyFieldSpecified tells an unset policy from one explicitly set to
        /// that value.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        public bool extensionRestorePolicyFieldSpecified;
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty
        /// OverrideReplicationOptionsAzure for that null.
        /// </summary>
        private OverrideReplicationOptionsAzure overrideReplicationOptionsField;
        public bool overrideReplicationOptionsFieldSpecified;
        /// <summary>
        /// For this bool and restoreAsManagedVm, false is both the unset default and a valid
        /// choice, so the paired Specified flag is the only way to tell them apart.
        /// </summary>
        private bool createPublicIPField;
        public bool createPublicIPFieldSpecified;
        private bool restoreAsManagedVmField;
        public bool restoreAsManagedVmFieldSpecified;
        private string vmSizeField;
        public bool vmSizeFieldSpecified;
        private string diskTypeField;
        public bool diskTypeFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute returns an XmlAttributeAttribute for this
        /// field's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationVM
        {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                // Setting null still raises the flag, so isdestinationVMSet becomes true while
                // destinationVM is null.
                this.destinationVMFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this only follows destinationVMFieldSpecified.
        /// Lacking DataMember, it is not part of the data contract.
        /// </summary>
        public bool isdestinationVMSet
        {
            get
            {
                return this.destinationVMFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string testFailoverVmSize
        {
            get
            {
                return this.testFailoverVmSizeField;
            }
            set
            {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }
        public bool istestFailoverVmSizeSet
        {
            get
            {
                return this.testFailoverVmSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// sourceVM and sourceVMGuid are separate fields with separate flags; nothing here keeps
        /// them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        public bool issourceVMSet
        {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute. getFieldDef marks it eEnumString with its last flag true,
        /// and it is the only field here with that combination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only extensionRestorePolicyFieldSpecified; the stored enum value is not
        /// consulted.
        /// </summary>
        public bool isextensionRestorePolicySet
        {
            get
            {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The only member written as a child element rather than an attribute. getFieldAttribute
        /// answers eXmlElement for it and null for eXmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OverrideReplicationOptionsAzure overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                // The reference is stored as given, so later changes to the passed object show
                // through this property.
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once overrideReplicationOptions has been assigned, null included, so it can be true
        /// while getFieldValue still returns false for a null object.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get
            {
                return this.createPublicIPFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreAsManagedVm
        {
            get
            {
                return this.restoreAsManagedVmField;
            }
            set
            {
                this.restoreAsManagedVmField = value;
                this.restoreAsManagedVmFieldSpecified = true;
            }
        }
        public bool isrestoreAsManagedVmSet
        {
            get
            {
                return this.restoreAsManagedVmFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get
            {
                return this.vmSizeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        public bool isdiskTypeSet
        {
            get
            {
                return this.diskTypeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace name and a fixed numeric class id,
        /// distinct from the one OverrideReplicationOptionsAzure reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationAzure", "PrireVio", 2018492421); // CVModels_ReplicationConfigurationAzure
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. The remainder
        /// picks a group and the exact id picks the field: 1576556 % 10 = 6, so createPublicIP is
        /// found in case 6 after the sourceVM test fails. Ids ending in 0, 7 or 8, or not listed at
        /// all, return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11336311) { // diskType
                    // String fields pass through even when null; a null with a true flag means
                    // null was assigned explicitly.
                    fieldValue = diskType;
                    return this.diskTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1978162) { // storageAccount
                    fieldValue = storageAccount;
                    return this.storageAccountFieldSpecified;
                }
                if (fieldId == 15529502) { // overrideReplicationOptions
                    // A null nested object is replaced by a new empty
                    // OverrideReplicationOptionsAzure with result false, regardless of the flag,
                    // so the caller always gets an instance to inspect.
                    if (overrideReplicationOptions == null)
                    { 
                        fieldValue = new PrireVio.OverrideReplicationOptionsAzure();
                        return false;
                    }
                    fieldValue = overrideReplicationOptions;
                    return this.overrideReplicationOptionsFieldSpecified;
                }
                break;
            case 3:
                // 1088273 % 10 = 3, and resourceGroup is the only field in that group.
                if (fieldId == 1088273) { // resourceGroup
                    fieldValue = resourceGroup;
                    return this.resourceGroupFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6102044) { // testFailoverVmSize
                    fieldValue = testFailoverVmSize;
                    return this.testFailoverVmSizeFieldSpecified;
                }
                if (fieldId == 13413174) { // restoreAsManagedVm
                    // The bool is boxed into fieldValue and the result is the flag, not the value:
                    // false with false means unset, while false with true means explicitly false.
                    fieldValue = this.restoreAsManagedVm;
                    return this.restoreAsManagedVmFieldSpecified;
                }
                if (fieldId == 4728564) { // region
                    fieldValue = region;
                    return this.regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15790945) { // extensionRestorePolicy
                    // The enum is boxed as VMExtensionRestorePolicy; an unset field yields the
                    // enum's zero value with result false.
                    fieldValue = this.extensionRestorePolicy;
                    return this.extensionRestorePolicyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1497106) { // sourceVM
                    fieldValue = sourceVM;
                    return this.sourceVMFieldSpecified;
                }
                // Case 6 holds three ids tested one after another, since 1497106, 1576556 and
                // 8597336 all end in 6.
                if (fieldId == 1576556) { // createPublicIP
                    fieldValue = this.createPublicIP;
                    return this.createPublicIPFieldSpecified;
                }
                if (fieldId == 8597336) { // vmSize
                    fieldValue = vmSize;
                    return this.vmSizeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4555589) { // destinationVM
                    fieldValue = destinationVM;
                    return this.destinationVMFieldSpecified;
                }
                if (fieldId == 690619) { // sourceVMGuid
                    // 690619 ends in 9 like 4555589, so sourceVMGuid is reached only after the
                    // destinationVM comparison fails.
                    fieldValue = sourceVMGuid;
                    return this.sourceVMGuidFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag, and
        /// unknown ids return silently. Each branch casts fieldValue to the field's type, and a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11336311) // diskType
                {
                    this.diskType = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 1978162) // storageAccount
                { 
                    this.storageAccount = (string)fieldValue;
                    return;
                }
                if (fieldId == 15529502) // overrideReplicationOptions
                { 
                    // A null here casts cleanly and marks the field specified with a null value;
                    // getFieldValue then reports it as unset and returns an empty instance.
                    this.overrideReplicationOptions = (PrireVio.OverrideReplicationOptionsAzure)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 1088273) // resourceGroup
                { 
                    this.resourceGroup = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6102044) // testFailoverVmSize
                { 
                    this.testFailoverVmSize = (string)fieldValue;
                    return;
                }
                if (fieldId == 13413174) // restoreAsManagedVm
                { 
                    // Unboxing needs an actual boxed bool: null throws NullReferenceException, and
                    // a boxed int or a string throws InvalidCastException.
                    this.restoreAsManagedVm = (bool)fieldValue;
                    return;
                }
                if (fieldId == 4728564) // region
                { 
                    this.region = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 15790945) // extensionRestorePolicy
                { 
                    // The value must be a boxed VMExtensionRestorePolicy or a boxed value of its
                    // underlying integer type. A string holding the enum name is not converted
                    // here and throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.extensionRestorePolicy = (VMExtensionRestorePolicy)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 1497106) // sourceVM
                { 
                    this.sourceVM = (string)fieldValue;
                    return;
                }
                if (fieldId == 1576556) // createPublicIP
                { 
                    this.createPublicIP = (bool)fieldValue;
                    return;
                }
                if (fieldId == 8597336) // vmSize
                { 
                    this.vmSize = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4555589) // destinationVM
                { 
                    this.destinationVM = (string)fieldValue;
                    return;
                }
                if (fieldId == 690619) // sourceVMGuid
                { 
                    this.sourceVMGuid = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field id with an exact, case-sensitive match. For
        /// example, "vmSize" gives 8597336, which the other methods route to case 6. Any unlisted
        /// or differently cased name returns 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "destinationVM":
                return 4555589;
            case "resourceGroup":
                return 1088273;
            case "testFailoverVmSize":
                return 6102044;
            case "sourceVM":
                return 1497106;
            case "storageAccount":
                return 1978162;
            case "extensionRestorePolicy":
                return 15790945;
            case "sourceVMGuid":
                return 690619;
            case "overrideReplicationOptions":
                return 15529502;
            case "createPublicIP":
                return 1576556;
            case "restoreAsManagedVm":
                return 13413174;
            case "vmSize":
                return 8597336;
            case "diskType":
                return 11336311;
            case "region":
                return 4728564;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, value kind, id and two flags.
        /// Strings map to ePrimitive_Str, the two bools to ePrimitive_Bool, the enum to eEnumString
        /// and the nested object to eCompound_Class, matching the casts in setFieldValue. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11336311)
                    return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 11336311, false, false); // diskType
                break;
            case 2:
                if (fieldId == 1978162)
                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 1978162, false, false); // storageAccount
                if (fieldId == 15529502)
                    return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.eCompound_Class, 15529502, false, false); // overrideReplicationOptions
                break;
            case 3:
                if (fieldId == 1088273)
                    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 1088273, false, false); // resourceGroup
                break;
            case 4:
                if (fieldId == 6102044)
                    return new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 6102044, false, false); // testFailoverVmSize
                if (fieldId == 13413174)
                    return new XmlManagedMsg.Fdef("restoreAsManagedVm", XmlManagedMsg.PrimitiveType.ePrimitive_Bool, 13413174, false, false); // restoreAsManagedVm
                if (fieldId == 4728564)
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 4728564, false, false); // region
                break;
            case 5:
                if (fieldId == 15790945)
                    return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.eEnumString, 15790945, false, true); // extensionRestorePolicy
                break;
            case 6:
                if (fieldId == 1497106)
                    return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 1497106, false, false); // sourceVM
                if (fieldId == 1576556)
                    return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.ePrimitive_Bool, 1576556, false, false); // createPublicIP
                if (fieldId == 8597336)
                    return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 8597336, false, false); // vmSize
                break;
            case 9:
                if (fieldId == 4555589)
                    return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 4555589, false, false); // destinationVM
                if (fieldId == 690619)
                    return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 690619, false, false); // sourceVMGuid
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list with one descriptor per field, thirteen in all, equal to what
        /// getFieldDef builds for each id. The order follows the property declarations, except that
        /// overrideReplicationOptions comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 4555589, false, false), 
                new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 1088273, false, false), 
                new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 6102044, false, false), 
                new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 1497106, false, false), 
                new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 1978162, false, false), 
                new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.eEnumString, 15790945, false, true), 
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 690619, false, false), 
                new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.ePrimitive_Bool, 1576556, false, false), 
                new XmlManagedMsg.Fdef("restoreAsManagedVm", XmlManagedMsg.PrimitiveType.ePrimitive_Bool, 13413174, false, false), 
                new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 8597336, false, false), 
                new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 11336311, false, false), 
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ePrimitive_Str, 4728564, false, false), 
                new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.eCompound_Class, 15529502, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute object matching what is declared on the field's property. Twelve
        /// fields answer eXmlAttribute and eDataMember, while overrideReplicationOptions answers
        /// eXmlElement with unqualified form and eDataMember. Asking a field for the other XML
        /// kind, any third kind, or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11336311) // diskType
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 1978162) // storageAccount
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                // The one element-form field, so a request for eXmlAttribute falls to the default
                // and returns null here.
                if (fieldId == 15529502) // overrideReplicationOptions
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 1088273) // resourceGroup
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6102044) // testFailoverVmSize
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                // Within case 4, three ids share the same remainder and are tested in order:
                // 13413174 % 10 = 4, as do 6102044 and 4728564.
                if (fieldId == 13413174) // restoreAsManagedVm
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId == 4728564) // region
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 15790945) // extensionRestorePolicy
                {
                    switch (attributeName)
                    {
                    // The enum is written as an XML attribute, matching its declaration, even
                    // though getFieldDef describes it as eEnumString.
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 1497106) // sourceVM
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId == 1576556) // createPublicIP
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId == 8597336) // vmSize
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 4555589) // destinationVM
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId == 690619) // sourceVMGuid
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.eDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Reports class-level attributes by kind. eSystem gives a SerializableAttribute, eXmlRoot
        /// gives an XmlRootAttribute with the declared root name, empty namespace and IsNullable
        /// false, and eDataContract gives an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.eSystem: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.eXmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAzure") { Namespace="", IsNullable=false };
            }
            case XmlManagedMsg.AttributeEnum.eDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            default:
                return null;
            }
        }
    }
}
